using System.Data.SqlTypes;

namespace Grid_API
{
    /// <summary>
    /// Represents Customer detail like Emailid
    /// </summary>
    public class CustomerDetailForMail
    {
        /// <summary>
        /// Gets or sets User Id of the Customer
        /// </summary>
        public string UserId { get; set; }

        /// <summary>
        /// Gets or sets Name of Customer
        /// </summary>
        public string UserName { get; set; }

        /// <summary>
        /// Gets or sets Email id of Customer
        /// </summary>
        public string EmailID { get; set; }

        /// <summary>
        /// Gets or sets Display name of Customer
        /// </summary>
        public string DisplayName { get; set; }
    }
}
