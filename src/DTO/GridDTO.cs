/*
 * Declares the data shapes that carry work orders, properties, artist schedules, agents, search
 * filters and folder assets between layers; none of them has behavior beyond storage. Two generic
 * envelopes, Grid_DTO<T> and WorkOrderResponse<T>, wrap a payload with a message and a status.
 * WorkOrderViewDTO and AddWorkOrderDTO compose the other classes, so one work order is spread
 * across WorkOrderBasicInfo, WorkOrderDTO, PropertyDTO and several schedule lists. Several classes
 * extend bases from the imported namespaces. Many values that look numeric or boolean are kept as
 * strings, and nothing here parses, validates or keeps overlapping fields consistent.
 */
using System;
using System.Collections.Generic;
using BraroLio.Grid.DTO;
using Brarolio.Service_DTO;

namespace Grid_API.DTO
{
    /// <summary>
    /// Generic envelope where UserData carries the payload of type T and Message and StatusCode
    /// report the outcome. A new instance starts with StatusCode false and UserData at the default
    /// of T, which is null for reference types.
    /// </summary>
    public class Grid_DTO<T>
    {
        /// <summary>
        /// Public field rather than property, unlike its neighbours. A serializer or binder that
        /// reads only properties skips it, so turning it into a property changes what such tools
        /// see.
        /// </summary>
        public T UserData;
        public String Message { get; set; }
        public bool StatusCode { get; set; }
    }

    /// <summary>
    /// Shared caller context of client, user, context, token and time zone. WorkOrderDTO inherits
    /// it, so every work order payload carries these five strings alongside its own data.
    /// </summary>
    public class WorkOrderCommonDTO
    {
        public String ClientId { get; set; }
        public String UserId { get; set; }
        public String ContextID { get; set; }
        public String TokenID { get; set; }
        public String Timezone { get; set; }
    }

    /// <summary>
    /// Property description attached to a work order through WorkOrderDTO.PropertyObj and
    /// WorkOrderProperty.PropertyObj.
    /// </summary>
    public class PropertyDTO
    {
        public String PropertyTitle { get; set; }
        /// <summary>
        /// Type and subtype are integer codes whose meaning is not defined here; an unset value
        /// reads as 0.
        /// </summary>
        public int PropertType { get; set; }
        public int SubPropertType { get; set; }
        public int TotalBedroomCount { get; set; }
        /// <summary>
        /// Bathroom count is a float so it can hold fractions, while the half-bath count, both
        /// areas and the price below are free text with no format enforced.
        /// </summary>
        public float TotalBathRoomCount { get; set; }
        public String TotalHalfBathRoomCount { get; set; }
        public String TotalSquarFootLand { get; set; }
        public String TotalSquareFootHouse { get; set; }
        public String PropertyPrice { get; set; }
        public String MISNumber { get; set; }
        public String PropertyDescription { get; set; }
        public String ListingStatus { get; set; }
    }


    /// <summary>
    /// IsEnabled is an int, not a bool, so any integer is accepted; an unset instance reads 0.
    /// </summary>
    public class ServerInfoDTO
    {
        public int ServerID { get; set; }
        public String ServerName { get; set; }
        public String ServerDomain { get; set; }
        public int IsEnabled { get; set; }
    }
   
    /// <summary>
    /// Artist availability entry that extends UserDTO, so it also carries that base's members.
    /// Dates, times and calendar bounds are separate strings, and nothing here checks that an end
    /// follows its start.
    /// </summary>
    public class ArtistScheduleDTO : UserDTO
    {
        public String ArtistId { get; set; }
        public String ArtistName { get; set; }
        public String ArtistUserId { get; set; }
        /// <summary>
        /// Null until assigned, so check for null before iterating.
        /// </summary>
        public List<ArtistWorkOrderSpeciality> ArtistWorkOrderSpecialityList { get; set; }
        public String ArtistStartDate { get; set; }
        public String ArtistEndDate { get; set; }
        public String ArtistStartTime { get; set; }
        public String ArtistEndTime { get; set; }
        public String ArtistNotes { get; set; }
        public String ArtistProductTypes { get; set; }
        public String ArtistWorkOrderProductTypes { get; set; }
        public String WorkOrderProductTypes { get; set; }
        public String ProductTypeID { get; set; }
        /// <summary>
        /// Full-day flag kept beside the separate time strings; nothing here reconciles the two.
        /// </summary>
        public bool IsFullDay { get; set; }
        public String WorkOrderStartDate { get; set; }
        public String WorkOrderEndDate { get; set; }
        public String GeneralDetails { get; set; }
        public String ArtistCalendarStartDateTime { get; set; }
        public String ArtistCalendarEndDateTime { get; set; }
        public string CSNote { get; set; }
        public string CustomerSupportID { get; set; }
        public string CustomerSupportReason { get; set; }
        public string ArtistShootTypes { get; set; }
    }

