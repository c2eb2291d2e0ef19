/*
 * Describes one earning entry as flat strings, including split due amounts and work order totals,
 * for reporting or transfer.
 */
using System;

namespace Grid_API.DTO
{
    public class BrandAmbassadorEarning
    {
        public string UserId { get; set; }
        public string CreditedOn { get; set; }
        public string UserName { get; set; }
        public string Type { get; set; }
        public string UserType { get; set; }
        public string IncomeType { get; set; }
        public string PaymentMethod { get; set; }
        public string Amount { get; set; }
        public string AgentDueAmount { get; set; }
        public string ArtistDueAmount { get; set; }
        /// <summary>
        /// Counts and prices here are strings too, so summing entries needs parsing first.
        /// </summary>
        public string TotalWOCount { get; set; }
        public string TotalWOPrice { get; set; }
    }
}
