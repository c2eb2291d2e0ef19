/*
 * Declares the data shapes passed around for artists, service areas, sales associates, editors,
 * firms, brokerages, payroll and invoices, and chat. They are property bags with no logic apart
 * from one constructor. Many derive from Brarolio.Service_DTO.UserDTO and so carry its members as
 * well. Others build larger shapes by nesting: ArtistDTO holds area, product and work-order lists
 * plus Equipment, Ratings and Info objects, and InvoiceDetailDTO gathers messages, mileage, misc
 * charges and detail items. Every collection member except
 * CustomArtistPayrollInvoice.ArtistPayrollWOs starts out null. Most money and count values are
 * strings, so nothing at this layer checks or converts them.
 */
using Grid_API.DTO;
using System;
using System.Collections.Generic;

namespace Grid_API
{
    /// <summary>
    /// An area is carried two ways: as flat strings (AreaId, AreaName and the rest) and as a nested
    /// ArtistArea in AreaObj. Nothing here keeps the two in step, so a reader may find either one
    /// filled.
    /// </summary>
    public class AreaDTO : Brarolio.Service_DTO.UserDTO
    {
        public string AreaId { get; set; }
        public string AreaName { get; set; }
        /// <summary>
        /// String and string are the same type, System.String. The mixed spelling in this file
        /// changes nothing about how the values behave.
        /// </summary>
        public String ArtistFirmID { get; set; }
        public string AreaShortName { get; set; }
        public string AreaZipCode { get; set; }
        public string State { get; set; }
        public string Country { get; set; }
        public string City { get; set; }
        /// <summary>
        /// The price is held as text, so "12.50", "" and null all fit. Turning it into a number is
        /// left to whoever reads it.
        /// </summary>
        public String AreaPackagePrice { get; set; }

        /// <summary>
        /// Stays null until assigned. Code that walks it needs a null check.
        /// </summary>
        public List<ProductDTO> Product { get; set; }

        public ArtistArea AreaObj { get; set; }

        /// <summary>
        /// Lets one AreaDTO carry a search term next to the area fields.
        /// </summary>
        public string SearchText { get; set; }

        /// <summary>
        /// An unset bool is false, so an unset IsHomeLocation cannot be told apart from an explicit
        /// false. The same holds for IsPercentage.
        /// </summary>
        public bool IsHomeLocation { get; set; }

        public bool IsPercentage { get; set; }

        /// <summary>
        /// A string amount paired with an IsPercentage flag. RegionPackageCompensation and
        /// BrokerageAgentDiscount repeat the same pairing.
        /// </summary>
        public string Compensation { get; set; }
    }

    /// <summary>
    /// The coordinates are strings here, while locationDTO uses doubles. Any conversion happens
    /// outside this type.
    /// </summary>
    public class NearestAreaInputDTO
    {
        public string ArtistFirmId { get; set; }
        public string TokenId { get; set; }
        public string Latitude { get; set; }
        public string Longitude { get; set; }
    }


    /// <summary>
    /// The full artist profile. It has every flat member of ArtistDetailsDTO, plus OperationType,
    /// the area, product and work-order lists, both addresses and the Equipment, Ratings and Info
    /// objects.
    /// </summary>
    public class ArtistDTO : Brarolio.Service_DTO.UserDTO
    {
        /// <summary>
        /// UserID
        /// </summary>
        public String ArtistFirmID { get; set; }
        public string ArtistId { get; set; }
        public String ArtistType { get; set; }
        public string PrimaryContactNumber { get; set; }
        public string AlternateContactNumber { get; set; }
        public string Description { get; set; }
        public string CoverImageURL { get; set; }
        public string BioVideoURL { get; set; }
        public string OperationType { get; set; }
        /// <summary>
        /// The int id sits next to the Address object, and either can be filled without the other.
        /// An unset id reads as 0.
        /// </summary>
        public int AddressID { get; set; }
        public String MinRate { get; set; }
        public String HourlyRate { get; set; }
        public decimal Rating { get; set; }
        public int ReviewCount { get; set; }
        public bool IsFirm { get; set; }
        public bool IsStaffArtist { get; set; }
        /// <summary>
        /// Area and SecondaryArea are separate lists of the same element type. Nothing prevents one
        /// area from appearing in both.
        /// </summary>
        public List<AreaDTO> Area { get; set; }
        public List<AreaDTO> SecondaryArea { get; set; }
        public List<ProductDTO> Product { get; set; }

