#region Namespace

using System.Collections.Generic;
using System.Runtime.Serialization;

#endregion

namespace Grid_API
{
    ///<summary>
    /// Represents preferred agent branded web site
    ///</summary>
    [DataContract]
    public class PreferredAgentInfo
    {
        ///<summary>
        /// User Id
        ///</summary>
        [DataMember]
        public string userID { get; set; }

        ///<summary>
        /// Agent Id
        ///</summary>
        [DataMember]
        public string agentID { get; set; }

        ///<summary>
        /// Agent name
        ///</summary>
        [DataMember]
        public string agentName { get; set; }

        ///<summary>
        ///Agent phone number
        ///</summary>
        [DataMember]
        public string agentPhoneNumber { get; set; }

        ///<summary>
        /// Agent email
        ///</summary>
        [DataMember]
        public string agentEmailAddress { get; set; }

        ///<summary>
        /// Agent url of photo
        ///</summary>
        [DataMember]
        public string agentPhotoUrl { get; set; }

        ///<summary>
        /// Agent Title
        ///</summary>
        [DataMember]
        public string agentTitle { get; set; }

        ///<summary>
        /// Preferred agent type.
        ///</summary>
        [DataMember]
        public string preferredAgentType { get; set; }

        ///<summary>
        /// Brokerage firm name
        ///</summary>
        [DataMember]
        public string brokerageFirmName { get; set; }

        ///<summary>
        /// Brokerage firm logo
        ///</summary>
        [DataMember]
        public string brokerageFirmLogo { get; set; }

        ///<summary>
        /// Theme color
        ///</summary>
        [DataMember]
        public string brandedThemeColor { get; set; }

        ///<summary>
        ///Listings
        ///</summary>
        [DataMember]
        public List<PreferredAgentListing> listings { get; set; }
    }
}