    /// <summary>
    /// Volume-purchase figures for a preferred broker, embedded in
    /// WorkOrderBasicInfo.PreferredBrokerVolumeBuyInfo. The amounts are double, so sums are
    /// inexact; for example, 0.1 + 0.2 is stored as 0.30000000000000004.
    /// </summary>
    public class PreferredBrokerVolumeBuyDTO
    {
        public double Balance { get; set; }
        public double Discount { get; set; }
        public double Percent { get; set; }
        public double PaymentAmount { get; set; }
        public double PaymentDiscount { get; set; }
        public bool PayableAuthorized { get; set; }
    }

    /// <summary>
    /// Flat summary of one work order: identity, status, schedule, agent and artist firm, payment
    /// state, and a large set of credit and volume amounts. Most identifiers, prices and dates are
    /// strings, so callers must parse them before comparing or doing arithmetic.
    /// </summary>
    public class WorkOrderBasicInfo
    {
        public String WorkOrderName { get; set; }
        public String WorkOrderId { get; set; }
        public String WorkOrderIdentity { get; set; }
        public String OrderCreatedDate { get; set; }
        public String WorkOrderStatus { get; set; }
        public String WorkOrderPrice { get; set; }
        public String StartDate { get; set; }
        public String EndDate { get; set; }
        public String StartTime { get; set; }
        public String EndTime { get; set; }
        public String AgentId { get; set; }
        public String BrokerageFirmId { get; set; }
        public String BrokerageFirmName { get; set; }
        public String AgentName { get; set; }
        public String ArtistFirmId { get; set; }
        public String ArtistFirmName { get; set; }
        /// <summary>
        /// The page count is text, not an int.
        /// </summary>
        public String TotalPageCount { get; set; }  
        public String PackageName { get; set; }
        public String FolderID { get; set; }
        public String HeroImageUrl { get; set; }
        public String NotesToArtist { get; set; }
        public String ProductTypes { get; set; }
        public String AgentEmailAddress { get; set; }
        public String AgentPhoneNumber { get; set; }
        public String ArtistId { get; set; }
        public String UserId { get; set; }
        /// <summary>
        /// IsAgentPayed and HLpayementStatus are separate booleans; nothing here derives one from
        /// the other.
        /// </summary>
        public bool IsAgentPayed { get; set; }
        public bool HLpayementStatus { get; set; }
        public String CalendarStartDateTime { get; set; }
        public String CalendarEndDateTime { get; set; }
        public String MarketPlaceWorkOrderId { get; set; }
        public String MrktplcProductTypes { get; set; }
        public String CouponId { get; set; }
        public String CouponCode { get; set; }
        public String PropertyAliasName { get; set; }
        public String ClientID { get; set; }
        public String RegionID { get; set; }
        public String AreaName { get; set; }
        public String WorkorderAmountPaid { get; set; }
        public String CorporateAmountPaid { get; set; }
        public bool IsTestWo { get; set; }
        public bool ShowPropertyPage { get; set; }
        public bool IsConfirmed { get; set; }
        public String ArtistName { get; set; }
        /// <summary>
        /// Artist schedule list with a lowercase property name; it stays null unless assigned.
        /// </summary>
        public List<ArtistScheduleDTO> artist { get; set; }
        /// <summary>
        /// Public field, so a property-only serializer or binder skips it; it is null until set.
        /// </summary>
        public PreferredBrokerVolumeBuyDTO PreferredBrokerVolumeBuyInfo;
        public List<PackageTypes> ListPackageTypes { get; set; }
        public bool IsLeadGenEnabled { get; set; }
        public string CoListerId { get; set; }
        public string CoListerName { get; set; }
        public bool IsCancellationOrOnHoldFeesPaid { get; set; }
        /// <summary>
        /// Whole-number amount, unlike the double amounts that follow, so it cannot hold a
        /// fractional charge.
        /// </summary>
        public int AmountToBeChargedForAgent { get; set; }
        /// <summary>
        /// Agent credit comes as an unsuffixed value plus variants suffixed 20, 15 and 10. Shared
        /// credit and volume payment and discount follow the same suffixes, so one suffix groups
        /// related values across these families. Nothing here computes one value from another.
        /// </summary>
        public double AgentCreditRemaining { get; set; }