        /// <summary>
        /// Work orders are split across two lists by name only. The type does not enforce which
        /// list an entry belongs to.
        /// </summary>
        public List<WorkOrderBasicInfo> WorkOrderInComplete { get; set; }

        public List<WorkOrderBasicInfo> WorkOrderComplete { get; set; }

        public AddressDTO Address { get; set; }

        public MailAddressDTO MailAddress { get; set; }

        public string LicenseName { get; set; }

        public ArtistEquipment Equipment { get; set; }

        public ArtistRatings Ratings { get; set; }

        public ArtistInfo Info { get; set; }
    }

    /// <summary>
    /// This shape declares ArtistFirmID, AddressID, Area, SecondaryArea, Address and MailAddress
    /// itself, as do ArtistDTO and EditorsDTO, rather than sharing a base for them. A change to one
    /// of these shapes has to be repeated in the others.
    /// </summary>
    public class SalesAssociateDTO : Brarolio.Service_DTO.UserDTO
    {
        public string ArtistFirmID { get; set; }

        public string SalesAssociateID { get; set; }

        public int AddressID { get; set; }

        public List<AreaDTO> Area { get; set; }

        public List<AreaDTO> SecondaryArea { get; set; }

        /// <summary>
        /// The experience and volume figures are strings, so no range or number check applies here.
        /// </summary>
        public string RealtorExperienceInYears { get; set; }

        public string BrokerExperienceInYears { get; set; }

        public string AverageListingsPerMonth { get; set; }

        public string VideosSoldPerMonth { get; set; }

        public string RealEstateCompanyName { get; set; }

        public string HearAboutUs { get; set; }

        /// <summary>
        /// IsBroker and IsRealtor are independent flags. Both can be true, or both false.
        /// </summary>
        public bool IsBroker { get; set; }

        public bool IsRealtor { get; set; }

        public AddressDTO Address { get; set; }

        public MailAddressDTO MailAddress { get; set; }
    }

    /// <summary>
    /// The four Accept flags default to false, so a new EditorsDTO accepts none of the four kinds
    /// until they are set.
    /// </summary>
    public class EditorsDTO : Brarolio.Service_DTO.UserDTO
    {
        public string ArtistFirmID { get; set; }

        public string EditorID { get; set; }

        public List<AreaDTO> Area { get; set; }

        public List<AreaDTO> SecondaryArea { get; set; }

        /// <summary>
        /// ArtistInfo holds a member with this same name.
        /// </summary>
        public string EmpOrFreelance { get; set; }

        public string EditorLevel { get; set; }

        public bool AcceptResidential { get; set; }

        public bool AcceptCommercial { get; set; }

        public bool AcceptBusiness { get; set; }

        public bool AcceptEvent { get; set; }

        public bool TurnOffEditingEmails { get; set; }

        public AddressDTO Address { get; set; }

        public MailAddressDTO MailAddress { get; set; }
    }

    /// <summary>
    /// Reached through ArtistDTO.Equipment. The model names are free text. Each bool starts false,
    /// so unset equipment reads as not owned.
    /// </summary>
    public class ArtistEquipment
    {
        public string DslrModelName { get; set; }
        public string WideAngleLensModelName { get; set; }
        public string HotShoeFlashModelName { get; set; }
        public string StabilizerModelName { get; set; }
        public string EventTypeVideoEquipment { get; set; }
        public bool WillingToBuyEquipment { get; set; }
        public bool Has3dCompanyCamera { get; set; }
        public bool Has3DCamera { get; set; }
    }

