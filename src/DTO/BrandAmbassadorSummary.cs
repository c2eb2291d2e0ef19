/*
 * Holds an ambassador's aggregated earnings, counts and remaining credit as preformatted strings
 * for display or transfer.
 */
namespace Grid_API.DTO
{
    public class BrandAmbassadorSummary
    {
        public string UserId { get; set; }
        public string DueAmount { get; set; }
        public string ApprovalDate { get; set; }
        public string TotalEarning { get; set; }
        public string WeeklyEarning { get; set; }
        /// <summary>
        /// Counts are strings, not integers, so parse them before comparing.
        /// </summary>
        public string AgentSingUpCount { get; set; }
        public string AgentShootCount { get; set; }
        public string AgentShootWeekly { get; set; }
        public string AmbassadorCreditRemaining { get; set; }
    }
}
