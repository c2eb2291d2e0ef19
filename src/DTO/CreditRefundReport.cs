/*
 * One credit report row linking a work order to its credit amount, reason, note, approver and
 * date, all held as strings.
 */
namespace Grid_API.DTO
{
    public class CreditRefundReport
    {
        public string WorkorderID { get; set; }
        public string WorkorderIdentity { get; set; }
        public string ShootAddress { get; set; }
        public string CreditAmount { get; set; }
        public string CreditReason { get; set; }
        public string CreditNote { get; set; }
        public string ApprovedBy { get; set; }
        public string CreditDate { get; set; }
    }
}
