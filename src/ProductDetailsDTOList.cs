#region using directives
using System.Collections.Generic;
#endregion

namespace Grid_API
{
    /// <summary>
    /// product Details DTO list for Service.
    /// </summary>
    public class ProductDetailsDTOList
    {
        /// <summary>
        /// Count is a separate property, so it can differ from the list size.
        /// </summary>
        public int Count { get; set; }

        public string Message { get; set; }

        /// <summary>
        /// ListOfProducts is a public field, while the other members are properties.
        /// </summary>
        public List<ProductDetailsDTO> ListOfProducts;

        /// <summary>
        /// List of Package Offer Types
        /// </summary>
        public List<PackageOfferTypes> ListOfPackageOfferTypes { get; set; }
    }
}
