/*
 * Defines the in-memory shape of a priced itinerary. A Contract holds Trips, each Trip holds
 * Flights, and fares sit at three levels as PaxPricedetail lists: on the contract, on each trip
 * and on each AvailableFares option. ContractBase carries every shared field, so Contract and
 * DTO.DTContract expose the same members, yet neither converts to the other by a cast; moving data
 * between them means copying fields or going through JSON. Everything Contract adds, here or in
 * its other partial part, is JsonIgnore for both Newtonsoft and System.Text.Json, so those members
 * vanish on any JSON round trip. Most list properties start null; only a few are initialized.
 */
using System;
using System.Collections.Generic;

namespace ServiceUtility
{
    /// <summary>
    /// One priced itinerary offered by a supplier (Amadeus, TBO, Kiwi, TravelFusion, Indigo): its trips, the
    /// fare per passenger type and the total.
    /// </summary>
    public partial class Contract : ContractBase
    {
        /// <summary>
        /// Leaves GDSName and every other member at its default, so Trips, FareDetails and every
        /// other list except Fares are null until a caller fills them.
        /// </summary>
        public Contract()
        {
        }

        /// <summary>
        /// Sets only GDSName. Engine stays at its enum's zero value and Supplier stays null, so a
        /// caller that needs them must assign them itself.
        /// </summary>
        public Contract(string gdsName)
        {
            GDSName = gdsName;
        }

        // Read only by DravoNo.BuildContract.cs's duplicate grouping and never set; kept out of the JSON replies.
        [Newtonsoft.Json.JsonIgnore]
        [System.Text.Json.Serialization.JsonIgnore]
        public DateTime? StartDate { get; set; }

        /// <summary>
        /// Like StartDate, hidden from both JSON serializers. A contract sent out and read back as
        /// DTContract has no EndDate or Airline at all, since DTContract derives only from
        /// ContractBase.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        [System.Text.Json.Serialization.JsonIgnore]
        public DateTime? EndDate { get; set; }

        /// <summary>
        /// Holds a whole ValidatingCarrierModel rather than a code. Trip.ValidatingCarrier uses the
        /// same type, and nothing here links the two values.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        [System.Text.Json.Serialization.JsonIgnore]
        public ValidatingCarrierModel Airline { get; set; }
    }

    /// <summary>
    /// The members a supplier's Contract and the site's DTO.DTContract share.
    /// </summary>
    public class ContractBase
    {
        /// <summary>
        /// Trip and PaxPricedetail each carry a ContractID of the same type, which lets a child
        /// point back at its contract when it is held apart from the Trips or FareDetails list.
        /// </summary>
        public int ContractID { get; set; }
        public string GDSName { get; set; }
        public EngineType Engine { get; set; }
        public string Supplier { get; set; }
        public string PCC { get; set; }
        /// <summary>
        /// Nullable, so a contract with no portal can be told apart from portal 0.
        /// </summary>
        public int? PortalId { get; set; }
        public List<Trip> Trips { get; set; }
        public List<PaxPricedetail> FareDetails { get; set; }
        /// <summary>
        /// TotalPrice is a plain decimal and reads 0 when never set. ActualTotalPrice is nullable,
        /// so null there means no second figure was recorded, not a zero price.
        /// </summary>
        public decimal TotalPrice { get; set; }
        public decimal? ActualTotalPrice { get; set; }
        public decimal AveragePrice { get; set; }
        public decimal ServiceFee { get; set; }
        public decimal GroupPrice { get; set; }
        public string ChargedCurrency { get; set; }
        public List<TermsRouterTax> OtherTaxes { get; set; }
        /// <summary>
        /// BaggageTotalPrice is nullable and Baggages starts null; neither is computed from the
        /// other here.
        /// </summary>
        public decimal? BaggageTotalPrice { get; set; }
        public List<BaggageDetail> Baggages { get; set; }
        /// <summary>
        /// A bare list of decimal amounts that starts null, so a caller must check it before
        /// summing or enumerating.
        /// </summary>
        public List<decimal> Coupons { get; set; }
        public FareTypeEnum FareType { get; set; }
        public bool AlternateDate { get; set; }
        public bool NearbyAirport { get; set; }
        public bool ISDomestic { get; set; }
        /// <summary>
        /// Nullable, unlike ISDomestic just above, so it has three states; a null must not be read
        /// as false.
        /// </summary>
        public bool? IsLORRIRIADomestic { get; set; }
        public bool HasMultipleAirlines { get; set; }
        public bool IsLCC { get; set; }
        public bool IsRefundable { get; set; }
        public int PnrCount { get; set; }
        public string TFRouteID { get; set; }
        public bool Complete { get; set; }
        public string ResultIndex { get; set; }
        public string TraceId { get; set; }
        public string JourneySellKey { get; set; }
        public string FareSellKey { get; set; }
        public string SegmentSellKey { get; set; }
        public string ReturnJourneySellKey { get; set; }
        public string ReturnFareSellKey { get; set; }
        /// <summary>
        /// The only list on ContractBase created at construction, so code may add fare options or
        /// loop over them without a null check.
        /// </summary>
        public List<AvailableFares> Fares { get; set; } = new List<AvailableFares>();
        public string BookingToken { get; set; }
        public string KiwiContractId { get; set; }
        public string UniqueId { get; set; }
        public decimal OfferedPrice { get; set; }
        public decimal OffValue { get; set; }
        /// <summary>
        /// A Guid, so an unset value is Guid.Empty rather than null.
        /// </summary>
        public Guid UserUniqueId { get; set; }
    }

