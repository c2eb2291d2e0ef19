#region Namespace

using System.Runtime.Serialization;

#endregion

namespace Grid_API
{
    ///<summary>
    ///Represents preferred agent
    ///</summary>
    [DataContract]
    public class PreferredAgent
    {
        ///<summary>
        ///PreferredAgent id
        ///</summary>
        [DataMember]
        public string paID { get; set; }

        ///<summary>
        ///Customer user id set by grid
        ///</summary>
        [DataMember]
        public string userID { get; set; }

        ///<summary>
        ///Package type, 1 for basic, 2 for plus, 3 for special, 4 for super
        ///</summary>
        [DataMember]
        public int type { get; set; }

        ///<summary>
        ///Status of preferred agent, active or inactive
        ///</summary>
        [DataMember]
        public string status { get; set; }

        ///<summary>
        ///Amount needs to be paid for package, 
        ///after applying discount, user can change this amount
        ///and pay through paypal, if grid permits
        ///</summary>
        [DataMember]
        public string amount { get; set; }

        ///<summary>
        ///Discount code id
        ///</summary>
        [DataMember]
        public string discountCodeID { get; set; }

        ///<summary>
        ///Referral source from where 'Preferred Agent' got to know.
        ///</summary>
        [DataMember]
        public string hearFrom { get; set; }

        ///<summary>
        ///Customer name
        ///</summary>
        [DataMember]
        public string name { get; set; }

        ///<summary>
        ///Discount code name
        ///</summary>
        [DataMember]
        public string discountCodeName { get; set; }

        ///<summary>
        ///Discount amount
        ///</summary>
        [DataMember]
        public string discountAmount { get; set; }

        ///<summary>
        ///Return url
        ///</summary>
        [DataMember]
        public string returnURL { get; set; }

        ///<summary>
        ///Paypal plan id
        ///</summary>
        [DataMember]
        public string ppPlanID { get; set; }

        ///<summary>
        ///Paypal agreement id
        ///</summary>
        [DataMember]
        public string ppAgreementID { get; set; }

        ///<summary>
        ///Paypal approval url
        ///</summary>
        [DataMember]
        public string ppApprovalURL { get; set; }

        ///<summary>
        ///Paypal token
        ///</summary>
        [DataMember]
        public string ppToken { get; set; }

        ///<summary>
        ///Paypal status
        ///</summary>
        [DataMember]
        public string ppStatus { get; set; }

        ///<summary>
        ///Flag for light box on/off for branded web page
        ///</summary>
        [DataMember]
        public bool lightBoxBrandedWebPage { get; set; }

        ///<summary>
        ///Flag for light box on/off for 'Preferred Agent' page
        ///</summary>
        [DataMember]
        public bool lightBoxPreferredAgentPage { get; set; }

        ///<summary>
        ///Flag for light box force (to prevent close)
        ///</summary>
        [DataMember]
        public bool lightBoxForce { get; set; }

        ///<summary>
        ///Flag for light box Lead Notification
        ///</summary>
        [DataMember]
        public bool lightBoxLeadNotification { get; set; }

        ///<summary>
        ///Nick name
        ///</summary>
        [DataMember]
        public string nickname { get; set; }
        
        ///<summary>
        ///Ägent bio page video URL
        ///</summary>
        [DataMember]
        public string bioVideoUrl { get; set; }

        ///<summary>
        ///Ägent bio page standard defintion video URL
        ///</summary>
        [DataMember]
        public string bioVideoSDUrl { get; set; }

        ///<summary>
        ///Ägent bio hero image URL
        ///</summary>
        [DataMember]
        public string bioHeroUrl { get; set; }
    }
}
