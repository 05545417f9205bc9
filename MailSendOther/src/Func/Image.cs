/*
 * Image helpers.
 */
using System.IO;

namespace MailSend.Other.Func
{
    public static class Image
    {
        /// <summary>
        /// Reads an image file held in memory (BMP, PNG, JPEG, GIF, ICO). The stream stays open with
        /// the image, as GDI+ needs.
        /// </summary>
        public static System.Drawing.Image ByteToImage(byte[] Bytes)
        {
            return System.Drawing.Image.FromStream(new MemoryStream(Bytes));
        }
    }
}
