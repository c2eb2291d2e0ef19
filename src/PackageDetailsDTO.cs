#region using directives
#endregion

namespace Grid_API
{
    /// <summary>
    /// Package with some more details
    /// </summary>
    public class PackageDetailsDTO : PackageDTO
    {
        /// <summary>
        /// String flags that sit beside the inherited bool Active.
        /// </summary>
        public string IsActive { get; set; }

        public string IsDeleted { get; set; }
    }
}
