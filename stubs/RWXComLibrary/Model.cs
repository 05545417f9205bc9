/*
 * Stand-in data types of the licence service's client library.
 */
namespace RWXComLibrary.Model
{
    /// <summary>
    /// One announcement: its text and the address it links to.
    /// </summary>
    public class Announce
    {
        public string Context { get; set; }
        public string Url { get; set; }
    }
}
