/*
 * Checks on entered text.
 */
namespace MailSend.Other.Func
{
    public static class CharVal
    {
        /// <summary>
        /// True for null, empty or blank text.
        /// </summary>
        public static bool NullOrEmpty(string Text)
        {
            return string.IsNullOrEmpty(Text) || Text.Trim().Length == 0;
        }
    }
}