        public double AgentCreditRemaining20 { get; set; }

        public double AgentCreditRemaining15 { get; set; }

        public double AgentCreditRemaining10 { get; set; }

        public double SharedAgentCreditRemaining20 { get; set; }

        public double SharedAgentCreditRemaining15 { get; set; }

        public double SharedAgentCreditRemaining10 { get; set; }

        /// <summary>
        /// Payment and discount pair up by suffix; for example, VolumePaymentAmount15 pairs with
        /// VolumeDiscountAmount15.
        /// </summary>
        public double VolumePaymentAmount20 { get; set; }
        public double VolumeDiscountAmount20 { get; set; }
        public double VolumePaymentAmount15 { get; set; }
        public double VolumeDiscountAmount15 { get; set; }
        public double VolumePaymentAmount10 { get; set; }
        public double VolumeDiscountAmount10 { get; set; }

        public double VolumePaymentAmount { get; set; }
        public double VolumeDiscountAmount { get; set; }

        
    
        /// <summary>
        /// A second set with the NewYear prefix mirrors the shared-credit, agent-credit and volume
        /// figures above, using the same suffixes. The two sets are independent and can hold
        /// different values.
        /// </summary>
        public double NewYearSharedAgentCreditRemaining20 { get; set; }

        public double NewYearSharedAgentCreditRemaining15 { get; set; }

        public double NewYearSharedAgentCreditRemaining10 { get; set; }

        public double NewYearAgentCreditRemaining20 { get; set; }


        public double NewYearAgentCreditRemaining15 { get; set; }

        public double NewYearAgentCreditRemaining10 { get; set; }

        public double NewYearVolumePaymentAmount20 { get; set; }
        public double NewYearVolumePaymentAmount15 { get; set; }
        public double NewYearVolumePaymentAmount10 { get; set; }
        public double NewYearVolumeDiscountAmount20 { get; set; }
        public double NewYearVolumeDiscountAmount15 { get; set; }
        public double NewYearVolumeDiscountAmount10 { get; set; }

        
        public double AmbassadorPaymentAmount { get; set; }
        public double AmbassadorCreditRemaining { get; set; }
        public bool IsOnline { get; set; }

        public bool HasDiscount { get; set; }

        /// <summary>
        /// Nullable, so null (no amount given) stays distinct from 0. HasDiscount is a separate
        /// flag and is not derived from this value.
        /// </summary>
        public decimal? DiscountAmount { get; set; }

        public string DiscountApprovedBy { get; set; }

        public string DiscountDescription { get; set; }

        /// <summary>
        /// Refunds and refund discounts are kept separately for agent and broker, all as double.
        /// </summary>
        public double AgentRefund { get; set; }

        public double AgentRefundDiscount { get; set; }

        public double BrokerRefund { get; set; }

        public double BrokerRefundDiscount { get; set; }

        public string CreatedBy { get; set; }
        public string LastModifiedBy { get; set; }

    }

