#region using directives

using System.Linq;
using System.Security.Cryptography;
using Stripe;

#endregion

namespace Grid_API
{
    /// <summary>
    /// To get account details from stripe
    /// </summary>
    public class ConnectedAccountDetailFromStripe
    {
        /// <summary>
        /// Carries Stripe.net's own account and customer types, so their shape follows whichever
        /// Stripe.net version is in use.
        /// </summary>
        public Account account { get; set; }
        public Customer customer { get; set; }
    }
}
