namespace Grid_API
{
    /// <summary>
    /// Preferred Agent SignUp Report datails
    /// </summary>
    public class PreferredAgentSignUpDTO
    {
        /// <summary>
        /// Agent Id.
        /// </summary>
        public string ID { get; set; }

        /// <summary>
        /// Display Name.
        /// </summary>
        public string DisplayName { get; set; }

        /// <summary>
        /// Preferred Agent Level.
        /// </summary>
        public string Preferred_Agent_Level { get; set; }

        /// <summary>
        /// Referral Source.
        /// </summary>
        public string Referral_Source { get; set; }
        
        /// <summary>
        /// Created On.
        /// </summary>
        public string CreatedOn { get; set; }
        
        /// <summary>
        /// Status of Agent, Active or Inactive.
        /// </summary>
        public string Status { get; set; }
    }
}
