/*
 * Describes a module by ID, name, code, description and image URL, tied to an artist firm by its
 * ID.
 */
#region using directives


#endregion

namespace Grid_API
{
    /// <summary>
    /// Module DTO
    /// </summary>
    public class Module
    {
        public string ModuleID { get; set; }
        public string ModuleName { get; set; }
        public string ModuleCode { get; set; }
        public string ModuleDescription { get; set; }
        public string ImageURL { get; set; }
        public string ArtistFirmId { get; set; }
    }
}