    /// <summary>
    /// One direction of a contract's journey, marked by Bound. ListOfFlight and FareDetails start
    /// null, and TripTotalPrice with TripChargedCurrency sits beside the contract's own totals
    /// rather than being derived from them.
    /// </summary>
    public class Trip
    {
        public int ContractID { get; set; }
        public int TripID { get; set; }
        public BoundType Bound { get; set; }
        public EngineType Engine { get; set; }
        public string GdsName { get; set; }
        public List<Flight> ListOfFlight { get; set; }
        public List<PaxPricedetail> FareDetails { get; set; }
        public string TotalTripTime { get; set; }
        public string TripChargedCurrency { get; set; }
        public decimal TripTotalPrice { get; set; }
        public bool IsPriceIncludeTax { get; set; }
        public ValidatingCarrierModel ValidatingCarrier { get; set; }
        public string TFTripID { get; set; }
        public string SegmentSellKey { get; set; }
        public string ResultIndex { get; set; }
        public string TraceId { get; set; }
    }

    /// <summary>
    /// One flight leg. Dates and times appear twice: as strings (DepartureDate, DepartureTime,
    /// ArrivalDate, ArrivalTime) and as DateTime values. departeddate and the two Kiwi-prefixed
    /// fields are not nullable and read DateTime.MinValue when unset, while STD and STA are
    /// nullable.
    /// </summary>
    public class Flight
    {
        public int TripID { get; set; }
        public int flightCount { get; set; }
        public BoundType Bound { get; set; }
        public EngineType Engine { get; set; }
        public string FlightNumber { get; set; }
        public string FromCode { get; set; }
        public string ToCode { get; set; }
        public string AirportFromCityQualifier { get; set; }
        public string AirportToCityQualifier { get; set; }
        public string FromAirportName { get; set; }
        public string ToAirportName { get; set; }
        public string AirportFromCity { get; set; }
        public string AirportToCity { get; set; }
        public string DepartCountryCode { get; set; }
        public string ArrivalCountryCode { get; set; }
        public string MarketingCarrier { get; set; }
        public string OperatingCarrier { get; set; }
        public string OperatedBy { get; set; }
        public string AirlineName { get; set; }
        public string DepartureDate { get; set; }
        public string DepartureTime { get; set; }
        public string ArrivalDate { get; set; }
        public string ArrivalTime { get; set; }
        public DateTime departeddate { get; set; }
        public DateTime KiwiDeparteddate { get; set; }
        public DateTime KiwiArrivalAt { get; set; }
        public string FlightDuration { get; set; }
        public string LayOverTime { get; set; }
        public string DisplayLayOverTime { get; set; }
        public string FareBasis { get; set; }
        public string fareType { get; set; }
        public string avlStatus { get; set; }
        public string Cabin { get; set; }
        public string CabinDetails { get; set; }
        public string ClassOfService { get; set; }
        public string FlightClass { get; set; }
        public string SupplierClass { get; set; }
        public string EquipmentType { get; set; }
        public string TicketDesignator { get; set; }
        public string OriginTerminal { get; set; }
        public string DestinationTerminal { get; set; }
        public string ElectronicTicketing { get; set; }
        /// <summary>
        /// DepartureCountryCode stands beside DepartCountryCode. They are separate strings, and
        /// nothing here keeps them equal.
        /// </summary>
        public string DepartureCountryCode { get; set; }
        public string Baggage { get; set; }
        public string CabinBaggage { get; set; }
        public string Seats { get; set; }
        public string CheckInBaggage { get; set; }
        public string FlightStatus { get; set; }
        public string AirlinePNR { get; set; }
        public bool SelfTransferRequired { get; set; }
        public string DisplayOperatedBy { get; set; }
        public bool AlternateDateFlight { get; set; }
        public bool NearbyAirportFlight { get; set; }
        /// <summary>
        /// Nullable, so a leg can be marked outward, return or left unknown. Bound also carries a
        /// direction as an enum, and the two are not linked.
        /// </summary>
        public bool? IsReturnFlight { get; set; }
        public DateTime? STD { get; set; }
        public DateTime? STA { get; set; }
    }