    /// <summary>
    /// Editable work order payload. It inherits the five context strings from WorkOrderCommonDTO
    /// and adds property, address, schedules, package, products and notes.
    /// </summary>
    public class WorkOrderDTO : WorkOrderCommonDTO
    {
        /// <summary>
        /// Overlaps WorkOrderBasicInfo.WorkOrderPrice and WorkOrderViewDTO.WorkOrderPrice. The
        /// three are independent, and nothing here keeps them equal.
        /// </summary>
        public String WorkOrderPrice { get; set; }
        public String WorkOrderAmountPaid { get; set; }
        public String CustomerSecondName { get; set; }
        public PropertyDTO PropertyObj { get; set; }
        /// <summary>
        /// With name-based serialization the member name becomes the key, so renaming AddresObj
        /// changes the data shape that is exchanged.
        /// </summary>
        public AddressDTO AddresObj { get; set; }
        public List<ArtistScheduleDTO> ArtistScheduleObj { get; set; }
        public String RegionId { get; set; }
        public String Note { get; set; }
        public String VideoDiscount { get; set; }
        public String ArtistNotes { get; set; }
        public String EditorNotes { get; set; }
        public String MiscCharges { get; set; }
        public String MiscDescription { get; set; }
        public String PackageId { get; set; }
        public String ProductIds { get; set; }
        /// <summary>
        /// These flags are strings, unlike IsAllDay and IsTest below, so any text is accepted.
        /// </summary>
        public String IsRescheduled { get; set; }
        public String SalesAssociateId { get; set; }
        public String SalesAssociateName { get; set; }
        public String IsEncodingRequired { get; set; }
        public bool IsAllDay { get; set; }
        public String CouponCode { get; set; }
        public String GeneralNotes { get; set; }
        public bool IsTest { get; set; }
        public String AdditionalItemsPrice { get; set; }
        public bool IsOnline { get; set; }
        public bool HasFree2DFloorplan { get; set; }
        /// <summary>
        /// Free products are held as one string; no separator format is defined here.
        /// </summary>
        public String FreeProducts { get; set; }
        
    }

    /// <summary>
    /// Read model that bundles a work order's summary, editable data, package, products, schedule
    /// and cancellation details. Each part is set independently, and any of them may be null.
    /// </summary>
    public class WorkOrderViewDTO
    {
        public WorkOrderBasicInfo WorkorderInfo { get; set; }
        public WorkOrderDTO WorkOrderObj { get; set; }
        public AreaPackageDTO PackageObj { get; set; }
        public List<ProductDTO> ProductList { get; set; }
        public String ArtistNames { get; set; }
        public String WorkOrderPrice { get; set; }
        public String FirmName { get; set; }
        /// <summary>
        /// Holds the same element type as WorkOrderDTO.ArtistScheduleObj and
        /// WorkOrderBasicInfo.artist, and nothing links the three lists.
        /// </summary>
        public List<ArtistScheduleDTO> schedule { get; set; }
        public String Datetitle { get; set; }
        public String CancellationType { get; set; }
        /// <summary>
        /// Cancellation amounts are text and must be parsed before arithmetic.
        /// </summary>
        public String CancellationAmount { get; set; }
        public String CancellationAmountPaid { get; set; }
        public List<AreaPackageDTO> AdditionalPackageList { get; set; }
        public List<ProductDTO> AdditionalProductList { get; set; }
    }

    /// <summary>
    /// Agent profile with brokerage contact details; it extends UsersDetailsDTO for the shared user
    /// fields.
    /// </summary>
    public class AgentDTO : UsersDetailsDTO
    {
        public String AgentId { get; set; }
        public String AgentType { get; set; }
        public String BrokerageFirmName { get; set; }
        public String BrokerageFirmAddress { get; set; }
        public String BrokerageWebsite { get; set; }
        public String BrokerageEmailId { get; set; }
        public String BrokerageContactNumber { get; set; }
        public String AgentBrokerageLogo { get; set; }
        public String CoAgentName { get; set; }
        public String CoAgentProfileImage { get; set; }
        public String BrokerageFirmId{ get; set; }
        public string SalesAssociateId { get; set; }
        /// <summary>
        /// Counts are held as strings, so they need parsing before any arithmetic.
        /// </summary>
        public string NotPaidCount { get; set; }
        public string TotalWorkOrdersCount { get; set; }
        public bool IsSuspended { get; set; }
        public bool IsLeadGenEnabled { get; set; }
        public bool IsZillowPremierAgent { get; set; }

    }
    /// <summary>
    /// Pairs a summary with an editable payload for one work order; both start null.
    /// </summary>
    public class AddWorkOrderDTO
    {
        public WorkOrderBasicInfo basicWorkOrderInfo { get; set; }
        public WorkOrderDTO workOrderDTO { get; set; }
    }
    /// <summary>
    /// Three text fields; TotalDuration has no unit or format defined here.
    /// </summary>
    public class OnlineWorkOrder_NewAgent
    {
        public String PackageAndAddOnText { get; set; }
        public String SpecialityText { get; set; }
        public String TotalDuration { get; set; }
    }
    /// <summary>
    /// Approval states are strings rather than booleans, so any text is accepted.
    /// </summary>
    public class WorkOrderLineItems
    {
        public String EditorId { get; set; }
        public String IsArtistApproved { get; set; }
        public String IsCustomerApproved { get; set; }
        public String IsQCApproved { get; set; }
    }

