#region Namespace

using System.Runtime.Serialization;

#endregion

namespace Grid_API
{
    ///<summary>
    ///Represents Preferred Agent Digital flyer
    ///</summary>
    [DataContract]
    public class PreferredAgentDigitalFlyer
    {
        ///<summary>
        ///Flyer id
        ///</summary>
        [DataMember]
        public string flyerID { get; set; }

        ///<summary>
        ///Preferred Agent's thumbnail/hero image URL
        ///</summary>
        [DataMember]
        public string image { get; set; }

        ///<summary>
        ///Number of images
        ///</summary>
        [DataMember]
        public string numOfImages { get; set; }

        ///<summary>
        ///Flyer Template-1
        ///</summary>
        [DataMember]
        public string flyerTemplate1 { get; set; }

        ///<summary>
        ///Flyer Template-2
        ///</summary>
        [DataMember]
        public string flyerTemplate2 { get; set; }

        /// <summary>
        /// Resolution (ppi)
        /// </summary>
        [DataMember]
        public int dpi { get; set; }

        /// <summary>
        /// e.g height X width
        /// </summary>
        [DataMember]
        public string pixels { get; set; }
    }
}
