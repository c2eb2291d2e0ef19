/*
 * Describes a product with its IDs, name, description, quantity, price, type and time as strings,
 * flags for add-on, package and hidden use, an offer type, and related areas and offer types.
 */
#region using directives

using System.Collections.Generic;
using Brarolio.Service_DTO;

#endregion

namespace Grid_API
{
    public class ProductDTO
    {
        #region Attributes

         public string ProductID { get; set; }

         public string ProductName { get; set; }

         public string ClientID { get; set; }

         public string ArtistFirmID { get; set; }

         public string ProductDescription { get; set; }

         public string Experience { get; set; }

         /// <summary>
         /// IsAvailableAsAdOn, IsPackage and IsHidden all default to false.
         /// </summary>
         public bool IsAvailableAsAdOn { get; set; }

         public string ModifiedBy { get; set; }

         public string OperationType { get; set; }

         public string ProductQuantity { get; set; }

         public string ProductPrice { get; set; }

         public string ProductTypeID { get; set; }//Used by clients

         public string ProductTypeName { get; set; }

         public string ProductTime { get; set; }//Used by clinets

         public bool IsPackage { get; set; }
         public bool IsHidden { set; get; }

         public int OfferTypeID { get; set; }

         /// <summary>
         /// Area and ListOfPackageOfferTypes stay null until filled.
         /// </summary>
         public List<AreaDTO> Area { get; set; }

        public List<PackageOfferTypes> ListOfPackageOfferTypes { get; set; }
        #endregion
    }
}