    /// <summary>
    /// Reached through ArtistDTO.Ratings. These ratings are strings, while ArtistDTO.Rating is a
    /// decimal. Member names such as DSLRVideogarohyRating must keep their exact spelling, because
    /// anything that binds members by name depends on it.
    /// </summary>
    public class ArtistRatings
    {
        public string SteadyCamRating { get; set; }
        public string PhotographyRating { get; set; }
        public string DSLRVideogarohyRating { get; set; }
        public string OtherVideoGraphyRating { get; set; }
        public string CustomerServiceRating { get; set; }
    }

    /// <summary>
    /// Reached through ArtistDTO.Info. ArtistLevel defaults to 0. The speeds, hours and travel
    /// radius are strings with no unit fixed by the type.
    /// </summary>
    public class ArtistInfo
    {
        public bool HaveVehicle { get; set; }
        public string DrivingLicenseNumber { get; set; }
        public bool IsCertified { get; set; }
        public int ArtistLevel { get; set; }
        public bool Isconvicted { get; set; }
        public bool HasPC { get; set; }
        public bool HasMac { get; set; }
        public string PCOSVersion { get; set; }
        public string MacOSVersion { get; set; }
        public bool HasSmartPhone { get; set; }
        public bool HasBroadbandConnection { get; set; }
        public string InternetUploadSpeed { get; set; }
        public string InternetDownloadSpeed { get; set; }
        public string HoursOfAvailabilityPerWeek { get; set; }
        public string EmpOrFreelance { get; set; }
        public bool RequireTraining { get; set; }
        public string TravelRadius { get; set; }
        public string SPOSVersion { get; set; }
        public string GeneralNotes { get; set; }
    }

    /// <summary>
    /// This is DTO to fetch the list of artists 
    /// </summary>
    public class ArtistDetailsDTO : Brarolio.Service_DTO.UserDTO
    {
        /// <summary>
        /// UserID
        /// </summary>
        public String ArtistFirmID { get; set; }
        /// <summary>
        /// From here the members repeat ArtistDTO's flat fields, minus OperationType and without
        /// any of its lists or nested objects.
        /// </summary>
        public string ArtistId { get; set; }
        public String ArtistType { get; set; }
        public string PrimaryContactNumber { get; set; }
        public string AlternateContactNumber { get; set; }
        public string Description { get; set; }
        public string CoverImageURL { get; set; }
        public string BioVideoURL { get; set; }
        public int AddressID { get; set; }
        public String MinRate { get; set; }
        public String HourlyRate { get; set; }
        public decimal Rating { get; set; }
        public int ReviewCount { get; set; }
        public bool IsFirm { get; set; }
    }

    public class RegisterUser
    {
        public string Id { get; set; }

        public string FirmID { get; set; }
    }

    /// <summary>
    /// UserData and RegisteredUserData are public fields, while Message and StatusCode are
    /// properties. Reflection over properties alone, such as Type.GetProperties, does not return
    /// fields, so tools that walk only properties skip these two.
    /// </summary>
    public class UserRegistrationDTO
    {
        public Brarolio.Service_DTO.UserDTO UserData;

        public RegisterUser RegisteredUserData;

        public string Message { get; set; }

        /// <summary>
        /// A bool despite its name, so it holds only true or false, and false by default.
        /// </summary>
        public bool StatusCode { get; set; }
    }

    public class AssociateProducts
    {
        public string ArtistID { get; set; }

        public string UserID { get; set; }

        /// <summary>
        /// Products arrive packed into a single XML string rather than a list. Nothing in this type
        /// parses it.
        /// </summary>
        public string ProductXml { get; set; }

        public string ClientID { get; set; }

        public string TokenID { get; set; }
    }

    /// <summary>
    /// Grid_API.ArtistDTO names the class declared above, since both live in the Grid_API
    /// namespace. The three list members are fields and the rest are properties.
    /// </summary>
    public class ArtistDashboard
    {
        public Grid_API.ArtistDTO ArtistDetails;
        public List<ArtistProducts> ProductsList;
        public List<WorkOrderStatusDetails> WorkOrderStatusList;
        public List<ArtistArea> ArtistAreaDetails;
        public Grid_API.AddressDTO Address { get; set; }
        /// <summary>
        /// The counts default to 0, so an unset count and a real zero look the same.
        /// </summary>
        public int CustomersCount { get; set; }
        public int ShootsCount { get; set; }
    }

