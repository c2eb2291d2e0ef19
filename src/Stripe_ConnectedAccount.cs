/*
 * Holds a connected Stripe account: the local user and artist firm IDs, the OAuth access and
 * refresh tokens, token type, publishable key, Stripe user ID, scope and a saved-on stamp.
 */
#region using directives


#endregion

namespace Grid_API
{
    public class Stripe_ConnectedAccount
    {
        public string Id { get; set; }
        public string Userid { get; set; }
        public string ArtistFirmId { get; set; }
        public string AccessToken { get; set; }
        public string RefreshToken { get; set; }
        public string Token_Type { get; set; }
        public string Stripe_Publishable_Key { get; set; }
        public string StripeUserId { get; set; }
        public string Scope { get; set; }
        public string CreditedOn { get; set; }
    }
}
