/*
 * Describes the data that crosses the site boundary when a flight is booked. BookingRequest goes
 * in and BookedFlightDetails comes back, while CombinedBookingRequest pairs one request for the
 * departure flight with one for the return. The chosen fare travels as DTContract, and
 * PaymentDetail bundles passengers, billing and card. Purchased extras come in parallel forms,
 * such as Seat beside Seats and Meal beside Meals, each typed for a different supplier library.
 * The classes hold no logic, so defaults matter: some lists and sub-objects are created at
 * construction, others start null, and many flags are nullable booleans where null differs from
 * false.
 */
using System;
using System.Collections.Generic;
using CoreDbUtility.CRMAPIModel;
using Selletia.GDS.Payments.ConnexPay.Models.Sales;
using SSR = Selletia.GDS.TBO.Entities.SSR;

namespace ServiceUtility.DTO
{
    /// <summary>
    /// A booking as the site sends it: the chosen contract, the passengers and payment, the extras bought
    /// and where the request came from.
    /// </summary>
    public class BookingRequest
    {
        /// <summary>
        /// The site returns the fare as DTContract, which has only ContractBase members, so none of
        /// Contract's JsonIgnore fields come back with it.
        /// </summary>
        public DTContract Contract { get; set; }
        public PaymentDetail PaymentDetail { get; set; }
        public int PortalID { get; set; }
        public string GDSName { get; set; }
        public string BookingSupplier { get; set; }
        /// <summary>
        /// BookingId is a string here but a long? on BookedFlightDetails, so moving it across needs
        /// a parse that can fail on non-numeric text.
        /// </summary>
        public string BookingId { get; set; }
        public string CRMId { get; set; }
        public string CRMTransId { get; set; }
        /// <summary>
        /// OldCrmId and ParentCRMId are nullable ints while CRMId is a string, so comparing them
        /// needs a conversion first.
        /// </summary>
        public int? OldCrmId { get; set; }
        public int? CustomerId { get; set; }
        public string PNR { get; set; }
        public string Signature { get; set; }
        public string GateWayType { get; set; }
        /// <summary>The Pine Labs payment, when GateWayType is PinLab.</summary>
        public ServiceUtility.Payments.PinLabs.PinLabPaymentRequest PaymentData { get; set; }
        public bool IsModifyBooking { get; set; }
        public int? ParentCRMId { get; set; }
        public string PCC { get; set; }
        public string TraceId { get; set; }
        public string ResultIndex { get; set; }
        public string SearchId { get; set; }
        public string SessionId { get; set; }
        public string BookingToken { get; set; }
        /// <summary>
        /// Guid.Empty when the site sends none, since the type is not nullable.
        /// </summary>
        public Guid UserUniqueId { get; set; }
        public int? KiwiBookingId { get; set; }
        public string KiwiTransactionId { get; set; }
        public string VerifiedFlightResponse { get; set; }
        public string FlightsData { get; set; }
        public string CouponCode { get; set; }
        public decimal? Discount { get; set; }
        public decimal? AgentMCO { get; set; }
        public string OrderNumber { get; set; }
        public string Sign { get; set; }
        public DateTime? BookingDateTime { get; set; }
        /// <summary>
        /// IsCRMSearch, IsPaymentDone, IsDummyTicket and CheckPriceChange are bool? and have three
        /// states, so each reader must decide how to treat null. IsAirSellChecked, a plain bool,
        /// simply defaults to false.
        /// </summary>
        public bool? IsCRMSearch { get; set; }
        public bool? IsPaymentDone { get; set; }
        public bool? IsDummyTicket { get; set; }
        public bool IsAirSellChecked { get; set; }
        public bool? CheckPriceChange { get; set; }
        public string UTM_Source { get; set; }
        public string UTM_Term { get; set; }
        public string Referer { get; set; }
        /// <summary>
        /// User_Ip and UserIpAddress, like Browser and Device beside UserAgent, are separate
        /// strings for similar data; nothing here fills one from the other.
        /// </summary>
        public string User_Ip { get; set; }
        public string Browser { get; set; }
        public string Device { get; set; }
        public string UserIpAddress { get; set; }
        public string UserAgent { get; set; }
        public string PointOfSale { get; set; }
        public string RequestOrigin { get; set; }
        public string UserData { get; set; }
        public bool? PerPassanger { get; set; }
        /// <summary>
        /// Luggage, OutwardLuggage and ReturnLuggage are free strings, distinct from the typed
        /// Baggage offer and from the Selected…Baggage prices below.
        /// </summary>
        public string Luggage { get; set; }
        public string OutwardLuggage { get; set; }
        public string ReturnLuggage { get; set; }
        public BaggageInfo Baggage { get; set; }
        /// <summary>
        /// BaggageTotal is nullable and is not computed from the baggage fields here; it holds
        /// whatever figure was sent.
        /// </summary>
        public decimal? BaggageTotal { get; set; }
        public ServicePrice WebCheckIn { get; set; }
        /// <summary>
        /// SaverService derives from ServicePrice, so it carries the same nullable Price plus a
        /// Name.
        /// </summary>
        public SaverService SaverService { get; set; }
        public ServicePrice SitTogether { get; set; }
        public SelectedBaggagePrice SelectedDepartBaggage { get; set; }
        public SelectedBaggagePrice SelectedReturnBaggage { get; set; }
        public SelectedBaggagePrice SelectedDepartCarryOnBaggage { get; set; }
        public SelectedBaggagePrice SelectedReturnCarryOnBaggage { get; set; }
        /// <summary>
        /// Seat and Seats hold seat choices in two unrelated types: SelectedSeat from this file,
        /// and the SSR.Seat that the alias maps to the Selletia.GDS.TBO.Entities.SSR namespace.
        /// Meal and Meals pair up the same way.
        /// </summary>
        public List<SelectedSeat> Seat { get; set; }
        public List<Models.Indigo.SelectedSSR> Meal { get; set; }
        public List<Models.Indigo.SelectedSSR> SelectedBaggage { get; set; }
        public List<SSR.Seat> Seats { get; set; }
        public List<SSR.MealDetail> Meals { get; set; }
        /// <summary>
        /// Holds the departure and return quotes together; either may be null.
        /// </summary>
        public FareQuoteResponses QuoteResponses { get; set; }
        public SaleCreditResponseModel Sale { get; set; }
        public AmadeusData AmadeusData { get; set; }
        public PassengerTmtInfo PassengerTmt { get; set; }
    }

