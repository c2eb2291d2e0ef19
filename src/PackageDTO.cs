/*
 * Describes a package on top of the user record: its identity, price and time as strings, the
 * products and areas it covers, default and compensation settings, a type, an active flag and an
 * offer type.
 */
#region using directives

using System.Collections.Generic;
using System.Linq;
using Brarolio.Service_DTO;

#endregion

namespace Grid_API
{
    public class PackageDTO : UserDTO
    {
        #region Members
        public string PackageID { get; set; }

        public string PackageName { get; set; }

        public string PackageDescription { get; set; }

        public string PackagePrice { get; set; }

        /// <summary>
        /// OperationType is a free string; nothing here limits its values.
        /// </summary>
        public string OperationType { get; set; }

        public string ArtistFirmID { get; set; }

        /// <summary>
        /// Product and Area start null, so callers check before iterating.
        /// </summary>
        public List<ProductDTO> Product { get; set; }

        public List<AreaDTO> Area { get; set; }

        public string PackageTime { get; set; }

        public bool IsDefault { get; set; }

        public bool IsPercentage { get; set; }

        public string DefaultCompensation { get; set; }

        /// <summary>
        /// After deducting cost component from package.
        /// </summary>
        public string CostAfterDeduction { get; set; }

        /// <summary>
        /// PackageTypeID is an int here, while AreaPackageDTO holds its type ID as a string.
        /// </summary>
        public int PackageTypeID { get; set; }

        /// <summary>
        /// Is package active?
        /// </summary>
        public bool Active { get; set; }

        /// <summary>
        /// $1 = 1, $2 = 2 and $3 = 3.
        /// </summary>
        public int OfferTypeID { get; set; }
        /// <summary>
        /// is this default package for online orders
        /// </summary>
        public bool IsDefaultOnline { get; set; }

        #endregion
    }
}
