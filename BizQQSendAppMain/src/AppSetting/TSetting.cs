/*
 * The program's settings, kept as XML in Data\Setting\Setting.cfg. TSettingMag reads them back; a
 * file that cannot be read gives the defaults.
 */
using System.IO;
using System.Xml.Serialization;

namespace BizQQSend.AppSetting
{
    /// <summary>
    /// 软件设置
    /// </summary>
    public class TSetting
    {
    }

    public static class TSettingMag
    {
        public static TSetting LoadSetting(string FileName)
        {
            try
            {
                using (var stream = File.OpenRead(FileName))
                {
                    return (TSetting)new XmlSerializer(typeof(TSetting)).Deserialize(stream);
                }
            }
            catch
            {
                return new TSetting();
            }
        }
    }
}
