using System.Data.SqlTypes;

namespace Grid_API
{
    /// <summary>
    /// To store Workorder details.
    /// </summary>
    public class Payement_WorkOrderDetails
    {
        /// <summary>
        /// Work order Title.
        /// </summary>
        public string WorkorderTitle { get; set; }

        /// <summary>
        /// Workorder Price.
        /// </summary>
        public string WorkorderPrice { get; set; }

        /// <summary>
        /// Is Agent Payed.
        /// </summary>
        public bool IsAgentPayed { get; set; }

        /// <summary>
        /// HL payement status
        /// </summary>
        public bool HLPayementStatus { get; set; }

        /// <summary>
        /// Artist UserID
        /// </summary>
        public string ArtistUserID { get; set; }

        /// <summary>
        /// Amount Paid
        /// </summary>
        public string AmountPaid { get; set; }
    }
}
