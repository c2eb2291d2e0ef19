#region using directives
using System;
#endregion

namespace Grid_API
{
    /// <summary>
    /// input for billing handler
    /// </summary>
    public class Stripe_BillingInput
    {
        /// <summary>
        /// artist user id
        /// </summary>
        public string ArtistUserid { get; set; }
        /// <summary>
        /// user id of preferred agent
        /// </summary>
        public string AgentUserid { get; set; }
        /// <summary>
        /// user's token id
        /// </summary>
        public string TokenID { get; set; }
        /// <summary>
        /// pagesize
        /// </summary>
        public int Pagesize { get; set; }
        /// <summary>
        /// pagenumber
        /// </summary>
        public int PageNumber { get; set; }
        /// <summary>
        /// User time zone
        /// </summary>
        public string TimeZone { get; set; }
        /// <summary>
        /// The operation is free text that the billing handler reads.
        /// </summary>
        public string Operation { get; set; }
    }
}
