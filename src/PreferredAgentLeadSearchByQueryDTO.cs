#region Namespace

using System.Runtime.Serialization;

#endregion

namespace Grid_API
{
    /// <summary>
    /// DTO to hold preferred agent lead search paramaters
    /// </summary>
    [DataContract]
    public class PreferredAgentLeadSearchByQueryDTO
    {
        // Start date
        [DataMember]
        public string StartDate { get; set; }

        // End date
        [DataMember]
        public string EndDate { get; set; }

        // AgentId
        [DataMember]
        public string AgentID { get; set; }

        // Page size
        [DataMember]
        public int PageSize { get; set; }

        // Page number
        [DataMember]
        public int PageNumber { get; set; }

        /// <summary>
        /// $1 = 1, $2 = 2 and $3 = 3
        /// </summary>
        [DataMember]
        public int SortColumn { get; set; }

        /// <summary>
        /// Basic = 1, Plus = 2, Special = 3, Super = 4
        /// </summary>
        [DataMember]
        public int Unit { get; set; }
    }
}
