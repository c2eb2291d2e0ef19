namespace Grid_API
{
    /// <summary>
    /// To store sent mail status.
    /// </summary>
    public class SentMailStatus
    {
        /// <summary>
        /// An int, not a bool, so it can hold status codes beyond sent or not sent.
        /// </summary>
        public int IsMailSent { get; set; }
        public string Message { get; set; }
    }
}
