/*
 * Groups package type work order counts under a start and end date.
 */
using System.Collections.Generic;

namespace Grid_API.DTO
{
    public class SummaryPackageTypeWorkOrderData
    {

        public SummaryPackageTypeWorkOrderData()
        {
            // Starts empty so callers can add entries directly.
            this.PackageTypeWorkOrders = new List<PackageTypeWorkOrder>();
        }
        public string StartDate { get; set; }
        public string EndDate { get; set; }
        public List<PackageTypeWorkOrder> PackageTypeWorkOrders { get; set; }
    }
}