    /// <summary>
    /// Holds one status label with its count. ArtistDashboard.WorkOrderStatusList holds these.
    /// </summary>
    public class WorkOrderStatusDetails
    {
        public string StatusText { get; set; }
        public int WorkOrderCount { get; set; }
    }

    public class LicenseDTO
    {
        public string LicenseId { get; set; }

        public string LicenseName { get; set; }

        public string LicenseDescription { get; set; }
    }

    /// <summary>
    /// Through inheritance a firm carries LicenseId, LicenseName and LicenseDescription as its own
    /// flat members. ArtistFirmDTO instead derives from UserDTO and holds a LicenseType string.
    /// </summary>
    public class FirmDTO : LicenseDTO
    {
        public string ArtistFirmId { get; set; }

        public string ArtistFirmName { get; set; }

        public string Description { get; set; }

        public bool HasEditor { get; set; }

        public bool HasQC { get; set; }

        public string ArtistId { get; set; }
    }

    /// <summary>
    /// ArtistDetailsDTO itself derives from UserDTO, so user members can appear twice: once in
    /// ArtistInfo and once inherited in ArtistDetailsInfo. The ArtistInfo property here is a
    /// UserDTO, not the ArtistInfo class declared above.
    /// </summary>
    public class ArtistDetails
    {
        public Brarolio.Service_DTO.UserDTO ArtistInfo { get; set; }
        public Grid_API.ArtistDetailsDTO ArtistDetailsInfo { get; set; }
        public Grid_API.AddressDTO Address { get; set; }
    } 

    public class ArtistWOEmbedCode : Brarolio.Service_DTO.UserDTO
    {
        public string ArtistFirmID { get; set; }
        public string ArtistID { get; set; }
        public string EmbedCodeID { get; set; }
        /// <summary>
        /// The embed code is plain text. Style and font are referenced by string id only.
        /// </summary>
        public string EmbedCode { get; set; }
        public string HostURL { get; set; }
        public string StyleCSSID { get; set; }
        public string FontID { get; set; }
    }

    /// <summary>
    /// All four ids are strings. The compensation is a string read together with IsPercentage.
    /// </summary>
    public class RegionPackageCompensation
    {
        public string UserRegionPackageID { get; set; }
        public string RegionPackageID { get; set; }
        public string RegionID { get; set; }
        public string PackageID { get; set; }
        public string Compensation { get; set; }
        public bool IsPercentage { get; set; }
    }

    public class ListRegionPackageCompensation : Brarolio.Service_DTO.UserDTO
    {
        /// <summary>
        /// A public field that stays null until assigned.
        /// </summary>
        public List<RegionPackageCompensation> CompList;
    }

    

    /// <summary>
    /// Price, TotalPrice, CustomPrice and WorkorderPrice are all strings. WorkOrderIdentity is an
    /// int here, while CustomArtistPayrollWO keeps WorkorderIdentity as a string.
    /// </summary>
    public class CustomArtistPay
    {
        public string ArtistPayID { get; set; }
        public string WorkOrderID { get; set; }
        public string ArtistID { get; set; }

        public string PaymentNotes { get; set; }

        public string Price { get; set; }
        public string TotalPrice { get; set; }
        public string CustomPrice { get; set; }
        public string WorkorderName { get; set; }
        public string ArtistName { get; set; }
        public int WorkOrderIdentity { get; set; }
        public string UserName { get; set; }
        public string ProductTypes { get; set; }
        public string RegionName { get; set; }
        public string StartDate { get; set; }
        public string WorkorderPrice { get; set; }
    }

    public class ListCustomArtistPay : Brarolio.Service_DTO.UserDTO
    {
        /// <summary>
        /// The totals below are separate strings and are not computed from this list, so they match
        /// its contents only if the code that fills them keeps them matched.
        /// </summary>
        public List<CustomArtistPay> artistList;

