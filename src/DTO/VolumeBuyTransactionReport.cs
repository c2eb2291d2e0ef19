/*
 * One work order row for volume buy transactions, repeating shoot report fields and adding flags
 * for which volume balance it used and a shared agent.
 */
namespace Grid_API.DTO
{
    public class VolumeBuyTransactionReport
    {
        public string WorkorderID { get; set; }
        public string WorkorderIdentity { get; set; }
        public string UserID { get; set; }
        public string CustomerID { get; set; }
        public string CustomerName { get; set; }
        public string ShootAddress { get; set; }
        public string RegionName { get; set; }
        public string RegionId { get; set; }
        public string ShootSpecialities { get; set; }
        public string ShootPrice { get; set; }
        public string ShootSchduledDate { get; set; }
        public string IsActive { get; set; }
        public string AverageWorkOrderPrice { get; set; }
        public string IsPaid { get; set; }
        public string CancellationType { get; set; }
        public string TotalCreditOwed { get; set; }
        public string WorkOrderStatus { get; set; }
        public string CancellationFee { get; set; }
        /// <summary>
        /// These flags are strings, not bools, so their values must be compared as text.
        /// </summary>
        public string IsBlackFridayVolumeUsed { get; set; }
        public string IsNewYearVolumeUsed { get; set; }
        /// <summary>
        /// Starts null and is kept apart from UserID.
        /// </summary>
        public string SharedAgentUserId { get; set; }
    }
}
