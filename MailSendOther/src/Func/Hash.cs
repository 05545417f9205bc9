/*
 * Encoding helpers.
 */
using System;

namespace MailSend.Other.Func
{
    public static class Hash
    {
        public static byte[] Base64_Decoding(string Base64Str)
        {
            return Convert.FromBase64String(Base64Str);
        }
    }
}
