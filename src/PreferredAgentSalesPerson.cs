#region Namespace

using System.Runtime.Serialization;

#endregion

namespace Grid_API
{
    ///<summary>
    ///Represents preferred agent sales person
    ///</summary>
    [DataContract]
    public class PreferredAgentSalesPerson
    {
        ///<summary>
        ///Name
        ///</summary>
        [DataMember]
        public string name { get; set; }

        ///<summary>
        ///User id
        ///</summary>
        [DataMember]
        public string userID { get; set; }
    }
}
