/*
 * Bundles area packages with the package types list, plus a count and a message.
 */
#region using directives

using System.Collections.Generic;

#endregion

namespace Grid_API
{
    public class AreaPackageListDTO
    {
        public int Count;

        public string Message;

        public List<AreaPackageDTO> AreaPackageList;

        public List<PackageTypes> PackagesTypes;
    }
}
