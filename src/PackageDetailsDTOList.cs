#region using directives

using System;
using System.Collections.Generic;

#endregion

namespace Grid_API
{
    /// <summary>
    /// Package listing result that also carries the lookup lists for dropdowns.
    /// </summary>
    public class PackageDetailsDTOList
    {
        /// <summary>
        /// For package types drop down
        /// </summary>
        public int Count{ get; set; }

        /// <summary>
        /// Message reports the outcome of the operation.
        /// </summary>
        public string Message { get; set; }

        /// <summary>
        /// A public field rather than a property, so property-only serializers or binders may skip
        /// it.
        /// </summary>
        public List<PackageDetailsDTO> ListOfPackages;

        /// <summary>
        /// list of Package Types
        /// </summary>
        public List<PackageTypes> ListOfPackageTypes { get; set; }

        /// <summary>
        /// List of Package Offer Types
        /// </summary>
        public List<PackageOfferTypes> ListOfPackageOfferTypes { get; set; }
    }

    /// <summary>
    /// Package Type
    /// </summary>
    public class PackageTypes
    {
        /// <summary>
        /// Package type lookup entry; its id matches PackageDTO.PackageTypeID.
        /// </summary>
        public int PackageTypeID { get; set; }
        public string PackageTypeName { get; set; }
    }

    /// <summary>
    /// Package Offer Types.
    /// </summary>
    public class PackageOfferTypes
    {
        /// <summary>
        /// Offer type lookup entry, with ids 1 to 3 for $1 to $3.
        /// </summary>
        public int PackageOfferTypeID { get; set; }
        public string PackageOfferName { get; set; }
    }
}
