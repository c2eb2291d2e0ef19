#region Namespace

using System.Runtime.Serialization;

#endregion

namespace Grid_API
{
    ///<summary>
    ///Represents preferred agent.
    ///</summary>
    [DataContract]
    public class PreferredAgentCount
    {
        /// <summary>
        /// Basic $1
        /// </summary>
        [DataMember]
        public int BasicAgentCount { get; set; }

        /// <summary>
        /// Plus $2
        /// </summary>
        [DataMember]
        public int PlusAgentCount { get; set; }

        /// <summary>
        /// Special $3
        /// </summary>
        [DataMember]
        public int SpecialAgentCount { get; set; }
        
        /// <summary>
        /// Super
        /// </summary>
        [DataMember]
        public int SuperAgentCount { get; set; }

        /// <summary>
        /// Total Preferred agent count
        /// </summary>
        [DataMember]
        public int TotalAgentCount { get; set; }

        /// <summary>
        /// Preferred agent count for current week
        /// </summary>
        [DataMember]
        public int CurrentWeekAgentCount { get; set; }
    }
}