        public string TotalShoots { get; set; }

        public string TotalPrice { get; set; }
    }

    public class ListCustomArtistPayroll : Brarolio.Service_DTO.UserDTO
    {
        public List<CustomArtistPayrollInvoice> ArtistPayrollInvoice;
    }

    /// <summary>
    /// The amounts are decimals, but WorkOrderPrice is a string, so the two kinds of money values
    /// use different types.
    /// </summary>
    public class CustomArtistPayrollWO
    {
        /// <summary>
        /// Repeats the parent invoice's number. Nothing links the two automatically.
        /// </summary>
        public int InvoiceNo { get; set; }

        public string WorkOrderID { get; set; }
        public string WorkorderIdentity { get; set; }
        public string WorkOrderName { get; set; }
        public string WorkOrderPrice { get; set; }
        public string ShootDate { get; set; }
        public string ItemDescription { get; set; }
        public string AgentName { get; set; }
        public decimal AmountInvoiced { get; set; }
        public decimal ArtistBillable { get; set; }
    }

    public class CustomArtistPayrollInvoice
    {
        public int InvoiceNo { get; set; }
        public string InvoiceDate { get; set; }
        public string ArtistID { get; set; }
        public string ArtistName { get; set; }
        public string StartDateOfShoot { get; set; }
        public string EndDateOfShoot { get; set; }
        public string MiscDesc { get; set; }
        /// <summary>
        /// The four decimal amounts are set independently, and none is derived from the others in
        /// this type. Each defaults to 0.
        /// </summary>
        public decimal ItemAmount { get; set; }
        public decimal MileageAmount { get; set; }
        public decimal MiscAmount { get; set; }
        public decimal ArtistFee { get; set; }

        public List<CustomArtistPayrollWO> ArtistPayrollWOs { get; set; }

        /// <summary>
        /// Because the list is created here, callers can Add to ArtistPayrollWOs straight after
        /// construction. Any later assignment, including null, replaces it.
        /// </summary>
        public CustomArtistPayrollInvoice()
        {
            ArtistPayrollWOs = new List<CustomArtistPayrollWO>();
        }
    }


    public class InvoiceDTO
    {
        public int InvoiceNo { get; set; }

        public string ArtistID { get; set; }

        public string ArtistName { get; set; }

        public string ArtistRegion { get; set; }

        /// <summary>
        /// The dates are strings, so their format and order are not checked here.
        /// </summary>
        public string DateFrom { get; set; }

        public string DateTo { get; set; }

        public string SentDate { get; set; }

        public string Status { get; set; }

        public string StatusDate { get; set; }
        public string ApprovedBy { get; set; }
        /// <summary>
        /// A double, unlike the decimal payroll amounts. Binary floating point cannot hold most
        /// decimal fractions exactly: 0.1 + 0.2 gives 0.30000000000000004 as a double but 0.3 as a
        /// decimal.
        /// </summary>
        public double BillableAmount { get; set; }
    }

    /// <summary>
    /// These sub-items sit in InvoiceDetailItemDTO.Products. The prices are strings.
    /// </summary>
    public class InvoiceDetailSubItemDTO
    {
        public string ProductID { get; set; }

        public string PackageID { get; set; }

        public string ProductDescription { get; set; }

        public string ShootPrice { get; set; }

        public string BillablePrice { get; set; }

        public string Status { get; set; }

        public string Note { get; set; }
    }

    public class InvoiceDetailItemDTO
    {
        public string WorkorderID { get; set; }

        public string WorkorderIdentity { get; set; }

        public string StartDateOfShoot { get; set; }

        public string EndDateOfShoot { get; set; }

        public string PropertyAddress { get; set; }

        public string SquareFeet { get; set; }

        /// <summary>
        /// Null until assigned, like the other lists.
        /// </summary>
        public List<InvoiceDetailSubItemDTO> Products { get; set; }
    }

    public class InvoiceMessageDTO
    {
        public string Sender { get; set; }

        public string SentDate { get; set; }

        public string Content { get; set; }
    }

