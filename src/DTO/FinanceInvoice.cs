/*
 * One invoice row for a work order, combining its price, discounts, credits, volume buy balances
 * and payment amounts with the approver and property details.
 */
namespace Grid_API.DTO
{
    public class FinanceInvoice
    {
        public string WorkorderID { get; set; }
        public string WorkOrderPrice { get; set; }
        public string Discount { get; set; }
        public string BrokerCreditApplied { get; set; }
        public string BrokerDiscountApplied { get; set; }
        public string VolumeBuyBalance { get; set; }
        public string VolumeBuyDiscount { get; set; }
        /// <summary>
        /// Percent and rate values are strings, so their format is not fixed here and callers must
        /// parse them.
        /// </summary>
        public string VolumeBuyPercent { get; set; }
        public string CurrentDiscountRate { get; set; }
        public string PayableAuthorized { get; set; }
        public string AgentAmountPaid { get; set; }
        public string ApprovedBy { get; set; }
        public string WorkOrderIdentity { get; set; }
        public string WorkOrderAgent { get; set; }
        public string WorkOrderPropertyAddress { get; set; }
    }
}
