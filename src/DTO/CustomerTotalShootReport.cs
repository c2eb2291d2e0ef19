/*
 * One per-agent report row with work order count and total price as strings, plus contact and area
 * details.
 */
namespace Grid_API.DTO
{
    public class CustomerTotalShootReport
    {
        public string AgentID { get; set; }
        public string AgentName { get; set; }
        public string TotalWorkOrders { get; set; }
        public string TotalWorkOrderPrice { get; set; }
        public string Email { get; set; }
        public string PhoneNo { get; set; }
        public string AreaName { get; set; }
    }
}
