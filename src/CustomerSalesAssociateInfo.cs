/*
 * Extends the user record with a customer's agent, address parts, coordinates, sales associate and
 * brokerage details, and a suspension flag, so one object carries all of them.
 */
#region using directives
using Brarolio.Service_DTO;
#endregion

namespace Grid_API
{
    public class CustomerSalesAssociateInfo : UserDTO
    {
        public string AgentId { get; set; }

        /// <summary>
        /// AddressID is an int while every other ID here is a string, and it is 0 when unset.
        /// </summary>
        public int AddressID { get; set; }

        public string AddressLine1 { get; set; }

        public string AddressLine2 { get; set; }

        public string City { get; set; }

        public string State { get; set; }

        public string Country { get; set; }

        public string PostalCode { get; set; }

        public string ClienID { get; set; }

        /// <summary>
        /// Latitude and Longitude are kept as strings, not numbers, so they must be parsed before
        /// any distance math.
        /// </summary>
        public string Latitude { get; set; }

        public string Longitude { get; set; }

        public string SearchText { get; set; }

        public string SalesAssociateID { get; set; }

        public string SalesAssociateName { get; set; }

        public string BrokerageFirmId { get; set; }

        public string BrokerageFirmName { get; set; }

        public string BrokerageWebsite { get; set; }

        public string BrokerageEmailId { get; set; }

        public string BrokerageContactNumber { get; set; }

        public string BrokerageLogo { get; set; }

        /// <summary>
        /// Is fraud
        /// </summary>
        public bool IsSuspended { get; set; }
    }
}
