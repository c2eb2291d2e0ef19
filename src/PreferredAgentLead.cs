#region Namespace

using System.Runtime.Serialization;

#endregion

namespace Grid_API
{
    ///<summary>
    ///Represents a brokered web site lead
    ///</summary>
    [DataContract]
    public class PreferredAgentLead
    {
        ///<summary>
        ///Lead number
        ///</summary>
        [DataMember]
        public string number { get; set; }

        ///<summary>
        ///Property address
        ///</summary>
        [DataMember]
        public string propertyAddress { get; set; }

        ///<summary>
        ///Email address
        ///</summary>
        [DataMember]
        public string emailAddress { get; set; }

        ///<summary>
        ///Phone number
        ///</summary>
        [DataMember]
        public string phoneNumber { get; set; }

        ///<summary>
        ///Lead date
        ///</summary>
        [DataMember]
        public string leadDate { get; set; }

        ///<summary>
        ///Lead Agent name
        ///</summary>
        [DataMember]
        public string leadAgent { get; set; }
    }
}
