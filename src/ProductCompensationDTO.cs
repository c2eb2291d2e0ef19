#region using directives
#endregion

namespace Grid_API
{
    /// <summary>
    /// Product of a package with its compensation; IsPercentage tells how Compensation is read.
    /// </summary>
    public class ProductCompensationDTO
    {
        public string ProductID { get; set; }

        public string ProductName { get; set; }

        public string ProductPrice { get; set; }

        public string Compensation { get; set; }

        public bool IsPercentage { get; set; }
    }
}