    /// <summary>
    /// A fare made of the supplier's contract as the site sends it back.
    /// </summary>
    public class DTContract : ContractBase
    {
    }

    /// <summary>
    /// PaymentViewModels derives from this class, so any member added here also appears on it.
    /// </summary>
    public class PaymentDetail
    {
        public List<PassangerDetails> Passangers { get; set; }
        public BillingDetails BillingDetails { get; set; }
        public CardDetails CardDetails { get; set; }
    }

    /// <summary>
    /// Birth date arrives in two shapes: DOB as one string, and DayOfBirth, MonthOfBirth and
    /// YearOFBirth as parts. The month is an int? and the others are strings, so code must cope
    /// with either shape being empty.
    /// </summary>
    public class PassangerDetails
    {
        public PaxType paxType { get; set; }
        public string PaxTitle { get; set; }
        public string FirstName { get; set; }
        public string MiddleName { get; set; }
        public string LastName { get; set; }
        public Gender? Gender { get; set; }
        public string DOB { get; set; }
        public string DayOfBirth { get; set; }
        public int? MonthOfBirth { get; set; }
        public string YearOFBirth { get; set; }
        public string Nationality { get; set; }
        public string PassportNo { get; set; }
        /// <summary>
        /// PassportExpiry is a DateTime? while TravelDocument.Expiration is a string, so the two
        /// expiry values are not interchangeable without parsing.
        /// </summary>
        public DateTime? PassportExpiry { get; set; }
        public DateTime? PassportIssueDate { get; set; }
        public string PassPortIssueCountry { get; set; }
        public string OutwardLuggageValue { get; set; }
        public string ReturnLuggageValue { get; set; }
        public string BaggageValue { get; set; }
        public TravelDocument TravelDocument { get; set; }
        /// <summary>
        /// Starts null; each entry holds the seat this passenger has on one segment.
        /// </summary>
        public List<SeatSegments> Segments { get; set; }
    }

