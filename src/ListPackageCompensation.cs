#region using directives

using System;
using System.Collections.Generic;
using Brarolio.Service_DTO;

#endregion

namespace Grid_API
{
    /// <summary>
    /// Inherits UserDTO; CompList is a public field, not a property.
    /// </summary>
    public class ListPackageCompensation : UserDTO
    {
        /// <returns>
        /// Type: System.Collections.Generic.List(Grid_API.PackageDTO)
        /// List of all active packages where compensation is mentioned
        /// </returns>
        public List<PackageDTO> CompList;
    }
}