    public class AreaDTO
    {
        public String AreaName { get; set; }
        public String AreaId { get; set; }
        public String AreaShortName { get; set; }
        public String AreaZipCode { get; set; }
        public String State { get; set; }

    }
    public class PropertyTypeDTO
    {
        public String PropertyTypeId { get; set; }
        public String PropertyTypeName { get; set; }
        public String ParentId { get; set; }
    }
    /// <summary>
    /// Search input keyed by token, user, user type code, tag, client and artist firm, all optional
    /// strings.
    /// </summary>
    public class UserSearchDTO
    {
        public String TokenId { get; set; }
        public String UserId { get; set; }
        public String UserTypeCode { get; set; }
        public String SearchTag { get; set; }
        public String ClientId { get; set; }
        public String ArtistFirmId { get; set; }
    }
    /// <summary>
    /// Artist-facing view of a work order: summary, address, specialities, note and property type.
    /// </summary>
    public class ArtistWorkOderDTO
    {
        public WorkOrderBasicInfo workOrderInfo { get; set; }
        public AddressDTO addressInfo { get; set; }
        public List<ArtistWorkOrderSpeciality> workorderSpeciality { get; set; }
        public String NoteToArtist { get; set; }
        public String PropertyType { get; set; }
    }
    /// <summary>
    /// Product line for an artist, with type and product ids, their names, and a quantity held as
    /// text.
    /// </summary>
    public class ArtistWorkOrderSpeciality
    {
        public String ProductTypeId { get; set; }
        public String ProductType { get; set; }
        public String ProductQuantity { get; set; }
        public String ProductId { get; set; }
        public String ProductName { get; set; }
    }
    /// <summary>
    /// Query for available artists, covering a requested and a current date range. Latitude and
    /// Longitude are strings, so callers convert them before any distance math.
    /// </summary>
    public class ArtistScheduleInputDTO
    {
        public String StartDate { get; set; }
        public String EndDate { get; set; }
        public String AreaId { get; set; }
        public String ProductIds { get; set; }
        public String ArtistUserId { get; set; }
        public String CurrentStartDate { get; set; }
        public String CurrentEndDate { get; set; }
        public String ArtistFirmId { get; set; }
        public String PropertyTitle { get; set; }
        public string Latitude { get; set; }
        public string Longitude { get; set; }
    }
    /// <summary>
    /// One result row per artist. DistanceKm, TravelRadius and TravelLimitCrossed are strings, so
    /// any comparison of distance against radius happens outside this class.
    /// </summary>
    public class ArtistScheduleOutputDTO
    {
        public String ArtistId { get; set; }
        public String UserId { get; set; }
        public String DisplayName { get; set; }
        public String UserPhoto { get; set; }
        public String ArtistType { get; set; }
        public String Status { get; set; }
        public String AddressLine1 { get; set; }
        public String Description { get; set; }
        public List<ArtistWorkOrderSpeciality> ArtistWorkOrderSpecialityList { get; set; }
        public String WorkOrderProductTypes { get; set; }
        public string GeneralDetails { get; set; }
        public string Latitude { get; set; }
        public string Longitude { get; set; }
        public string DistanceKm { get; set; }
        public string TravelLimitCrossed { get; set; }
        public string TravelRadius { get; set; }
    }

