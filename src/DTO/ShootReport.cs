/*
 * One wide shoot report row joining a work order with its customer, shoot address, region,
 * products, price, status, cancellation and credit figures.
 */
namespace Grid_API.DTO
{
   public class ShootReport
    {
        public string WorkorderID { get; set; }
        public string WorkorderIdentity { get; set; }
        public string UserID { get; set; }
        public string CustomerID { get; set; }
        public string CustomerName { get; set; }
        public string CustomerCreatedOn { get; set; }
        public string CustomerPhoneNumber { get; set; }
        public string CustomerBrokerageName { get; set; }
        public string ShootAddress { get; set; }
        public string ShootAddressCity { get; set; }
        public string ShootAddressState { get; set; }
        public string ShootAddressCountry { get; set; }
        public string ShootAddressPostalCode { get; set; }
        public string RegionName { get; set; }
        public string RegionId { get; set; }
        public string ShootSpecialities { get; set; }
        public string DeliveredProduct { get; set; }
        /// <summary>
        /// Price, date and amount fields are strings, so sorting or totaling rows needs parsing
        /// first, or plain text order applies.
        /// </summary>
        public string ShootPrice { get; set; }
        public string ShootSchduledDate { get; set; }
        /// <summary>
        /// IsActive and IsPaid are strings rather than bool, so their accepted values are set by
        /// whatever fills them.
        /// </summary>
        public string IsActive { get; set; }
        public string AverageWorkOrderPrice { get; set; }
        public string IsPaid { get; set; }
        public string CancellationType { get; set; }
        /// <summary>
        /// Credit owed is split into total, NY and brand figures, each kept separately.
        /// </summary>
        public string TotalCreditOwed { get; set; }
        public string TotalNYCreditOwed { get; set; }
        public string TotalBrandCreditOwed { get; set; }
        public string WorkOrderStatus { get; set; }
        public string CancellationFee { get; set; }
        public string IsCorporateAmountPaid { get; set; }
        public string CorporateAmountPaid { get; set; }
    }
}
