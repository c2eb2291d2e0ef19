#region using directives
#endregion

namespace Grid_API
{
    /// <summary>
    /// Artist named on an invoice.
    /// </summary>
    public class InvoiceArtistBasicInfoDTO
    {
        public string ArtistID { get; set; }

        public string ArtistName { get; set; }

        public string ArtistRegion { get; set; }
    }
}
