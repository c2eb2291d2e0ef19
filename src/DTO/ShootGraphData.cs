/*
 * Pairs current and previous date ranges with per-region shoot rows for comparison.
 */
using System.Collections.Generic;

namespace Grid_API.DTO
{
    public class ShootGraphData
    {
        public ShootGraphData()
        {
            // Starts empty, so rows can be added without a null check.
            this.ShootReportByRegions = new List<ShootReportByRegion>();
        }
        public string CurrentStartDate { get; set; }
        public string CurrentEndDate { get; set; }
        public string PrevStartDate { get; set; }
        public string PrevEndDate { get; set; }
        public List<ShootReportByRegion> ShootReportByRegions { get; set; }
    }
}
