/*
 * Request data for adding items to a work order invoice, with identifying ids and a price.
 */
namespace Grid_API.DTO
{
    public class InvoiceAdditionalItems
    {
        public string TokenId { get; set; }
        public string ClientId { get; set; }
        public string WorkOrderId { get; set; }
        public string AdditionalItemsPrice { get; set; }
        public string AgentId { get; set; }
        public string UserId { get; set; }
        public string PackageId { get; set; }
        /// <summary>
        /// ProductIds is one string, not a list.
        /// </summary>
        public string ProductIds { get; set; }
    }
}
