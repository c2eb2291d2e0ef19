#region Namespace

using System.Runtime.Serialization;

#endregion

namespace Grid_API
{
    ///<summary>
    ///Represents a discount code
    ///</summary>
    [DataContract]
    public class PreferredAgentDiscountCode
    {
        ///<summary>
        ///Code unique id
        ///</summary>
        [DataMember]
        public string CodeID { get; set; }

        ///<summary>
        ///Code Name
        ///</summary>
        [DataMember]
        public string CodeName { get; set; }

        ///<summary>
        ///Code
        ///</summary>
        [DataMember]
        public string Code { get; set; }

        ///<summary>
        ///Amount
        ///</summary>
        [DataMember]
        public double Amount { get; set; }

        ///<summary>
        ///Start date
        ///</summary>
        [DataMember]
        public string ValidStartDate { get; set; }

        ///<summary>
        ///Expiry date
        ///</summary>
        [DataMember]
        public string ValidEndDate { get; set; }

        ///<summary>
        ///Active or not
        ///</summary>
        [DataMember]
        public bool IsActive { get; set; }

        ///<summary>
        ///Useriid of customer
        ///</summary>
        [DataMember]
        public string UserID { get; set; }
    }
}
