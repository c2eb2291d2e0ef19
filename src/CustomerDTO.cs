#region using directives
using Brarolio.Service_DTO;
using Grid_API.DTO;
using System.Collections.Generic;
#endregion

namespace Grid_API
{
    /// <summary>
    /// Customer profile built on UserDTO, adding agent, brokerage, site toggles, addresses, work
    /// order lists and available credit amounts.
    /// </summary>
    public class CustomerDTO : UserDTO
    {
        public string AgentId { get; set; }

        public string AgentType { get; set; }

        public string BrokerageFirmId { get; set; }

        public string BrokerageFirmName { get; set; }

        public string BrokerageFirmAddress { get; set; }

        public string BrokerageWebsite { get; set; }

        public string BrokerageEmailId { get; set; }

        public string BrokerageContactNumber { get; set; }

        public string AgentBrokerageLogo { get; set; }

        public string CoAgentName { get; set; }

        public string CoAgentProfileImage { get; set; }

        public string CreatedByUserID { get; set; }

        public string ArtistFirmId { get; set; }

        public string ArtistId { get; set; }

        /// <summary>
        /// These Enable flags are strings, not bools, so callers have to agree on the text that
        /// means on or off.
        /// </summary>
        public string EnableZillowReview { get; set; }

        public string EnableVideoCounter { get; set; }

        public string EnableVideoUBPage { get; set; }

        public string EnableVideoMSLPage { get; set; }

        /// <summary>
        /// The only real bool among the address fields; MailAddress is still a separate object and
        /// is not cleared by this flag.
        /// </summary>
        public bool IsMailingAddressSameAsHome { get; set; }

        /// <summary>
        /// If true, the prefferred agent's enabled own branded web page will be shown and vice versa 
        /// </summary>
        public string EnableBrokerSite { get; set; }

        /// <summary>
        /// If true, agent's own branded web page will be shown and vice versa 
        /// </summary>
        public string EnableOwnSite { get; set; }

        public string UserWebsite { get; set; }

        public string UserTitle { get; set; }

        public string EditPreference { get; set; }

        /// <summary>
        /// Address and BusinessAddress share the AddressDTO type, while MailAddress uses
        /// MailAddressDTO.
        /// </summary>
        public AddressDTO Address { get; set; }

        public AddressDTO BusinessAddress { get; set; }
        ///<summary>
        ///Mailing Address as cusotmer's profile
        ///</summary>
        public MailAddressDTO MailAddress { get; set; }

        /// <summary>
        /// Sales Associate
        /// </summary>
        public SalesAssociateDTO SalesAssociate { get; set; }

        /// <summary>
        /// Brokerage
        /// </summary>
        public BrokerageDTO Brokerage { get; set; }

        /// <summary>
        /// Brokerage Office
        /// </summary>
        public BrokerageOffice BrokerageOffice { get; set; }

        /// <summary>
        /// Work order list.
        /// </summary>
        public List<WorkOrderBasicInfo> WorkOrderInComplete { get; set; }
        /// <summary>
        /// Completed Work order list.
        /// </summary>
        public List<WorkOrderBasicInfo> WorkOrderComplete { get; set; }

        /// <summary>
        /// Work Order List that are payed by Customer.
        /// </summary>
        public List<WorkOrderBasicInfo> AgentPaid { get; set; }

        /// <summary>
        /// Work Order List that are Not Payed
        /// </summary>
        public List<WorkOrderBasicInfo> AgentNotPaid { get; set; }

        /// <summary>
        /// Agent's primary Brokerage's area list
        /// </summary>
        public List<AreaDTO> Area { get; set; }

        /// <summary>
        /// Agent's secondary brokerage's area list
        /// </summary>
        public List<AreaDTO> SecondaryArea { get; set; }

        /// <summary>
        /// Branded website theme
        /// </summary>
        public string BrandedWebPageTheme { get; set; }

        /// <summary>
        /// Is fraud
        /// </summary>
        public bool IsSuspended { get; set; }

        /// <summary>
        /// The three scheduled dates are plain strings in no fixed format; the suffix gives their
        /// order.
        /// </summary>
        public string ScheduledDate_1 { get; set; }

        public string ScheduledDate_2 { get; set; }

        public string ScheduledDate_3 { get; set; }

        /// <summary>
        /// Every credit amount is a string, so totals need parsing and an empty or null value has
        /// to be handled before doing arithmetic.
        /// </summary>
        public string VolumeBuyAvailableAmount { get; set; }

        /// <summary>
        /// The 20, 15 and 10 suffixes split the balance into separate buckets; each bucket has a
        /// shared variant and a new-year variant.
        /// </summary>
        public string VolumeBuyAvailableAmount20 { get; set; }

        public string VolumeBuyAvailableAmount15 { get; set; }

        public string VolumeBuyAvailableAmount10 { get; set; }

        public string SharedVolumeBuyAvailableAmount20 { get; set; }

        public string SharedVolumeBuyAvailableAmount15 { get; set; }

        public string SharedVolumeBuyAvailableAmount10 { get; set; }

        public string NewYearVolumeBuyAvailableAmount20 { get; set; }

        public string NewYearVolumeBuyAvailableAmount15 { get; set; }

        public string NewYearVolumeBuyAvailableAmount10 { get; set; }

        public string NewYearSharedVolumeBuyAvailableAmount20 { get; set; }

        public string NewYearSharedVolumeBuyAvailableAmount15 { get; set; }

        public string NewYearSharedVolumeBuyAvailableAmount10 { get; set; }

        public string BrandAmbassadorId { get; set; }

        public string AmbassadorAvailableAmount { get; set; }

        public bool CreatedByBrandAmbassador { get; set; }

        public bool IsZillowPremierAgent { get; set; }

        /// <summary>
        /// Like the other balances this is a string; the field name is used exactly as written.
        /// </summary>
        public string PreferreBrokerBalance { get; set; }

        /// <summary>
        /// Plain bools, so both default to false when not set.
        /// </summary>
        public bool PayableAuthorized { get; set; }
        public bool HasBrokerCredit { get; set; }
    }
}