    /// <summary>
    /// One IndiGo fare option of a journey (Saver, Flexi, Super 6E): its sell key, price and per-passenger totals.
    /// </summary>
    public class AvailableFares
    {
        public string Name { get; set; }
        public string FareSellKey { get; set; }
        public string ProductClass { get; set; }
        public decimal Price { get; set; }
        /// <summary>
        /// Starts as an empty list, so per-passenger totals can be appended directly; Price holds
        /// the option's figure on its own.
        /// </summary>
        public List<PaxPricedetail> FareDetails { get; set; } = new List<PaxPricedetail>();
    }

    /// <summary>
    /// Figures for a passenger type with NOOFPax passengers. The Taxes list starts null, so code
    /// adding up tax items has to check it first.
    /// </summary>
    public class PaxPricedetail
    {
        public int FareDetailsID { get; set; }
        public int ContractID { get; set; }
        public PaxType PaxType { get; set; }
        public string DisplayPaxType { get; set; }
        public int NOOFPax { get; set; }
        public decimal TotalFareAmount { get; set; }
        public decimal TotalTaxAmount { get; set; }
        public bool IsPriceIncludeTax { get; set; }
        public List<Tax> Taxes { get; set; }
    }

    public class Tax
    {
        /// <summary>
        /// A single tax line; Amount is a decimal, so sums keep exact cents.
        /// </summary>
        public decimal Amount { get; set; }
        public string Code { get; set; }
        public string Description { get; set; }
    }

    /// <summary>
    /// A tax item of the supplier's terms (TravelFusion GetBookingDetails) shown beside the fare.
    /// </summary>
    public class TermsRouterTax
    {
        /// <summary>
        /// Carries its own Currency, unlike Tax, so amounts in one list may need a currency check
        /// before they are added together.
        /// </summary>
        public string Name { get; set; }
        public decimal Amount { get; set; }
        public string Currency { get; set; }
    }

    public class ValidatingCarrierModel
    {
        public string Code { get; set; }
        public string Name { get; set; }
    }

    /// <summary>
    /// Free baggage allowance of a fare (Amadeus serviceFeesGrp).
    /// </summary>
    public class BaggageDetail
    {
        /// <summary>
        /// All three values are strings, so a count such as Quantity must be parsed before any
        /// arithmetic.
        /// </summary>
        public string FreeAllowance { get; set; }
        public string Quantity { get; set; }
        public string QuantityUnit { get; set; }
    }

    /// <summary>
    /// A portal's supplier (engine and vendor) and the routes it is limited to.
    /// </summary>
    public class SearchVendors
    {
        /// <summary>
        /// Origins and Destinations start as empty lists, not null, so a vendor can be tested
        /// against them without null guards.
        /// </summary>
        public int PortalId { get; set; }
        public EngineType Engine { get; set; }
        public string Vendor { get; set; }
        public List<string> Origins { get; set; } = new List<string>();
        public List<string> Destinations { get; set; } = new List<string>();
    }
}
