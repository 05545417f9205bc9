/*
 * Reads a web page as text.
 */
using System.IO;
using System.Net;
using System.Text;

namespace MailSend.Other.Func
{
    public static class NetWork
    {
        /// <summary>
        /// GETs the address and returns the body, decoded with the charset the server names (UTF-8
        /// when it names none). Errors and time-outs (10 seconds) are thrown to the caller.
        /// </summary>
        public static string GetUrlText(string Url)
        {
            var request = (HttpWebRequest)WebRequest.Create(Url);
            request.Timeout = 10000;
            request.ReadWriteTimeout = 10000;
            using (var response = (HttpWebResponse)request.GetResponse())
            {
                Encoding encoding = Encoding.UTF8;
                if (!string.IsNullOrEmpty(response.CharacterSet))
                {
                    try { encoding = Encoding.GetEncoding(response.CharacterSet); }
                    catch (System.ArgumentException) { }
                }
                using (var reader = new StreamReader(response.GetResponseStream(), encoding))
                {
                    return reader.ReadToEnd();
                }
            }
        }
    }
}
