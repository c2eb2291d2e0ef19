#region using directives


#endregion

namespace Grid_API
{
    /// <summary>
    /// DTO for customer details.
    /// </summary>
    public class CustomerDetails
    {
        /// <summary>
        /// An instance of CustomerDTO to store the Customer Details
        /// </summary>
        public CustomerDTO Customer { get; set; }
        /// <summary>
        /// Separate from Customer.Address, so the two addresses can hold different values.
        /// </summary>
        public AddressDTO Address { get; set; }
    }
}
