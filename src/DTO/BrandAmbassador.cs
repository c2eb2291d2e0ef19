/*
 * Extends a user record with ambassador payout, approval and earnings fields for transfer between
 * layers.
 */
namespace Grid_API.DTO
{
    public class BrandAmbassador : Brarolio.Service_DTO.UserDTO
    {
        public string UserId { get; set; }
        public string Email { get; set; }
        public string PaypalEmail { get; set; }
        public bool IsApproved { get; set; }
        public bool IsActive { get; set; }
        /// <summary>
        /// Amounts and dates below are strings, so callers must parse them before any arithmetic or
        /// comparison.
        /// </summary>
        public string TotalEarned { get; set; }
        public string PaidAmount { get; set; }
        public string DueAmount { get; set; }
        public int TransactionCount { get; set; }
        public string RequestDate { get; set; }
        public string ApprovalDate { get; set; }
        public string TransactionId { get; set; }
        public string Agreement { get; set; }
    }
}
