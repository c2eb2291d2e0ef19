#region Namespace
using System;
#endregion

namespace Grid_API
{
    /// <summary>
    /// Products in package.
    /// </summary>
    public class PackageProducts
    {
        /// <summary>
        /// Product ID
        /// </summary>
        public string ProductId { get; set; }

        /// <summary>
        /// ProductName.
        /// </summary>
        public string ProductName { get; set; }

        /// <summary>
        /// Product Quantity.
        /// </summary>
        public string ProductQuantity { get; set; }

        /// <summary>
        /// Product Price.
        /// </summary>
        public string ProductPrice { get; set; }
        
        /// <summary>
        /// Product Type Photo/Video.
        /// </summary>
        public string ProductType { get; set; }
    }
}
