#region using directives
using System.Collections.Generic;
#endregion

namespace Grid_API
{
    /// <summary>
    /// To hold customers artist firms
    /// </summary>
    public class CustomerArtistFirm
    {
        /// <summary>
        /// Preferred agent id
        /// </summary>
        public string AgentId { get; set; }

        /// <summary>
        ///Customer UserID
        /// </summary>
        public string UserID { get; set; }

        /// <summary>
        ///Flag, whether an agent is zillow premier agent or not
        /// </summary>
        public bool IsZillowPremierAgent { get; set; }

        /// <summary>
        /// Artist Firm.
        /// </summary>
        public List<ArtistFirmDTO> ArtistFirm { get; set; }

        /// <summary>
        /// Brokerage.
        /// </summary>
        public List<BrokerageDTO> Brokerage { get; set; }
    }
}
