/*
 * Plain classes for XmlSerializer, grouped by namespace per reply kind. Short names such as
 * CommandList, CheckRouting, Router, GroupList, Price and TaxItem therefore recur with different
 * shapes, and the namespace a caller imports decides which shape it gets. Each property binds to
 * the child element of the same name. XmlSerializer skips children that no property names, so each
 * class reads only the part of a reply it maps. A missing element leaves a reference property null
 * and a decimal zero. The closing ServiceUtility.TravelFusion types carry no XML attributes, and
 * ProcessDetailResponse reuses RequiredParameterList alongside lists of SelectListModel.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using ServiceUtility.DTO;

// XML shapes of the TravelFusion replies the broker reads (root element CommandList; element names are the
// property names).
namespace ServiceUtility.TravelFusion.Models
{
    /// <summary>
    /// Only Login is mapped. Because other children are skipped, the same CommandList document can
    /// be given to any of the CommandList-rooted classes, and each one picks out its own child.
    /// </summary>
    [XmlRoot(ElementName = "CommandList")]
    public class LoginResponse
    {
        public LoginData Login { get; set; }
    }

    public class LoginData
    {
        public string LoginId { get; set; }
    }

    [XmlRoot(ElementName = "CommandList")]
    public class ProcessBookingDetailResponse
    {
        public ProcessDetails ProcessDetails { get; set; }
    }

    public class ProcessDetails
    {
        public string RoutingId { get; set; }
        /// <summary>
        /// Router here is DetailRouter, which carries required parameters, one price group and
        /// supplier info instead of the flight lists in the search-result Router types.
        /// </summary>
        public DetailRouter Router { get; set; }
        public SupportedCardList SupportedCardList { get; set; }
    }

    public class DetailRouter
    {
        public RequiredParameterList RequiredParameterList { get; set; }
        public DetailGroupList GroupList { get; set; }
        public SupplierInfoList SupplierInfoList { get; set; }
    }

    public class RequiredParameterList
    {
        /// <summary>
        /// XmlElement makes each RequiredParameter element a list item directly inside
        /// RequiredParameterList. Without it, the serializer would expect an extra wrapper element
        /// named after the property. Every list below marked the same way follows this rule.
        /// </summary>
        [XmlElement(ElementName = "RequiredParameter")]
        public List<RequiredParameter> RequiredParameter { get; set; }
    }

    public class RequiredParameter
    {
        public string Name { get; set; }
        /// <summary>
        /// IsOptional and PerPassenger keep the reply's text, so callers compare strings instead of
        /// reading booleans.
        /// </summary>
        public string IsOptional { get; set; }
        public string PerPassenger { get; set; }
        public string DisplayText { get; set; }
    }

    public class DetailGroupList
    {
        /// <summary>
        /// This is one Group, not a list, so only a single Group element of the reply is read into
        /// it.
        /// </summary>
        public DetailGroup Group { get; set; }
    }

    public class DetailGroup
    {
        public DetailPrice Price { get; set; }
    }

    public class DetailPrice
    {
        /// <summary>
        /// Amount is a decimal, so an empty or non-numeric Amount element makes deserialization
        /// throw. The string amounts in ServiceUtility.TravelFusion.ResponseModel accept any text.
        /// </summary>
        public decimal Amount { get; set; }
        public string Currency { get; set; }
        public DetailPassengerPriceList PassengerPriceList { get; set; }
    }

    public class DetailPassengerPriceList
    {
        [XmlElement(ElementName = "PassengerPrice")]
        public List<DetailPassengerPrice> PassengerPrice { get; set; }
    }

    public class DetailPassengerPrice
    {
        public string Age { get; set; }
        public decimal Amount { get; set; }
    }

    public class SupplierInfoList
    {
        [XmlElement(ElementName = "SupplierInfo")]
        public List<SupplierInfo> SupplierInfo { get; set; }
    }

    public class SupplierInfo
    {
        public string DisplayName { get; set; }
        public string Info { get; set; }
    }

    public class SupportedCardList
    {
        [XmlElement(ElementName = "SupportedCard")]
        public List<SupportedCard> SupportedCard { get; set; }
    }

    public class SupportedCard
    {
        public string CardType { get; set; }
    }
}

namespace ServiceUtility.TravelFusion.Models.TFSuppliers
{
    [XmlRoot(ElementName = "CommandList")]
    public class CommandList
    {
        public GetBranchSupplierList GetBranchSupplierList { get; set; }
    }

    public class GetBranchSupplierList
    {
        public BranchSupplierList BranchSupplierList { get; set; }
    }

    public class BranchSupplierList
    {
        /// <summary>
        /// Each Supplier element's text becomes one string entry, in document order.
        /// </summary>
        [XmlElement(ElementName = "Supplier")]
        public List<string> Supplier { get; set; }
    }
}

namespace ServiceUtility.TravelFusion.Models.CheckRoutingResp
{
    /// <summary>
    /// Reads every Router element but only its Complete text. The ResponseModel shape reads a
    /// single Router together with its priced groups.
    /// </summary>
    [XmlRoot(ElementName = "CommandList")]
    public class CheckRoutingResponse
    {
        public CheckRouting CheckRouting { get; set; }
    }

    public class CheckRouting
    {
        public string RoutingId { get; set; }
        public RouterList RouterList { get; set; }
    }

    public class RouterList
    {
        [XmlElement(ElementName = "Router")]
        public List<Router> Router { get; set; }
    }

    public class Router
    {
        public string Complete { get; set; }
    }
}

namespace ServiceUtility.TravelFusion.ResponseModel
{
    [XmlRoot(ElementName = "CommandList")]
    public class CommandList
    {
        public CheckRouting CheckRouting { get; set; }
    }

    public class CheckRouting
    {
        public string RoutingId { get; set; }
        public RouterList RouterList { get; set; }
    }

    public class RouterList
    {
        /// <summary>
        /// A single Router, unlike the list in CheckRoutingResp, so only one router's supplier,
        /// Complete text and groups are read from each reply.
        /// </summary>
        public Router Router { get; set; }
    }

    public class Router
    {
        public string Supplier { get; set; }
        public string Complete { get; set; }
        public GroupList GroupList { get; set; }
    }

    public class GroupList
    {
        [XmlElement(ElementName = "Group")]
        public List<Group> Group { get; set; }
    }

    public class Group
    {
        public string Id { get; set; }
        /// <summary>
        /// The group price is plain text. Each Outward and Return instead carries a structured
        /// Price element with currency, tax flag and per-passenger prices.
        /// </summary>
        public string Price { get; set; }
        public OutwardList OutwardList { get; set; }
        public ReturnList ReturnList { get; set; }
    }

    public class OutwardList
    {
        [XmlElement(ElementName = "Outward")]
        public List<Outward> Outward { get; set; }
    }

    public class ReturnList
    {
        [XmlElement(ElementName = "Return")]
        public List<Return> Return { get; set; }
    }

    public class Outward
    {
        public string Id { get; set; }
        public string Duration { get; set; }
        public Price Price { get; set; }
        public SegmentList SegmentList { get; set; }
    }

    /// <summary>
    /// Return has every member of Outward, so return options read the same children: Id, Duration,
    /// Price and SegmentList.
    /// </summary>
    public class Return : Outward
    {
    }

    public class Price
    {
        /// <summary>
        /// Amounts and PriceIncludesTax stay as text, so a reply with any number format
        /// deserializes, and parsing happens wherever the values are used.
        /// </summary>
        public string Amount { get; set; }
        public string Currency { get; set; }
        public string PriceIncludesTax { get; set; }
        public PassengerPriceList PassengerPriceList { get; set; }
    }

    public class PassengerPriceList
    {
        [XmlElement(ElementName = "PassengerPrice")]
        public List<PassengerPrice> PassengerPrice { get; set; }
    }

    public class PassengerPrice
    {
        public string Age { get; set; }
        public string Amount { get; set; }
        public string Currency { get; set; }
        public string PriceIncludesTax { get; set; }
        public TaxItemList TaxItemList { get; set; }
    }

    public class TaxItemList
    {
        [XmlElement(ElementName = "TaxItem")]
        public List<TaxItem> TaxItem { get; set; }
    }

    public class TaxItem
    {
        public string Name { get; set; }
        public string Amount { get; set; }
        public string Currency { get; set; }
    }

    public class SegmentList
    {
        [XmlElement(ElementName = "Segment")]
        public List<Segment> Segment { get; set; }
    }

    public class Segment
    {
        public Place Origin { get; set; }
        public Place Destination { get; set; }
        /// <summary>
        /// Dates and Duration are raw text in whatever format the reply sends, and nothing here
        /// parses them.
        /// </summary>
        public string DepartDate { get; set; }
        public string ArriveDate { get; set; }
        public string Duration { get; set; }
        public FlightId FlightId { get; set; }
        public Operator Operator { get; set; }
        /// <summary>
        /// Operator and VendingOperator share the Code and Name pair but bind to their own element
        /// names.
        /// </summary>
        public VendingOperator VendingOperator { get; set; }
        public TravelClass TravelClass { get; set; }
    }

    public class Place
    {
        public string Code { get; set; }
        public string Type { get; set; }
    }

    public class FlightId
    {
        public string Code { get; set; }
        public string Number { get; set; }
    }

    public class Operator
    {
        public string Code { get; set; }
        public string Name { get; set; }
    }

    public class VendingOperator
    {
        public string Code { get; set; }
        public string Name { get; set; }
    }

    public class TravelClass
    {
        public string TfClass { get; set; }
        public string SupplierClass { get; set; }
        public string SupplierClassDescription { get; set; }
        public string SupplierRBDCode { get; set; }
        public string SupplierFareBasisCode { get; set; }
    }
}

namespace ServiceUtility.TFBookingDetailModel
{
    /// <summary>
    /// Same CommandList root, read through GetBookingDetails. Here the price and tax amounts are
    /// decimal, unlike the text amounts in ResponseModel.
    /// </summary>
    [XmlRoot(ElementName = "CommandList")]
    public class TFBookingDetailResponse
    {
        public GetBookingDetails GetBookingDetails { get; set; }
    }

    public class GetBookingDetails
    {
        public string TFBookingReference { get; set; }
        public string SupplierReference { get; set; }
        public string Status { get; set; }
        public RouterHistory RouterHistory { get; set; }
    }

    public class RouterHistory
    {
        public TermsRouter TermsRouter { get; set; }
    }

    public class TermsRouter
    {
        public string Supplier { get; set; }
        public GroupList GroupList { get; set; }
    }

    public class GroupList
    {
        /// <summary>
        /// A single Group, so one price is read per TermsRouter.
        /// </summary>
        public Group Group { get; set; }
    }

    public class Group
    {
        public Price Price { get; set; }
    }

    public class Price
    {
        public decimal Amount { get; set; }
        public string Currency { get; set; }
        public TaxItemList TaxItemList { get; set; }
    }

    public class TaxItemList
    {
        [XmlElement(ElementName = "TaxItem")]
        public List<TaxItem> TaxItem { get; set; }
    }

    public class TaxItem
    {
        public string Name { get; set; }
        public decimal Amount { get; set; }
        public string Currency { get; set; }
    }

    /// <summary>
    /// One string per NamePart element, kept in document order, so the order of name parts in the
    /// reply is preserved.
    /// </summary>
    public class NamePartList
    {
        [XmlElement(ElementName = "NamePart")]
        public List<string> NamePart { get; set; }
    }

    /// <summary>
    /// Name is shared by Traveller and ContactDetails. NameOnCard reuses NamePartList without a
    /// Title.
    /// </summary>
    public class Name
    {
        public string Title { get; set; }
        public NamePartList NamePartList { get; set; }
    }

    public class NameOnCard
    {
        public NamePartList NamePartList { get; set; }
    }

    public class Address
    {
        public string Company { get; set; }
        public string Flat { get; set; }
        public string BuildingName { get; set; }
        public string BuildingNumber { get; set; }
        public string Street { get; set; }
        public string Locality { get; set; }
        public string City { get; set; }
        public string Province { get; set; }
        public string Postcode { get; set; }
        public string CountryCode { get; set; }
    }

    public class CustomSupplierParameter
    {
        public string Name { get; set; }
        public string Value { get; set; }
    }

    public class CustomSupplierParameterList
    {
        [XmlElement(ElementName = "CustomSupplierParameter")]
        public List<CustomSupplierParameter> CustomSupplierParameter { get; set; }
    }

    public class Traveller
    {
        public string Age { get; set; }
        public Name Name { get; set; }
        /// <summary>
        /// Free-form Name and Value pairs for each traveller, one per CustomSupplierParameter
        /// element.
        /// </summary>
        public CustomSupplierParameterList CustomSupplierParameterList { get; set; }
    }

    public class TravellerList
    {
        [XmlElement(ElementName = "Traveller")]
        public List<Traveller> Traveller { get; set; }
    }

    public class Phone
    {
        public string InternationalCode { get; set; }
        public string AreaCode { get; set; }
        public string Number { get; set; }
        public string Extension { get; set; }
    }

    public class ContactDetails
    {
        public Name Name { get; set; }
        public Address Address { get; set; }
        public Phone HomePhone { get; set; }
        public string Email { get; set; }
    }
}

namespace ServiceUtility.TFProcessTermModel
{
    /// <summary>
    /// Unlike the reply classes, the root element is ProcessTerms itself, so serializing an
    /// instance writes a ProcessTerms element at the top.
    /// </summary>
    [XmlRoot(ElementName = "ProcessTerms")]
    public class ProcessTerms
    {
        public string TFBookingReference { get; set; }
        /// <summary>
        /// The element is named Router after the property, though its type is TermsRouter, which
        /// holds only one group and its price.
        /// </summary>
        public TermsRouter Router { get; set; }
        public BookingProfile BookingProfile { get; set; }
    }

    public class TermsRouter
    {
        public TermsGroupList GroupList { get; set; }
    }

    public class TermsGroupList
    {
        public TermsGroup Group { get; set; }
    }

    public class TermsGroup
    {
        public TermsPrice Price { get; set; }
    }

    public class TermsPrice
    {
        public decimal Amount { get; set; }
        public string Currency { get; set; }
    }
}

namespace ServiceUtility.TravelFusion.AirportResponseModel
{
    /// <summary>
    /// The root is Country, and only its CountryName child is read.
    /// </summary>
    [XmlRoot(ElementName = "Country")]
    public class Country
    {
        [XmlElement(ElementName = "CountryName")]
        public string CountryName { get; set; }
    }
}

namespace ServiceUtility.TravelFusion
{
    /// <summary>
    /// Carries no XML attributes. It holds the routing id, the chosen outward and return ids, the
    /// passenger count and the total price for one request.
    /// </summary>
    public class ProcessDetailRequest
    {
        public string RoutingId { get; set; }
        public string OutwardId { get; set; }
        public string ReturnId { get; set; }
        public int NoOfPax { get; set; }
        public decimal TotalPrice { get; set; }
    }

    public class ProcessDetailResponse
    {
        /// <summary>
        /// Models resolves to ServiceUtility.TravelFusion.Models because this namespace is
        /// ServiceUtility.TravelFusion, so this is the same list type the ProcessDetails reply
        /// fills.
        /// </summary>
        public Models.RequiredParameterList RequiredParameterList { get; set; }
        /// <summary>
        /// A bool, whereas RequiredParameter.PerPassenger holds the reply's text.
        /// </summary>
        public bool PerPassanger { get; set; }
        public List<SelectListModel> LuggageOptions { get; set; }
        public List<SelectListModel> OutwardLuggageOptions { get; set; }
        public List<SelectListModel> ReturnLuggageOptions { get; set; }
        public List<SelectListModel> Nationalities { get; set; }
        public List<SelectListModel> SupportedCards { get; set; }
        public decimal TotalPrice { get; set; }
        public string DNITaxValidation { get; set; }
    }
}
