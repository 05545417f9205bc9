/*
 * Bare data holder exposing public, unvalidated fields.
 */
namespace MailSend.AppObject
{
    public class CardInfo
    {
        public int CardID;
        /// <summary>
        /// Unassigned content reads as empty, not null.
        /// </summary>
        public string CardContent = "";
    }
}
