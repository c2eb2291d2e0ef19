namespace Grid_API
{
    /// <summary>
    /// Preferred Agent Commission Pricing.
    /// </summary>
    public class PreferredAgentCommissionPricing
    {
        /// <summary>
        /// Package ID.
        /// </summary>
        public string ID { get; set; }

        /// <summary>
        /// Package name.
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// Sales ID.
        /// </summary>
        public string SALES_ID { get; set; }

        /// <summary>
        /// Package price.
        /// </summary>
        public string Price { get; set; }

        /// <summary>
        /// Sales Commission.
        /// </summary>
        public string SalesCommission { get; set; }
    }
}
