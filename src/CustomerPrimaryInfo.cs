namespace Grid_API
{
    /// <summary>
    /// Represents the AgentPrimaryInformation.
    /// </summary>
    public class CustomerPrimaryInfo
    {
        /// <summary>
        /// The User ID.
        /// </summary>
        public string UserID { get; set; }

        /// <summary>
        /// The Display Name of the Agent.
        /// </summary>
        public string DisplayName { get; set; }

        /// <summary>
        /// The Brokerage Firm name
        /// </summary>
        public string BrokerageFirmName { get; set; }

        /// <summary>
        /// The agent brokerage logo url
        /// </summary>
        public string AgentBrokerageLogo { get; set; }

        /// <summary>
        /// The EmailID
        /// </summary>
        public string EmailID { get; set; }

        /// <summary>
        /// The url of profile image
        /// </summary>
        public string UserPhoto { get; set; }

        /// <summary>
        /// The Brokerage Website URL.
        /// </summary>
        public string BrokerageWebsite { get; set; }

        /// <summary>
        /// The Brokerage(Artist firm) ID.
        /// </summary>
        public string BrokerageFirmID { get; set; }        
    }
}