    public class InvoiceMileageDTO
    {
        public string ShootDate { get; set; }

        /// <summary>
        /// Distance is a string with no unit fixed by the type.
        /// </summary>
        public string Distance { get; set; }

        public string BillablePrice { get; set; }
    }

    public class InvoiceMiscChargeDTO
    {
        public string Description { get; set; }

        public string BillablePrice { get; set; }

        /// <summary>
        /// A receipt is referenced both by file id and by two URLs. Nothing here ties them
        /// together.
        /// </summary>
        public string ReceiptFileID { get; set; }

        public string ReceiptImageUrl { get; set; }

        public string ReceiptThumbUrl { get; set; }
    }

    /// <summary>
    /// Five public fields, each null until assigned.
    /// </summary>
    public class InvoiceDetailDTO
    {
        public InvoiceArtistBasicInfoDTO Artist;

        public List<InvoiceMessageDTO> Messages;

        public List<InvoiceMileageDTO> Mileages;

        public List<InvoiceMiscChargeDTO> MiscCharges;

        public List<InvoiceDetailItemDTO> DetailItems;
    }

    public class ArtistFirmDTO : Brarolio.Service_DTO.UserDTO
    {
        public string ArtistFirmID { get; set; }

        public string ArtistFirmName { get; set; }

        public string ArtistId { get; set; }

        public string Description { get; set; }

        public bool HasEditor { get; set; }

        public bool HasQC { get; set; }

        /// <summary>
        /// A lowercase property name, kept exactly as it stands.
        /// </summary>
        public string stripetoken { get; set; }

        public string MarketPlaceUserID { get; set; }

        public string LicenseType { get; set; }

        /// <summary>
        /// Each entry holds a single ProductTypeID string.
        /// </summary>
        public List<SpecialitiesDTO> Specialities { get; set; }
    }

    /// <summary>
    /// Holds numeric coordinates, unlike NearestAreaInputDTO's strings.
    /// </summary>
    public class locationDTO
    {
        public double Latitude { get; set; }

        public double Longitude { get; set; }
    }
    public class FirmDashboard
    {
        public string TotalUsers { get; set; }
        public string TotalCustomers { get; set; }
        public string TotalShoots { get; set; }
        public string TotalProducts { get; set; }
        public string TotalRegions { get; set; }
        public string TotalPackages { get; set; }
        public string TotalBrokerages { get; set; }
        /// <summary>
        /// IList accepts arrays as well as List instances. An array is fixed-size, so calling Add
        /// through this interface on an array throws NotSupportedException.
        /// </summary>
        public IList<locationDTO> lstOfShoots { get; set; }
        public IList<locationDTO> lstOfArtistMapping { get; set; }
    }
    public class SpecialitiesDTO
    {
        public string ProductTypeID { get; set; }
    }
    /// <summary>
    /// Response and input members share this one type, so a single object can carry both.
    /// </summary>
    public class BrokerageDTO
    {
        /// <summary>
        /// Response Parameter
        /// </summary>
        public string BrokerageFirmId { get; set; }
        public string BrokerageFirmName { get; set; }
        public string BrokerageFirmAddress { get; set; }
        public string BrokerageWebsite { get; set; }
        public string BrokerageEmailId { get; set; }
        public string BrokerageContactNumber { get; set; }
        public string AgentBrokerageLogo { get; set; }
        /// <summary>
        /// Input Parameter
        /// </summary>
        public string TokenID { get; set; }
        public string ArtistFirmID { get; set; }
        /// <summary>
        /// UserIP
        /// </summary>
        public string ClientID { get; set; }
        public string ModifiedBy { get; set; }
        public string CreatedBy { get; set; }

        public bool LeadGen { get; set; }

        /// <summary>
        /// This one only used for the brokeragefirm insert
        /// </summary>
        public string PackageIds { get; set; }

        public bool IsPreferredPartner { get; set; }        
        public string EditPreference { get; set; }

        /// <summary>
        /// Each BrokerageOffice carries its own BrokerageFirmID and an IsDeleted flag, so offices
        /// marked deleted can still be present in this list.
        /// </summary>
        public List<BrokerageOffice> BrokerageOffices { get; set; }
    }

