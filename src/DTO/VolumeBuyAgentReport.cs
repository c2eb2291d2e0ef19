/*
 * Volume buy report row with purchase and remaining amounts, volume type, date and customer as
 * strings.
 */
namespace Grid_API.DTO
{
    public class VolumeBuyAgentReport
    {
        public string TotalPurchaseAmount { get; set; }
        /// <summary>
        /// Remaining amounts are kept per sale type as separate fields.
        /// </summary>
        public string BlackFridaySaleReaminingAmount { get; set; }
        public string NewYearSaleReaminingAmount { get; set; }
        public string VolumeType { get; set; }
        public string PurchaseAmount { get; set; }
        public string ReaminingAmount { get; set; }
        public string PurchaseDate { get; set; }
        public string CustomerName { get; set; }
    }
}
