#region using directives
#endregion

namespace Grid_API
{
    /// <summary>
    /// Area that an artist serves.
    /// </summary>
    public class ArtistArea
    {
        public string ArtistID { get; set; }

        public string AreaId { get; set; }

        public string AreaName { get; set; }
    }
}