    /// <summary>
    /// A seat a passenger holds on one IndiGo segment.
    /// </summary>
    public class SeatSegments
    {
        public string DepartureStation { get; set; }
        public string ArrivalStation { get; set; }
        public string SeatNumber { get; set; }
        public SyvoVan.FlightDesignator FlightDesignator { get; set; }
        /// <summary>
        /// STD is not nullable, so a segment sent without it reads DateTime.MinValue.
        /// </summary>
        public DateTime STD { get; set; }
    }

    /// <summary>
    /// The seat map Navitaire returned for one segment of a booking.
    /// </summary>
    public class SegmentSeatsModel
    {
        public int SegmentNumber { get; set; }
        public SyvoVan.GetSeatAvailabilityResponse Seats { get; set; }
    }

    /// <summary>The payment section of an IndiGo booking request (the name the Indigo booking steps use).</summary>
    public class PaymentViewModels : PaymentDetail
    {
    }

    /// <summary>The contact of an IndiGo booking request (the name the Indigo booking steps use).</summary>
    public class ContactDetails : ContactDetail
    {
    }

    public class TravelDocument
    {
        public string DocumentId { get; set; }
        public string Expiration { get; set; }
    }

    public class BillingDetails
    {
        public string Street { get; set; }
        public string City { get; set; }
        public string State { get; set; }
        public string Zip { get; set; }
        public string Country { get; set; }
        public string CountryCode { get; set; }
        public string CellCountryCode { get; set; }
        public string Nationality { get; set; }
        public ContactDetail ContactDetail { get; set; }
    }

    /// <summary>
    /// ContactDetails derives from this class and adds nothing, so it has exactly these three
    /// fields.
    /// </summary>
    public class ContactDetail
    {
        public string ContactNo { get; set; }
        public string Email { get; set; }
        public string CustomerNumber { get; set; }
    }

    /// <summary>
    /// Expiry is held both as EXPDate and as ExpMonth and ExpYear strings, and nothing here keeps
    /// them consistent.
    /// </summary>
    public class CardDetails
    {
        public string CardType { get; set; }
        public string CardNo { get; set; }
        public string EXPDate { get; set; }
        public string ExpMonth { get; set; }
        public string ExpYear { get; set; }
        public string CVV { get; set; }
        public string CardHolderName { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string BankCode { get; set; }
        public string Address { get; set; }
        public string Address1 { get; set; }
        public string Address2 { get; set; }
        public string City { get; set; }
        public string State { get; set; }
        public string CountryCode { get; set; }
        public string PostalCode { get; set; }
        public string PhoneNumber { get; set; }
        public string Email { get; set; }
        public string DateOfBirth { get; set; }
        public string Gender { get; set; }
    }

    /// <summary>
    /// Price is nullable, so an extra the customer did not take can be left null rather than zero.
    /// </summary>
    public class ServicePrice
    {
        public decimal? Price { get; set; }
    }

    public class SaverService : ServicePrice
    {
        public string Name { get; set; }
    }

    /// <summary>
    /// Markup is kept apart from Price, and both are nullable. A total that includes markup has to
    /// add them and choose how to treat a null.
    /// </summary>
    public class SelectedBaggagePrice
    {
        public string Text { get; set; }
        public decimal? Price { get; set; }
        public decimal? Markup { get; set; }
    }

    /// <summary>
    /// PassengerNo and SegmentNum are plain ints that default to 0, so an unset number cannot be
    /// told from passenger or segment 0.
    /// </summary>
    public class SelectedSeat
    {
        public string FromCode { get; set; }
        public string ToCode { get; set; }
        public int PassengerNo { get; set; }
        public string PassengerName { get; set; }
        public int SegmentNum { get; set; }
        public string Code { get; set; }
        public decimal? Price { get; set; }
    }

