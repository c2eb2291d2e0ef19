/*
 * Bundles revenue, customer, market and shoot counts with per-region rows and product type counts
 * for a graph.
 */
using System.Collections.Generic;

namespace Grid_API.DTO
{
    public class RevenueShootGraphData
    {
        public RevenueShootGraphData()
        {
            // Both lists start empty so callers can add rows without a null check, though a setter
            // may still assign null.
            this.ShootReportByRegions = new List<ShootReportByRegion>();
            this.ProductTypeCount = new List<KeyValuePair<string, string>>();
        }
        public string NewCustomerCount { get; set; }
        public string NumMarket { get; set; }
        public string ResidentialCount { get; set; }
        public string CommercialCount { get; set; }
        public string TotalShootCount { get; set; }
        public string MissingUploadCount { get; set; }
        public List<ShootReportByRegion> ShootReportByRegions { get; set; }
        public string Revenue { get; set; }
        public List<KeyValuePair<string, string>> ProductTypeCount { get; set; }
    }
}
