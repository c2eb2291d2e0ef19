#region using directives
#endregion

namespace Grid_API
{
    /// <summary>
    /// Postal address with its coordinates as strings.
    /// </summary>
    public class AddressDTO
    {
        public int AddressID { get; set; }

        public string AddressLine1 { get; set; }

        public string AddressLine2 { get; set; }

        public string City { get; set; }

        public string State { get; set; }

        public string Country { get; set; }

        public string PostalCode { get; set; }

        public string Latitude { get; set; }

        public string Longitude { get; set; }
    }

    /// <summary>
    /// Mailing address of a user.
    /// </summary>
    public class MailAddressDTO : AddressDTO
    {
    }
}
