/*
 * Identifies a chat thread by user, thread and client IDs, with page number and size for paged
 * requests.
 */
#region Namespace
#endregion

namespace Grid_API
{
    /// <summary>
    /// Represents Chat Thread
    /// </summary>
    public class ChatThread
    {
        public string UserID { get; set; }

        public string ChatThreadID { get; set; }

        public string ClientID { get; set; }

        public int PageNumber { get; set; }

        public int PageSize { get; set; }
    }
}
