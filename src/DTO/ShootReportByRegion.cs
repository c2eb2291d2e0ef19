/*
 * Compares one region's shoot counts and average work order prices between the current and
 * previous year, as strings.
 */
namespace Grid_API.DTO
{
    public class ShootReportByRegion
    {
        public string RegionName { get; set; }
        public string RegionId { get; set; }
        public string CurrentYearNumber { get; set; }
        public string LastYearNumber { get; set; }
        public string CurrentAverageWorkOrderPrice { get; set; }
        public string LastAverageWorkOrderPrice { get; set; }
    }
}
