#region using directives

using System.Collections.Generic;

#endregion

namespace Grid_API
{
    /// <summary>
    /// Package with its price and compensation for one area.
    /// </summary>
    public class AreaPackageDTO
    {
        public string AreaPackageID { get; set; }

        public string AreaID { get; set; }

        public string PackageID { get; set; }

        public string PackageName { get; set; }

        /// <summary>
        /// Price and compensation are strings; IsPercentage decides whether Compensation is a
        /// percentage or an amount.
        /// </summary>
        public string Price { get; set; }
        /// <summary>
        /// appointment time xx minutes
        /// </summary>
        public string PackageTime { get; set; }

        /// <summary>
        /// Is this is default package
        /// </summary>
        public bool IsDefault { get; set; }
        /// <summary>
        /// Package description
        /// </summary>
        public string PackageDescription { get; set; }
        /// <summary>
        /// amount or percentage of package to customer
        /// </summary>
        public string Compensation { get; set; }

        /// <summary>
        /// Unlike the members around it, PackageProductList is a field, not a property.
        /// </summary>
        public bool IsPercentage { get; set; }

        public List<PackageProducts> PackageProductList;

        /// <summary>
        /// The type id is a string here but an int in PackageDTO and PackageTypes, so comparing
        /// them needs a conversion.
        /// </summary>
        public string PackagetypeID{ get; set; }

        public bool IsActive { get; set; }

        /// <summary>
        /// $1 = 1, $2 = 2 and $3 = 3.
        /// </summary>
        public int OfferTypeID { get; set; }

        /// <summary>
        /// is this default package for online orders
        /// </summary>
        public bool IsDefaultOnline { get; set; }
    }
}
