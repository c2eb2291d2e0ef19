#region using directives


#endregion

namespace Grid_API
{
    /// <summary>
    /// to get stripe account
    /// </summary>
    public class ConnectedAccount
    {
        /// <summary>
        /// stripe account
        /// </summary>
        public Stripe_ConnectedAccount StripeAccount { get; set; }

        /// <summary>
        /// stripe customer account
        /// </summary>
        public Stripe_Customer StripeCustomerDetail { get; set; }
    }
}
