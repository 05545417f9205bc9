/*
 * A static table starts empty and is replaced wholesale by GetWebConfig when the fetch reports
 * success.
 */
using System.Collections.Generic;


namespace MailSend.Other
{
    public static class PublicSoftData
    {
        public static Dictionary<string, string> ListSoft = new Dictionary<string, string>();
        public static void GetWebConfig()
        {
            try
            {
                var result = PublicValue.RWXCom.GetSoftData();
                if (result.ExcuteCode == RWXComLibrary.APISdk.EnumData.Enum_ExcuteCode.Success)
                {
                    // Reference assignment, not a merge: keys missing from the new data disappear.
                    ListSoft = result.SoftData;
                }
            }
            catch
            { }
        }
    }
}
