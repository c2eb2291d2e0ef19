/*
 * Invoice search filters by region, customer, property, brokerage or tag, each an optional string,
 * plus a token id.
 */
namespace Grid_API.DTO
{
    public class InvoiceSearchCriteria
    {
        public string TokenId { get; set; }
        public string RegionId { get; set; }
        public string CustomerId { get; set; }
        public string PropertyId { get; set; }
        public string SearchTag { get; set; }
        public string BrokerageId { get; set; }
    }
}
