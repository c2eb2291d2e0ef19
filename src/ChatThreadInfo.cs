/*
 * Holds one chat thread entry: the thread ID, a user's ID, display name, photo and type, a cover
 * image URL, a postal address split into parts, product data in a string, and an unread count.
 */
#region Namespace
#endregion

namespace Grid_API
{
    /// <summary>
    /// Stores the chat thread information, which will be displayed in the chat.
    /// </summary>
    public class ChatThreadInfo
    {
        public string ChatThreadID { get; set; }

        public string UserID { get; set; }

        public string DisplayName { get; set; }

        public string UserPhoto { get; set; }

        public string UserType { get; set; }

        public string ID { get; set; }

        public string CoverImageUrl { get; set; }

        public string City { get; set; }

        public string State { get; set; }

        public string Country { get; set; }

        public string ProductXml { get; set; }

        public string AddressLine1 { get; set; }

        public string AddressLine2 { get; set; }

        public string PostalCode { get; set; }

        /// <summary>
        /// UnreadCount is an int, so a new instance carries 0.
        /// </summary>
        public int UnreadCount { get; set; }
    }
}