    public class BrokerageOffice
    {
        public string OfficeID { get; set; }
        public string BrokerageFirmID { get; set; }
        public string OfficeName { get; set; }
        public string OfficeNumber { get; set; }
        public bool IsDeleted { get; set; }
    }

    /// <summary>
    /// Amount and FlatAmount are both strings, held next to IsPercentage and DiscountType.
    /// </summary>
    public class BrokerageAgentDiscount
    {
        public string PackageTypeID { get; set; }
        public bool IsPercentage { get; set; }
        public string Amount { get; set; }
        public string FlatAmount { get; set; }
        public string DiscountType { get; set; }
        public string PackageTypeName { get; set; }
        public string BrokerageID { get; set; }
        /// <summary>
        /// "0" if brokerage discount will apply for all agent else agent ID
        /// </summary>
        public string AgentID { get; set; }
    }

    public class ListBrokerageAgentDiscount : Brarolio.Service_DTO.UserDTO
    {
        public List<BrokerageAgentDiscount> CompList;
    }

    public class BrokerVolume
    {
        public string Id { get; set; }

        public string UserId { get; set; }

        public string BrokerageFirmId { get; set; }

        public string CheckNo { get; set; }

        public string TotalAmount { get; set; }

        public string TransactionId { get; set; }

        public string PathToFetch { get; set; }

        public string Thumbnail { get; set; }

        /// <summary>
        /// Defaults to false on a new object.
        /// </summary>
        public bool IsVerified { get; set; }
    }

    /// <summary>
    /// Inherits every BrokerageDTO member, including TokenID, ClientID and BrokerageOffices. The
    /// volume figures are doubles.
    /// </summary>
    public class PreferredBroker : BrokerageDTO
    {
        public bool IsEnabled { get; set; }
        public double VolumeBuyBalance { get; set; }
        public double VolumeBuyDiscount { get; set; }
        public double VolumeBuyPercent { get; set; }
        
        public string ThemeColor { get; set; }
        public string Nickname { get; set; }
        public string BioVideoUrl { get; set; }
        public string BioVideoSDUrl { get; set; }
        public string BioHeroUrl { get; set; }
        
        public bool PayableAuthorized { get; set; }
        public bool HideAmountPaidConfirmation { get; set; }

        /// <summary>
        /// Each agent repeats the firm's id and name, so those values are copied into every entry.
        /// </summary>
        public List<PreferredBrokerAgent> AdminAgents { get; set; }
    }

    public class PreferredBrokerAgent
    {
        public string UserID { get; set; }
        public string AgentID { get; set; }
        public string AgentName { get; set; }
        public string AgentPhoneNumber { get; set; }
        public string AgentEmailAddress { get; set; }
        public string AgentPhotoUrl { get; set; }
        public string AgentAddress { get; set; }
        public string BrokerageFirmId { get; set; }
        public string BrokerageFirmName { get; set; }
        public string BioVideoUrl { get; set; }
        public string BioVideoSDUrl { get; set; }
        public string BioHeroUrl { get; set; }

        public string PreferredAgentID { get; set; }
        public string Nickname { get; set; }
        public bool IsEnabled { get; set; }

        public double VolumeBuyDiscount { get; set; }
        public double VolumeBuyPercent { get; set; }
        /// <summary>
        /// A single office object, null when not set.
        /// </summary>
        public BrokerageOffice Office { get; set; }
        public bool IsAdminNotification { get; set; }
    }

    /// <summary>
    /// Only public fields. The counts default to 0, and the credit totals are strings.
    /// </summary>
    public class PreferredBrokerCount
    {
        public int TotalCount;
        public int ActiveCount;
        public int CurrentWeekCount;
        public string TotalCreditCharged;
        public string TotalCreditUsed;
        public string TotalCreditOwed;
    }