    /// <summary>
    /// Calendar event request in which Start and End are text and AllDay is a bool; nothing checks
    /// that End follows Start.
    /// </summary>
    public class CalendarScheduleDTO
    {
        public String Start { get; set; }
        public String End { get; set; }
        public String ClientId { get; set; }
        public String CalendarTypeID { get; set; }
        public String UserUniqueID { get; set; }
        public String TokenID { get; set; }
        public String Subject { get; set; }
        public String EventType { get; set; }
        public bool AllDay { get; set; }

    }
    /// <summary>
    /// Search and paging filter. Pagesize and PageNumber default to 0 and are not bounded here.
    /// PaymentStatus, IsTest, ViewCustomerSupportAction and IsOnline are ints, so they can hold
    /// values other than 0 and 1.
    /// </summary>
    public class SearchByQueryDTO
    {
        public String SearchType { get; set; }
        public String SearchInput { get; set; }
        public String ClientId { get; set; }
        public int Pagesize { get; set; }
        public int PageNumber { get; set; }
        public String TokenId { get; set; }
        public String OrderBy { get; set; }
        public String UserId { get; set; }
        public int PaymentStatus { get; set; }
        public String WorkOrderStatus { get; set; }
        public String StartDate { get; set; }
        public String EndDate { get; set; }
        public int IsTest { get; set; }
        public int ViewCustomerSupportAction { get; set; }
        public int IsOnline { get; set; }
    }
    /// <summary>
    /// Second generic envelope in which Data is a property, RCode is text and Status is an int.
    /// Grid_DTO instead uses a bool StatusCode, so the two envelopes are not interchangeable.
    /// </summary>
    public class WorkOrderResponse<T>
    {
        public String Message { get; set; }
        public T Data { get; set; }
        public String RCode { get; set; }
        public int Status { get; set; }
    }

    /// <summary>
    /// Asset or folder row tied to a work order, with caller context and agent details. IsFolder
    /// and IsAgentPaid are booleans, while IsShared, IsCheckin, Size and NumberOfItems are strings.
    /// </summary>
    public class WorkOrderFolderDetails
    {
        public String WorkOrderId { get; set; }
        public String AssetId { get; set; }
        public String AssetName { get; set; }
        public String ParentId { get; set; }
        public String AssetTypeCode { get; set; }
        public bool IsFolder { get; set; }
        public String Size { get; set; }
        public String Displayname { get; set; }
        public String Description { get; set; }
        public String CustomLogo { get; set; }
        public String WorkFlow { get; set; }
        public String IsShared { get; set; }
        public String NumberOfItems { get; set; }
        public String IsCheckin { get; set; }
        public String Thumbnail { get; set; }
        public String PathToFetch { get; set; }
        public String Timezone { get; set; }
        public String UserID { get; set; }
        public String TokenID { get; set; }
        public String ContextID { get; set; }
        public String UserUniqueID { get; set; }
        public String ClientId { get; set; }
        public String AgentEmailAddress { get; set; }
        public String AgentName { get; set; }
        public String WorkOrderIdentity { get; set; }
        public String WorkOrderStatus { get; set; }
        public String AgentID { get; set; }
        public Boolean IsAgentPaid { get; set; }
        public String BrandedAliasName { get; set; }
        public String MediaType { get; set; }
        public int TaskId { get; set; }
        public string PayPalConfirmId { get; set; }
        public string HighRes { get; set; }
        public string LowRes { get; set; }
    }

    /// <summary>
    /// PropertyObj and AddressObj are public fields, so a property-only serializer skips them.
    /// IsLeadGen is a string, while IsLeadGenEnabled elsewhere is a bool.
    /// </summary>
    public class WorkOrderProperty
    {
        public PropertyDTO PropertyObj;
        public AddressDTO AddressObj;
        public String AgentID { get; set; }
        public String PostalCode { get; set; }
        public String FolderID { get; set; }
        public String HeroImageUrl { get; set; }
        public Boolean IsAgentPaid { get; set; }
        public Boolean ShowPropertyPage { get; set; }
        public string ArtistFirmID { get; set; }
        public string WorkorderID { get; set; }
        public string IsLeadGen { get; set; }
        public string CoListerId { get; set; }
    }