    /// <summary>
    /// A baggage offer of a Kiwi check-flight reply as the site is shown it.
    /// </summary>
    public class BaggageInfo
    {
        public ServiceUtility.Kiwi.Models.BaggageType BaggageType { get; set; }
        public string DimensionText { get; set; }
        /// <summary>
        /// An array of nullable ints, so both the array and each element can be null.
        /// </summary>
        public int?[] Indices { get; set; }
        public decimal Price { get; set; }
        public List<Selletia.GDS.Kiwi.Enums.PassengerGroupEnum> PassengerGroup { get; set; }
        public int NumberOfBags { get; set; }
        public Selletia.GDS.Kiwi.Entities.Booking.Response.Price KiwiPrice { get; set; }
    }

    /// <summary>
    /// Wraps two complete BookingRequests, each with its own contract and payment: one for the
    /// departure flight and one for the return.
    /// </summary>
    public class CombinedBookingRequest
    {
        public BookingRequest DepartureFlight { get; set; }
        public BookingRequest ReturnFlight { get; set; }
    }

    /// <summary>
    /// TBO fare quotes for the departure and return flights of a booking.
    /// </summary>
    public class FareQuoteResponses
    {
        public Selletia.GDS.TBO.Entities.FareQuote.FareQuoteResponse DepartQuoteResponse { get; set; }
        public Selletia.GDS.TBO.Entities.FareQuote.FareQuoteResponse ReturnQuoteResponse { get; set; }
    }

    /// <summary>
    /// Both lists start empty and are independent. TripIndex is a plain int defaulting to 0, and
    /// nothing here ties its value or the list lengths to a trip count.
    /// </summary>
    public class ChangedPriceModel
    {
        public List<decimal> NewPriceList { get; set; } = new List<decimal>();
        public List<decimal> PriceDiffList { get; set; } = new List<decimal>();
        public int TripIndex { get; set; }
    }

    public class IssuedTicket
    {
        public string IssuedTicketPNR { get; set; }
        /// <summary>
        /// Starts empty, so an issued ticket with no numbers yet still enumerates without a null
        /// check.
        /// </summary>
        public List<string> TicketNumbers { get; set; } = new List<string>();
    }