    public class PreferredBrokerVolumeTransaction
    {
        public string VolumeTransactionID { get; set; }
        public string BrokerageFirmID { get; set; }
        public string BrokerageFirmName { get; set; }
        public string TransactionID { get; set; }
        public string Description { get; set; }
        /// <summary>
        /// Amount, Discount and TotalBill are strings. CreatedOn is text as well, not a date type.
        /// </summary>
        public string Amount { get; set; }
        public string Discount { get; set; }
        public string AgentID { get; set; }
        public string AgentName { get; set; }
        public string AgentPhotoUrl { get; set; }
        public string WorkorderID { get; set; }
        public string WorkorderIdentity { get; set; }
        public string WorkorderName { get; set; }
        public string OfficeName { get; set; }
        public string SquareFootage { get; set; }
        public string TypesOfService { get; set; }
        public string TotalBill { get; set; }
        public bool AgentPaid { get; set; }
        public string CreatedOn { get; set; }
    }    

    /// <summary>
    /// Adds three display names to the members inherited from PreferredAgentListing.
    /// </summary>
    public class PreferredBrokerListing : PreferredAgentListing
    {
        public string BrokerageFirmName { get; set; }
        public string AgentName { get; set; }
        public string OfficeName { get; set; }
    }

    public class PreferredBrokerNeighborhood
    {
        public string NeighborhoodID { get; set; }
        public string Title { get; set; }
        public string VideoUrl { get; set; }
        public string VideoSDUrl { get; set; }
        public string HeroUrl { get; set; }
        public bool IsEnabled { get; set; }
        public string WorkOrderName { get; set; }
        public string FolderID { get; set; }
    }    

    public class PreferredBrokerSearchByQueryDTO
    {
        public string SearchType { get; set; }
        public string SearchInput { get; set; }
        public string BrokerageFirmName { get; set; }
        public string AgentName { get; set; }
        public string WorkorderName { get; set; }
        public string OfficeName { get; set; }
        public string ClientId { get; set; }
        /// <summary>
        /// The paging values default to 0. IsTest, ViewCustomerSupportAction and IsOnline are ints
        /// rather than bools, so they can hold more than two values.
        /// </summary>
        public int Pagesize { get; set; }
        public int PageNumber { get; set; }
        public string TokenId { get; set; }
        public string OrderBy { get; set; }
        public string UserId { get; set; }
        public int PaymentStatus { get; set; }
        public string WorkOrderStatus { get; set; }
        public string StartDate { get; set; }
        public string EndDate { get; set; }
        public int IsTest { get; set; }
        public int ViewCustomerSupportAction { get; set; }
        public int IsOnline { get; set; }
    }


    /// <summary>
    /// DTO for IMChatThread
    /// </summary>
    public class ChatDTO
    {
        /// <summary>
        /// Input / Output
        /// </summary>
        public string ChatThreadID { get; set; }
        public string ClientID { get; set; }
        public string ChatTokenID { get; set; }

        /// <summary>
        /// I-Instant Message Chat, P-Private Message Chat
        /// </summary>
        public string ChatType { get; set; }

        /// <summary>
        /// The sender's id, display name and photo travel with every message.
        /// </summary>
        public string SenderID { get; set; }

        public string SenderDisplayName { get; set; }

        public string SenderUserPhoto { get; set; }

        /// <summary>
        /// For P message chat threadID else None
        /// </summary>
        public string Participant2 { get; set; }

        public string MessageText { get; set; }

        public string MessageRTF { get; set; }

        /// <summary>
        /// Time and date are held as two separate strings.
        /// </summary>
        public string ChatTime { get; set; }

        public string ChatDate { get; set; }

        public string SendersIPAddress { get; set; }

        /// <summary>
        /// False until set, so a new message reads as unread.
        /// </summary>
        public bool IsRead { get; set; }
    }

    /// <summary>
    /// Nothing here stops several ConnectionId values from sharing one UserId.
    /// </summary>
    public class ConnectedUserDTO
    {
        public string ConnectionId { get; set; }

        public string UserId { get; set; }

        public string ClientId { get; set; }

        public string UserDisplayName { get; set; }

        public string UserPhoto { get; set; }
    }
}
