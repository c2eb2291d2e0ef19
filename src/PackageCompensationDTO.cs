#region using directives
using System.Collections.Generic;
#endregion

namespace Grid_API
{
    /// <summary>
    /// DTo for package compensation
    /// </summary>
    public class PackageCompensationDTO
    {
        /// <summary>
        /// The package id.
        /// </summary>
        public string PackageID { get; set; }

        /// <summary>
        /// The package name.
        /// </summary>
        public string PackageName { get; set; }

        /// <summary>
        /// The package description
        /// </summary>
        public string PackageDescription { get; set; }

        /// <summary>
        /// The price of package
        /// </summary>
        public string PackagePrice { get; set; }

        /// <summary>
        /// Flag, whether package is active or not
        /// </summary>
        public bool IsActive { get; set; }

        /// <summary>
        /// Is default flag
        /// </summary>
        public bool IsDefault { get; set; }

        /// <summary>
        /// Default compensation
        /// </summary>
        public string DefaultCompensation { get; set; }

        /// <summary>
        /// If true, showing the default compensation as percentage and vice versa
        /// </summary>
        public bool IsPercentage { get; set; }

        /// <summary>
        /// If true, user has to give a value for compensation and vice versa.
        /// It will be true when compensation fee is 0 (zero).
        /// </summary>
        public bool IsRequired { get; set; }

        /// <summary>
        /// list of products in package
        /// </summary>
        public List<ProductCompensationDTO> Products { get; set; }
    }
}
