/*
 * Extends ProductDTO with active and deleted states and creation and modification stamps, all held
 * as strings.
 */
#region using directives


#endregion

namespace Grid_API
{
    public class ProductDetailsDTO : ProductDTO
    {
        public string IsActive { get; set; }
      
        public string IsDeleted { get; set; }

        public string CreatedOn { get; set; }

        public string CreatedBy { get; set; }

        public string LastModifiedOn { get; set; }
    }
}
