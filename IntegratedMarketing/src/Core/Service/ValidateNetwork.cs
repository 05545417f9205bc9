/*
 * Reads a web page as text.
 */
using System.IO;
using System.Net;
using System.Text;

namespace quaravel.IntegratedMarketing.Core.Service {
    public static class ValidateNetwork {
        /// <summary>
        /// GETs the address and decodes the body with the given encoding; errors and time-outs
        /// are thrown to the caller.
        /// </summary>
        public static string GetURLText( string Url, int TimeoutSeconds, Encoding Encoding ) {
            var request = (HttpWebRequest)WebRequest.Create( Url );
            request.Timeout = TimeoutSeconds * 1000;
            request.ReadWriteTimeout = TimeoutSeconds * 1000;
            using ( var response = request.GetResponse() )
            using ( var reader = new StreamReader( response.GetResponseStream(), Encoding ) ) {
                return reader.ReadToEnd();
            }
        }
    }
}
