/*
 * Carries a work order payment request: the order ID, title and price, user, artist and firm,
 * client and token IDs, an operation status, and a coupon code with its numeric ID.
 */
#region using directives
#endregion

namespace Grid_API
{
    public class WorkOrder_Payment
    {
        public string WorkOrderId { get; set; }
        public string Userid { set; get; }
        public string WorkOrderTitle { set; get; }
        public string ArtistId { set; get; }
        public string ArtistFirmId { set; get; }
        /// <summary>
        /// IsAgentPayed is a string here, not a bool.
        /// </summary>
        public string IsAgentPayed { get; set; }
        public string WorkOrderPrice { get; set; }
        public string ClientId { get; set; }
        public string TokenId { get; set; }
        public string Opstatus { get; set; }
        /// <summary>
        /// Coupon code
        /// </summary>
        public string CouponCode { get; set; }
        /// <summary>
        /// Coupon Id.
        /// </summary>
        public int CouponId { get; set; }
    }
}
