using Grid_API;

namespace Grid_API
{
    /// <summary>
    /// To store payment information.
    /// </summary>
    public class AgentPayementInvoiceDTO
    {
        /// <summary>
        /// Customer Information.
        /// </summary>
        public CustomerDetailForMail customerDTO { get; set; }

        /// <summary>
        /// Workorder title
        /// </summary>
        public string WorkorderTitle { get; set; }

        /// <summary>
        /// Work order price.
        /// </summary>
        public string WorkorderPrice { get; set; }

        /// <summary>
        /// Invoice in Html format.
        /// </summary>
        public string InvoiceHtml { get; set; }

        /// <summary>
        /// Is agent payed or not.
        /// </summary>
        public bool IsAgentPayed { get; set; }

        /// <summary>
        /// Amount to be charged for agent.
        /// </summary>
        public int AmountToBeChargedForAgent { get; set; }
    }
}
