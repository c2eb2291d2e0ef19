#region Namespace

using System.Runtime.Serialization;

#endregion

namespace Grid_API
{
    ///<summary>
    ///Represents preferred agent listing
    ///</summary>
    [DataContract]
    public class PreferredAgentListing
    {
        ///<summary>
        ///Agent user id
        ///</summary>
        [DataMember]
        public string agentUserID { get; set; }

        ///<summary>
        /// Work order ID.
        ///</summary>
        [DataMember]
        public string workorderID { get; set; }

        ///<summary>
        /// Workorder name/title.
        ///</summary>
        [DataMember]
        public string workorderName { get; set; }

        ///<summary>
        /// Work order identity.
        ///</summary>
        [DataMember]
        public string workorderIdentity { get; set; }

        ///<summary>
        /// Work order status.
        ///</summary>
        [DataMember]
        public string workorderStatus { get; set; }

        ///<summary>
        /// Folder ID.
        ///</summary>
        [DataMember]
        public string folderID { get; set; }

        ///<summary>
        /// Folder's hero image URL.
        ///</summary>
        [DataMember]
        public string heroImageUrl { get; set; }

        ///<summary>
        /// Folder name/property name
        ///</summary>
        [DataMember]
        public string propertyName { get; set; }

        ///<summary>
        ///Property list price
        ///</summary>
        [DataMember]
        public string propertyPrice { get; set; }

        ///<summary>
        ///Property bedrooms
        ///</summary>
        [DataMember]
        public string propertyBeds { get; set; }

        ///<summary>
        ///Property bathrooms
        ///</summary>
        [DataMember]
        public string propertyBaths { get; set; }

        ///<summary>
        ///Property status - active/sold etc
        ///</summary>
        [DataMember]
        public string propertyStatus { get; set; }

        ///<summary>
        ///Property state
        ///</summary>
        [DataMember]
        public string propertyState { get; set; }

        ///<summary>
        ///Property state
        ///</summary>
        [DataMember]
        public string propertyCity { get; set; }

        ///<summary>
        ///Whether or not the hero image is visible
        ///</summary>
        [DataMember]
        public bool visible { get; set; }

        ///<summary>
        ///Index of visible hero image
        ///</summary>
        [DataMember]
        public int visibleIndex { get; set; }

        ///<summary>
        ///date and time photography was captured
        ///</summary>
        [DataMember]
        public string shootDate { get; set; }
    }
}
