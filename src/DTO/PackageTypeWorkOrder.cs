/*
 * Work order count for one package type, held as strings.
 */
namespace Grid_API.DTO
{
    public class PackageTypeWorkOrder
    {
        public string PackageTypeId { get; set; }
        public string PackageType { get; set; }
        public string WorkOrderCount { get; set; }
    }
}
