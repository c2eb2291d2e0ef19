/*
 * Adds brokerage, office, price, bed, bath and page size filters to the inherited query search.
 */
namespace Grid_API.DTO
{
    public class PropertySearchDTO: SearchByQueryDTO
    {
        public string BrokerageFirmID { get; set; }
        public string OfficeID { get; set; }
        /// <summary>
        /// Unset numeric bounds default to zero, and no min-max ordering is enforced here.
        /// </summary>
        public double PriceMin { get; set; }
        public double PriceMax { get; set; }
        public int BedMin { get; set; }
        public int BedMax { get; set; }
        public int BathMin { get; set; }
        public int BathMax { get; set; }
        public int PageSize { get; set; }

    }
}