    /// <summary>
    /// typeOfAction is free text; no set of allowed actions is defined here.
    /// </summary>
    public class WorkOrderExtension
    {
        public String WorkOrderID { get; set; }
        public String HeroImageUrl { get; set; }
        public String ClientID { get; set; }
        public String typeOfAction { get; set; }
    }
    /// <summary>
    /// Package change request in which the price is text.
    /// </summary>
    public class UpdatePackageDTO
    {
        public String WorkOrderId { get; set; }
        public String PackageId { get; set; }
        public String ProductId { get; set; }
        public String UserId { get; set; }
        public String TokenId { get; set; }
        public String RegionId { get; set; }
        public string PackagePrice {get;set;}
    }
    /// <summary>
    /// Four text templates whose format is not defined here.
    /// </summary>
    public class AuditTemplateDTO
    {
        public string ProductTemplate { get; set; }
        public string PackageTemplate { get; set; }
        public string PackagePrice { get; set; }
        public string RemovedProductsTemplate { get; set; }
    }

    /// <summary>
    /// FreeToursLeft is an int with no lower bound here, so nothing prevents negative counts.
    /// </summary>
    public class FreeToursDTO
    {
        public int ParentFreeTourId { get; set; }
        public String ArtistFirmId { get; set; }
        public int FreeToursLeft { get; set; }
    }

    /// <summary>
    /// Paging uses PageSize and PageNum here, unlike Pagesize and PageNumber in SearchByQueryDTO.
    /// IsActive is a string.
    /// </summary>
    public class FirmUsersFetchDTO
    {
        public String ArtistFirmId { get; set; }
        public String TokenId { get; set; }
        public int PageSize { get; set; }
        public int PageNum { get; set; }
        public String OrderBy { get; set; }
        public String SearchType { get; set; }
        public String UserTypes { get; set; }
        public String IsActive { get; set; }
        public String UserName { get; set; }
    }

    /// <summary>
    /// Notes record for one work order, with agent and property details attached. The Verified
    /// fields and the cancellation amount are strings.
    /// </summary>
    public class WorkOrderNotes
    {
        public String NotesID { get; set; }
        public String WorkOrderID { get; set; }
        public String EditorNotes { get; set; }
        public String QCNotes { get; set; }
        public String UserID { get; set; }
        public String CreatedOn { get; set; }
        public String NoteToArtist { get; set; }
        public String NoteToEditor { get; set; }
        public String GeneralNotes { get; set; }
        public String ProductTypes { get; set; }
        public String CSNotes { get; set; }
        public String AgentEditPreference { get; set; }
        public String BrokerEditPreference { get; set; }
        public String NoteToEditing { get; set; }
        public String BrokerEditPreferenceVerified { get; set; }
        public String AgentEditPreferenceVerified { get; set; }
        public String WorkOrderIdentity { get; set; }
        public String AgentName { get; set; }
        public String WorkOrderStatus { get; set; }
        public String TotalSquarefootHouse { get; set; }
        public String TotalSquarefootLand { get; set; }
        public Boolean IsLeadGenEnabled { get; set; }
        public String AgentWebSite { get; set; }
        public string AgentFirstName { get; set; }
        public string AgentLastName { get; set; }
        public string CancellationType { get; set; }
        public string CancellationAmount { get; set; }
        public string TokenID { get; set; }
    }

    /// <summary>
    /// Groups a list of notes with product quantities, plus the package name and product names as
    /// text.
    /// </summary>
    public class WorkOrderNotesAndProductQuantity
    {
        public List<WorkOrderNotes> WorkOrderNotes { get; set; }
        public List<ArtistWorkOrderSpeciality> ArtistWorkOrderSpeciality { get; set; }
        public String Packagename { get; set; }
        public String Productnames { get; set; }
    }

    /// <summary>
    /// History entry that extends UserDTO and adds the action and notes for one work order.
    /// </summary>
    public class WorkOrderHistory : UserDTO
    {
        public string HistoryID { get; set; }
        public string WorkOrderID { get; set; }
        public string Action { get; set; }
        public string Notes { get; set; }
        public string NotesByUsers { get; set; }
    }
}
