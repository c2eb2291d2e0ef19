/*
 * Carries one add-on product offered for an area, holding its IDs, name, price, description and
 * time as strings, with an offer type number and an active flag.
 */
#region using directives


#endregion

namespace Grid_API
{
    public class AreaAdOnDTO
    {
        public string AreaProductID { get; set; }

        public string ProductName { get; set; }

        /// <summary>
        /// Price is kept as text, not a number.
        /// </summary>
        public string Price { get; set; }

        public string ProductID { get; set; }

        public string ProductDescription { get; set; }

        public string ProductTime { get; set; }

        /// <summary>
        /// $1 = 1, $2 = 2 and $3 = 3.
        /// </summary>
        public int OfferTypeID { get; set; }

        /// <summary>
        /// Product Active or Not
        /// </summary>
        public bool IsActive { get; set; }
    }
}
