/*
 * One ordered product with quantity, unit, two variant fields and a comment list.
 */
using System.Collections.Generic;

namespace Grid_API.DTO
{
    public class OrderLine
    {
        public string productId { get; set; }
        public int quantity { get; set; }
        public string unit { get; set; }
        public string variant1 { get; set; }
        public string variant2 { get; set; }
        /// <summary>
        /// Comments stays null unless assigned.
        /// </summary>
        public List<string> comments { get; set; }
    }
}
