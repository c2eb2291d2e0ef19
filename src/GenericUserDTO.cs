/*
 * Carries a user's account, contact and profile fields as plain properties, mostly strings, with a
 * home address and a mailing address both typed as AddressDTO.
 */
#region Namespace
#endregion

namespace Grid_API
{
    /// <summary>
    /// Represents generic UserDTO
    /// </summary>
    public class GenericUserDTO
    {
        public string AlternateEmailAddress { get; set; }
        public string AlternatePhoneNumber { get; set; }
        public string ClientID { get; set; }
        public string CreatedBy { get; set; }
        /// <summary>
        /// CreatedOn, LastModifiedOn and DateOfBirth are strings, so no date parsing or checking
        /// happens here.
        /// </summary>
        public string CreatedOn { get; set; }
        public string DateOfBirth { get; set; }
        public string DisplayName { get; set; }
        public string EmailID { get; set; }
        public string FirstName { get; set; }
        public string Gender { get; set; }
        /// <summary>
        /// Isactive, Isdeleted and IsLegitimate are bools that default to false on a new instance.
        /// </summary>
        public bool Isactive { get; set; }
        public bool Isdeleted { get; set; }
        public bool IsLegitimate { get; set; }
        public string LastModifiedOn { get; set; }
        public string LastName { get; set; }
        public string LoginSource { get; set; }
        public string ModifiedBy { get; set; }
        public string Password { get; set; }
        public string PhoneNumber { get; set; }
        public string Salutation { get; set; }
        public string ServiceProvider { get; set; }
        public string SmsAddress { get; set; }
        public string Title { get; set; }
        public string TokenID { get; set; }
        public string UserID { get; set; }
        public string UserName { get; set; }
        public string UserPhoto { get; set; }
        public string UserType { get; set; }
        /// <summary>
        /// Address and MailAddress share the AddressDTO type and stay null until set, so readers
        /// check them first.
        /// </summary>
        public AddressDTO Address { get; set; }
        public AddressDTO MailAddress { get; set; }
    }
}
