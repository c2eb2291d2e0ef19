#region Namespace
using System;
using System.Runtime.Serialization;
#endregion

namespace Grid_API
{
    /// <summary>
    /// Preferred Agent Event defintion.
    /// </summary>
    [DataContract]
    public class PreferredAgentEvent
    {
        /// <summary>
        /// ALl Kind of events like Activate, Deactivate, Download Broker Flyer, Brokered Flyer Customized
        /// </summary>
        [DataMember]
        public string eventID { get; set; }

        /// <summary>
        /// Event Name
        /// </summary>
        [DataMember]
        public string eventName { get; set; }

        /// <summary>
        /// Event Start Date Time
        /// </summary>
        [DataMember]
        public string eventStartDate { get; set; }

        /// <summary>
        /// Event End Date Time
        /// </summary>
        [DataMember]
        public string eventEndDate { get; set; }
        /// <summary>
        /// Event Type
        /// </summary>
        [DataMember]
        public bool eventIsEnabled { get; set; }

        /// <summary>
        /// Event Type
        /// </summary>
        [DataMember]
        public int eventType { get; set; }

        /// <summary>
        /// Event(User) agent name
        /// </summary>
        [DataMember]
        public string agentName { get; set; }

        /// <summary>
        /// Event(User) agent email
        /// </summary>
        [DataMember]
        public string agentEmailAddress { get; set; }

        /// <summary>
        /// Event(User) agent photo
        /// </summary>
        [DataMember]
        public string agentPhoto { get; set; }

        /// <summary>
        /// Event(User) brokerage name
        /// </summary>
        [DataMember]
        public string brokerageName { get; set; }

        /// <summary>
        /// Event(User) brokerage logo
        /// </summary>
        [DataMember]
        public string brokerageLogo { get; set; }
    }
}