    /// <summary>
    /// A booking as the supplier answered it: the confirmed (or changed) contract, the PNR and the
    /// status, with what the customer bought.
    /// </summary>
    public class BookedFlightDetails
    {
        /// <summary>
        /// ChangedPriceModel, IssuedTicketData and IncludedBaggage are created at construction, but
        /// CheckedBaggage, Passangers, SelectedSeats and the other lists start null.
        /// </summary>
        public string GDSName { get; set; }
        public DTContract Contract { get; set; }
        public List<PassangerDetails> Passangers { get; set; }
        public BillingDetails BillingDetails { get; set; }
        public string Email { get; set; }
        public string ContactNumber { get; set; }
        public string CellCountryCode { get; set; }
        public DateTime? BookingDateTime { get; set; }
        /// <summary>
        /// A long? here, against a string on BookingRequest.
        /// </summary>
        public long? BookingId { get; set; }
        public string CRMId { get; set; }
        /// <summary>
        /// IntialBookingStatus and FinalBookingStatus are free strings beside Status and the
        /// IsBookingError and IsPaymentError flags; nothing here derives one from another.
        /// </summary>
        public string IntialBookingStatus { get; set; }
        public string FinalBookingStatus { get; set; }
        public string PNR { get; set; }
        public PNRType PNRType { get; set; }
        public string BookingReferenceNumber { get; set; }
        public string Status { get; set; }
        public string Error { get; set; }
        public string Remarks { get; set; }
        public string RateClass { get; set; }
        public decimal ServiceFee { get; set; }
        public decimal? Discount { get; set; }
        /// <summary>
        /// IsPriceChanged is a plain bool while NewPrice and PriceDiff are nullable, so the flag
        /// and the figures can disagree and should be read together.
        /// </summary>
        public bool IsPriceChanged { get; set; }
        public decimal? NewPrice { get; set; }
        public decimal? PriceDiff { get; set; }
        public ChangedPriceModel ChangedPriceModel { get; set; } = new ChangedPriceModel();
        public bool IsBookingError { get; set; }
        public bool IsPaymentError { get; set; }
        public string UniqueId { get; set; }
        public List<SelectedSeat> SelectedSeats { get; set; }
        public List<Models.Indigo.SelectedSSR> SelectedBaggage { get; set; }
        public List<Models.Indigo.SelectedSSR> Meal { get; set; }
        public bool SoldOut { get; set; }
        public bool IsDifferentFlights { get; set; }
        public bool IsFlightInvalid { get; set; }
        public bool IsTicketIssued { get; set; }
        public bool IsTKXLUpdated { get; set; }
        public bool IsTravelDocumentRequired { get; set; }
        public IssuedTicket IssuedTicketData { get; set; } = new IssuedTicket();
        public ServicePrice WebCheckIn { get; set; }
        public SaverService SaverService { get; set; }
        public ServicePrice SitTogether { get; set; }
        public SelectedBaggagePrice SelectedDepartBaggage { get; set; }
        public SelectedBaggagePrice SelectedReturnBaggage { get; set; }
        public SelectedBaggagePrice SelectedDepartCarryOnBaggage { get; set; }
        public SelectedBaggagePrice SelectedReturnCarryOnBaggage { get; set; }
        public List<BaggageInfo> CheckedBaggage { get; set; }
        public List<BaggageInfo> IncludedBaggage { get; set; } = new List<BaggageInfo>();
        public List<SelectListModel> Nationalities { get; set; }
        public string BookingToken { get; set; }
        public string SessionId { get; set; }
        public Guid UserUniqueId { get; set; }
        public int? KiwiBookingId { get; set; }
        public string TransactionId { get; set; }
        public DateTime? SavedBookingTime { get; set; }
        public string cCVerificationURL { get; set; }
    }

    public class SelectListModel
    {
        public string Text { get; set; }
        public string Value { get; set; }
    }

    /// <summary>
    /// Passenger numbers and the TSM (EMD) numbers created for them in the Amadeus session.
    /// </summary>
    public class PassengerTmtInfo
    {
        /// <summary>
        /// PassengerNumber and TmtNumbers are separate lists that start empty, and nothing here
        /// keeps their lengths equal.
        /// </summary>
        public List<string> PassengerNumber { get; set; } = new List<string>();
        public List<string> TmtNumbers { get; set; } = new List<string>();
    }

    public class PassengerTattooData
    {
        public string FullName { get; set; }
        /// <summary>
        /// A string, so the number keeps whatever format it was given in.
        /// </summary>
        public string TattooNumber { get; set; }
    }

    /// <summary>
    /// Amadeus office and login for a PNR retrieve.
    /// </summary>
    public class PNRRetrieveRequest
    {
        public string UserName { get; set; }
        public string Password { get; set; }
        public string OfficeId { get; set; }
    }

    /// <summary>
    /// A passenger of a retrieved PNR with the flight and ticket shown for them.
    /// </summary>
    public class PassangerPNRDetails
    {
        public string FirstName { get; set; }
        public string LastName { get; set; }
        /// <summary>
        /// Gender and PaxType are non-nullable enums, so a passenger sent without them gets each
        /// enum's zero value. PassangerType and ShortPaxtype beside them are separate strings.
        /// </summary>
        public Gender Gender { get; set; }
        public PaxType PaxType { get; set; }
        public string PassangerType { get; set; }
        public string ShortPaxtype { get; set; }
        public string DOB { get; set; }
        public string TravelFrom { get; set; }
        public string TravelTo { get; set; }
        public string TravelOn { get; set; }
        public string ReturnOn { get; set; }
        public string Airline { get; set; }
        public string Cabin { get; set; }
        public string SaleDate { get; set; }
        public string TicketNumber { get; set; }
        public string Meals { get; set; }
        public string OtherMeal { get; set; }
    }
}
