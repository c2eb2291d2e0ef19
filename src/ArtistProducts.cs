#region using directives
#endregion

namespace Grid_API
{
    /// <summary>
    /// Product that an artist offers.
    /// </summary>
    public class ArtistProducts
    {
        public string ArtistID { get; set; }

        public string ProductID { get; set; }

        public string ProductName { get; set; }
    }
}
