#region using directives
#endregion

namespace Grid_API
{
    /// <summary>
    /// To save customer details
    /// </summary>
    public class Stripe_Customer
    {
        /// <summary>
        /// user id
        /// </summary>
        public string UserId { get; set; }

        /// <summary>
        /// stripe customer id
        /// </summary>
        public string CustomerId { get; set; }

        /// <summary>
        /// stripe card id
        /// </summary>
        public string CardId { get; set; }

        /// <summary>
        /// stripe card last4 digit
        /// </summary>
        public string Last4 { get; set; }

        /// <summary>
        /// stripe customer email
        /// </summary>
        public string Email { get; set; }

        /// <summary>
        /// saved on
        /// </summary>
        public string CreditedOn { get; set; }
    }
}
