/*
 * Declares subscription data shapes: a subscription definition, list wrappers that store their own
 * Count and Message, a generic SubscriptionInfo<T> envelope, per-agent package allotments, and a
 * user type that extends UserDTO. Nothing here fills in or checks any value.
 */
using System.Collections.Generic;
using BraroLio.Grid.DTO;
using Brarolio.Service_DTO;

namespace Grid_API
{
    /// <summary>
    /// OperationType is free text whose allowed operations are not defined here, and the price is a
    /// string.
    /// </summary>
    public class SubscriptionDTO
    {
        public string SubscriptionID { get; set; }
        public string SubscriptionName { get; set; }
        public string ClientID { get; set; }
        public string SubscriptionDescription { get; set; }
        public string SubscriptionPrice { get; set; }
        public string ModifiedBy { get; set; }
        public string OperationType { get; set; }
    }

    /// <summary>
    /// Count is stored apart from the list, so it can disagree with ListOfSubscriptions.Count. The
    /// list is a public field and starts null.
    /// </summary>
    public class SubscriptionDetailsDTOList
    {
        public List<SubscriptionDetailsDTO> ListOfSubscriptions;
        public int Count { get; set; }
        public string Message { get; set; }
    }

    public class SubscriptionInfo<T>
    {
        /// <summary>
        /// Public field that holds the default of T until set.
        /// </summary>
        public T SubscriptionData;
        public string Message { get; set; }
    }

    public class AgentSubscriptionPackages
    {
        public string AgentID { get; set; }
        public string SubscriptionID { get; set; }
        public string PackageID { get; set; }
        public string PackageName { get; set; }
        public string ClientID { get; set; }
        /// <summary>
        /// NoOfPackages is an int defaulting to 0, while IsActive and IsDeleted are strings rather
        /// than booleans.
        /// </summary>
        public int NoOfPackages { get; set; }
        public string CostOfSubscription { get; set; }
        public string IsActive { get; set; }
        public string IsDeleted { get; set; }
    }

    public class AgentSubscriptionPackagesList
    {
        /// <summary>
        /// Like the subscription list wrapper, Count here is independent of
        /// ListOfAgentSubscriptions, which is a public field that starts null.
        /// </summary>
        public List<AgentSubscriptionPackages> ListOfAgentSubscriptions;
        public int Count { get; set; }
        public string Message { get; set; }
    }

    public class UserTypeDTO : UserDTO
    {
        public string UserTypeID { get; set; }
        public string UserTypeCode { get; set; }
        public string UserTypeName { get; set; }
    }
}
