/*
 * Plain data classes that Newtonsoft.Json fills from a booking reply. Each JsonProperty attribute
 * ties a snake_case JSON key to a property. SaveBookingResponse is the root: it holds arrays of
 * BookingFlight, Passenger and BookingBaggage, plus document, infant and promocode objects. Each
 * BookingFlight in turn nests airline, operating-airline, combination-price and per-passenger
 * check objects, and ConfirmPaymentResponse is a smaller root that carries only a status. The
 * properties without attributes on both roots bind only to JSON keys spelled like the property
 * names, such as RequestString, so they stay null unless such a key exists or other code sets
 * them.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Selletia.GDS.Kiwi.Entities.Common;
using Selletia.GDS.Kiwi.Enums;

namespace Selletia.GDS.Kiwi.Entities.Booking.Response
{
    /// <summary>
    /// One price option, together with the bags it includes for each segment. It has the same shape
    /// as BookingCombinationPrice, except that bag amounts here are nullable longs rather than
    /// decimals.
    /// </summary>
    public class CombinationPrice
    {
        [JsonProperty("segment_included_bags")]
        public SegmentIncludedBag[] SegmentIncludedBags { get; set; }

        [JsonProperty("price")]
        public decimal Price { get; set; }
    }

    public class SegmentIncludedBag
    {
        /// <summary>
        /// Nullable, so a JSON null amount becomes null. A plain long would make Newtonsoft throw
        /// on a null.
        /// </summary>
        [JsonProperty("amount")]
        public long? Amount { get; set; }

        [JsonProperty("concept")]
        public string Concept { get; set; }
    }

    /// <summary>
    /// Has the same keys as BookingInfantsConditions, but hand weight is long? here and int? there.
    /// A missing trolley key leaves false.
    /// </summary>
    public class InfantsConditions
    {
        [JsonProperty("trolley")]
        public bool Trolley { get; set; }

        [JsonProperty("hand_weight")]
        public long? HandWeight { get; set; }
    }

    public class OperatingAirline
    {
        [JsonProperty("iata")]
        public string Iata { get; set; }

        [JsonProperty("name")]
        public string Name { get; set; }

        [JsonProperty("public_code")]
        public string PublicCode { get; set; }

        [JsonProperty("hide_name")]
        public bool HideName { get; set; }
    }

    /// <summary>
    /// Binds only the key "1" of the per-passenger check object. Under Newtonsoft's default
    /// settings any other key, for example "2", is ignored, whereas BookingFlight uses a dictionary
    /// to keep every key.
    /// </summary>
    public class PassengersFlightCheck
    {
        [JsonProperty("1")]
        public The1 The1 { get; set; }
    }

    /// <summary>
    /// The check result stored under key "1". LastChecked is nullable here, unlike the plain long
    /// in BookingPassengersFlightCheck, where a null would fail deserialization.
    /// </summary>
    public class The1
    {
        [JsonProperty("eur")]
        public decimal Eur { get; set; }

        [JsonProperty("invalid")]
        public bool Invalid { get; set; }

        [JsonProperty("last_checked")]
        public long? LastChecked { get; set; }
    }

    /// <summary>
    /// Pricing split by passenger type. Each of the three stays null when the JSON omits it or sets
    /// it to null.
    /// </summary>
    public class SegmentPricing
    {
        [JsonProperty("adult")]
        public PassengerTypePricing Adult { get; set; }

        [JsonProperty("child")]
        public PassengerTypePricing Child { get; set; }

        [JsonProperty("infant")]
        public PassengerTypePricing Infant { get; set; }
    }

    /// <summary>
    /// All amounts are decimal, and the currency is read into CurrencyEnum instead of being kept as
    /// text as in BookingPrice. A currency string that names no member of that enum therefore fails
    /// deserialization.
    /// </summary>
    public class PassengerTypePricing
    {
        [JsonProperty("currency")]
        public CurrencyEnum Currency { get; set; }

        [JsonProperty("amount")]
        public decimal Amount { get; set; }

        [JsonProperty("base")]
        public decimal Base { get; set; }

        [JsonProperty("service")]
        public decimal Service { get; set; }

        [JsonProperty("service_flat")]
        public decimal ServiceFlat { get; set; }

        [JsonProperty("merchant")]
        public decimal Merchant { get; set; }
    }

    public class Vehicle
    {
        [JsonProperty("type")]
        public string Type { get; set; }
    }

    /// <summary>
    /// Two insurance tier prices held as double, unlike the decimal amounts used by the pricing
    /// classes in this file.
    /// </summary>
    public class InsurancePrice
    {
        [JsonProperty("travel_basic")]
        public double TravelBasic { get; set; }

        [JsonProperty("travel_plus")]
        public double TravelPlus { get; set; }
    }

    /// <summary>
    /// Only status is bound to a snake_case key. The other properties carry request and response
    /// text, the request URL and the parsed error objects.
    /// </summary>
    public class ConfirmPaymentResponse
    {
        /// <summary>
        /// A plain int, so a JSON null status throws during deserialization, while a missing key
        /// leaves 0.
        /// </summary>
        [JsonProperty("status")]
        public int Status { get; set; }
        public string RequestString { get; set; }
        public string ResponseString { get; set; }
        public KiwiError KiwiError { get; set; }
        public ValidationError KiwiValidationError { get; set; }
        public string RequestUrl { get; set; }
    }

    /// <summary>
    /// Root of the save-booking reply. Its numeric fields mix long, double and decimal. The
    /// non-nullable ones throw on a JSON null and fall back to 0 or false when their key is
    /// missing, while StatusCode, being long?, can hold null.
    /// </summary>
    public class SaveBookingResponse
    {
        [JsonProperty("server_time")]
        public long ServerTime { get; set; }

        [JsonProperty("pnum")]
        public long Pnum { get; set; }

        /// <summary>
        /// Each element is one flight segment with its own airline, pricing and timing. The array
        /// stays null when the key is absent.
        /// </summary>
        [JsonProperty("flights")]
        public BookingFlight[] Flights { get; set; }

        [JsonProperty("flights_checked")]
        public bool FlightsChecked { get; set; }

        [JsonProperty("flights_to_check")]
        public bool FlightsToCheck { get; set; }

        [JsonProperty("flights_real_checked")]
        public bool FlightsRealChecked { get; set; }

        [JsonProperty("flights_invalid")]
        public bool FlightsInvalid { get; set; }

        [JsonProperty("max_passengers")]
        public long MaxPassengers { get; set; }

        [JsonProperty("document_options")]
        public BookingDocumentOptions DocumentOptions { get; set; }

        [JsonProperty("visas_agreement_requiered")]
        public bool VisasAgreementRequiered { get; set; }

        /// <summary>
        /// Typed as object[], so each element keeps Newtonsoft's raw form: a JObject for an object,
        /// a JArray for an array, or a boxed primitive for a scalar. It must be inspected at run
        /// time.
        /// </summary>
        [JsonProperty("transfers")]
        public object[] Transfers { get; set; }

        [JsonProperty("route")]
        public string[] Route { get; set; }

        /// <summary>
        /// These fees are whole numbers here, while BookingAirline keeps book_fee and fee_airline
        /// as decimal. The two levels come from separate keys and nothing in these classes
        /// reconciles them.
        /// </summary>
        [JsonProperty("book_fee")]
        public long BookFee { get; set; }

        [JsonProperty("fee_airline")]
        public long FeeAirline { get; set; }

        [JsonProperty("extra_fee")]
        public long ExtraFee { get; set; }

        [JsonProperty("flights_price")]
        public double FlightsPrice { get; set; }

        [JsonProperty("passenger_change")]
        public bool PassengerChange { get; set; }

        [JsonProperty("price_change")]
        public bool PriceChange { get; set; }

        /// <summary>
        /// The totals are double, so arithmetic on them carries binary rounding, unlike the decimal
        /// EurPaymentPrice further down.
        /// </summary>
        [JsonProperty("total")]
        public double Total { get; set; }

        [JsonProperty("orig_price_usage")]
        public bool OrigPriceUsage { get; set; }

        [JsonProperty("sp_fee")]
        public double SpFee { get; set; }

        [JsonProperty("flight_real_price")]
        public double FlightRealPrice { get; set; }

        [JsonProperty("one_passenger")]
        public double OnePassenger { get; set; }

        [JsonProperty("credits_price")]
        public double CreditsPrice { get; set; }

        [JsonProperty("tickets_price")]
        public double TicketsPrice { get; set; }

        [JsonProperty("orig_price")]
        public double OrigPrice { get; set; }

        [JsonProperty("adults_price")]
        public double AdultsPrice { get; set; }

        [JsonProperty("children_price")]
        public double ChildrenPrice { get; set; }

        /// <summary>
        /// A long, while the adult and children prices beside it are double, so the infant figure
        /// is held as a whole number.
        /// </summary>
        [JsonProperty("infants_price")]
        public long InfantsPrice { get; set; }


        [JsonProperty("infants_conditions")]
        public BookingInfantsConditions InfantsConditions { get; set; }

        [JsonProperty("sandbox")]
        public bool Sandbox { get; set; }

        /// <summary>
        /// Text status, read from its own key. It is separate from the nullable numeric StatusCode
        /// below.
        /// </summary>
        [JsonProperty("status")]
        public string Status { get; set; }

        [JsonProperty("passengers")]
        public Passenger[] Passengers { get; set; }

        [JsonProperty("baggage")]
        public BookingBaggage[] Baggage { get; set; }

        /// <summary>
        /// A Guid, so the JSON value has to be a GUID-formatted string; any other text fails
        /// deserialization.
        /// </summary>
        [JsonProperty("auth_token")]
        public Guid AuthToken { get; set; }

        /// <summary>
        /// An int here, while BookingBaggage types its booking_id as object, so the two can hold
        /// different runtime types for the same booking.
        /// </summary>
        [JsonProperty("booking_id")]
        public int BookingId { get; set; }

        [JsonProperty("promocode")]
        public Promocode Promocode { get; set; }

        [JsonProperty("transaction_id")]
        public string TransactionId { get; set; }

        [JsonProperty("status_code")]
        public long? StatusCode { get; set; }

        /// <summary>
        /// Typed as object, so whatever value the JSON carries is kept unparsed.
        /// </summary>
        [JsonProperty("zooz_token")]
        public object ZoozToken { get; set; }

        [JsonProperty("eur_payment_price")]
        public decimal EurPaymentPrice { get; set; }
        public KiwiError KiwiError { get; set; }
        public ValidationError KiwiValidationError { get; set; }
        public string RequestString { get; set; }
        public string ResponseString { get; set; }
        public string RequestUrl { get; set; }
    }

    /// <summary>
    /// One bag assigned to a passenger on a segment. The object-typed ids accept a number, a string
    /// or null alike, while PassengerId must be a number and throws on null.
    /// </summary>
    public class BookingBaggage
    {
        [JsonProperty("id")]
        public object Id { get; set; }

        [JsonProperty("booking_id")]
        public object BookingId { get; set; }

        [JsonProperty("passenger_id")]
        public long PassengerId { get; set; }

        [JsonProperty("flight_id")]
        public object FlightId { get; set; }

        [JsonProperty("segment_code")]
        public string SegmentCode { get; set; }

        [JsonProperty("additional_booking_id")]
        public object AdditionalBookingId { get; set; }

        [JsonProperty("bag")]
        public Bag Bag { get; set; }

        [JsonProperty("index")]
        public object Index { get; set; }

        [JsonProperty("is_hold")]
        public bool IsHold { get; set; }

        /// <summary>
        /// Nested price of this bag. It uses BookingPrice, in which several parts are strings or
        /// nullable.
        /// </summary>
        [JsonProperty("price")]
        public BookingPrice Price { get; set; }

        [JsonProperty("universal_id")]
        public string UniversalId { get; set; }

        [JsonProperty("deleted_at")]
        public object DeletedAt { get; set; }
    }

    /// <summary>
    /// Size and weight limits as whole numbers. DimensionsSum is read from its own key and is not
    /// computed here: for a bag of 55, 40 and 20, nothing checks that the sum is 115.
    /// </summary>
    public class Bag
    {
        [JsonProperty("dimensions_sum")]
        public long DimensionsSum { get; set; }

        [JsonProperty("weight")]
        public long Weight { get; set; }

        [JsonProperty("length")]
        public long Length { get; set; }

        [JsonProperty("height")]
        public long Height { get; set; }

        [JsonProperty("width")]
        public long Width { get; set; }

        [JsonProperty("category")]
        public string Category { get; set; }

        [JsonProperty("id")]
        public long Id { get; set; }
    }

    /// <summary>
    /// Amount is a required decimal, Service and Merchant are decimal? so they accept null, and
    /// Base and ServiceFlat are strings. Newtonsoft stores a number arriving under base or
    /// service_flat as its text, so 12.5 becomes "12.5".
    /// </summary>
    public class BookingPrice
    {
        [JsonProperty("currency")]
        public string Currency { get; set; }

        [JsonProperty("amount")]
        public decimal Amount { get; set; }

        [JsonProperty("base")]
        public string Base { get; set; }

        [JsonProperty("service")]
        public decimal? Service { get; set; }

        [JsonProperty("service_flat")]
        public string ServiceFlat { get; set; }

        [JsonProperty("merchant")]
        public decimal? Merchant { get; set; }
    }

    /// <summary>
    /// Every field here is nullable. DocumentNeed maps onto TravelDocumentEnum, and CheckinDate is
    /// a plain number rather than a DateTimeOffset like the flight times.
    /// </summary>
    public class BookingDocumentOptions
    {
        [JsonProperty("document_need")]
        public TravelDocumentEnum? DocumentNeed { get; set; }

        [JsonProperty("checkin_date")]
        public long? CheckinDate { get; set; }

        [JsonProperty("airport_checkin_price")]
        public long? AirportCheckinPrice { get; set; }
    }

    /// <summary>
    /// One flight segment of the booking. Arrival, departure, check-in, timestamp and refresh times
    /// are DateTimeOffset, while ScrapingStart and the refresh TTL and period stay plain longs.
    /// </summary>
    public class BookingFlight
    {
        [JsonProperty("id")]
        public string Id { get; set; }

        [JsonProperty("combination_trip_id")]
        public string CombinationTripId { get; set; }

        [JsonProperty("original_trip_id")]
        public string OriginalTripId { get; set; }

        [JsonProperty("dst")]
        public string Dst { get; set; }

        [JsonProperty("src")]
        public string Src { get; set; }

        /// <summary>
        /// Both flight numbers are longs, so the JSON must give them as numbers; a null fails.
        /// </summary>
        [JsonProperty("flight_no")]
        public long FlightNo { get; set; }

        [JsonProperty("operating_flight_no")]
        public long OperatingFlightNo { get; set; }

        [JsonProperty("carrier_segment_code")]
        public string CarrierSegmentCode { get; set; }

        [JsonProperty("airline")]
        public BookingAirline Airline { get; set; }

        [JsonProperty("operating_airline")]
        public BookingOperatingAirline OperatingAirline { get; set; }

        [JsonProperty("scraping_start")]
        public long ScrapingStart { get; set; }

        [JsonProperty("extras")]
        public string Extras { get; set; }

        [JsonProperty("vehicle")]
        public BookingVehicle Vehicle { get; set; }

        [JsonProperty("src_terminal")]
        public string SrcTerminal { get; set; }

        [JsonProperty("dst_terminal")]
        public string DstTerminal { get; set; }

        /// <summary>
        /// Keyed by the JSON object's own member names. For example, {"1":{...},"2":{...}} yields
        /// two entries, "1" and "2". Each value needs a non-null last_checked, because
        /// BookingPassengersFlightCheck.LastChecked is a plain long.
        /// </summary>
        [JsonProperty("passengers_flight_check")]
        public Dictionary<string, BookingPassengersFlightCheck> PassengersFlightCheck { get; set; }

        [JsonProperty("price")]
        public double Price { get; set; }

        [JsonProperty("eur_children")]
        public double EurChildren { get; set; }

        [JsonProperty("eur_infants")]
        public double EurInfants { get; set; }

        [JsonProperty("eur")]
        public double Eur { get; set; }

        [JsonProperty("found_on")]
        public string FoundOn { get; set; }

        /// <summary>
        /// A long here, whereas the per-passenger check types its invalid key as bool.
        /// </summary>
        [JsonProperty("invalid")]
        public long Invalid { get; set; }

        [JsonProperty("timestamp")]
        public DateTimeOffset Timestamp { get; set; }

        [JsonProperty("refreshed")]
        public DateTimeOffset Refreshed { get; set; }

        [JsonProperty("refresh_ttl")]
        public long RefreshTtl { get; set; }

        [JsonProperty("refresh_period")]
        public long RefreshPeriod { get; set; }

        [JsonProperty("fare_basis")]
        public string FareBasis { get; set; }

        [JsonProperty("fare_category")]
        public string FareCategory { get; set; }

        /// <summary>
        /// Fare restriction and class are object-typed, so any JSON value is kept in raw form.
        /// </summary>
        [JsonProperty("fare_restriction")]
        public object FareRestriction { get; set; }

        [JsonProperty("fare_class")]
        public object FareClass { get; set; }

        [JsonProperty("baggage_fare")]
        public string BaggageFare { get; set; }

        [JsonProperty("source")]
        public string Source { get; set; }

        [JsonProperty("combination_prices")]
        public BookingCombinationPrice[] CombinationPrices { get; set; }

        [JsonProperty("price_id")]
        public string PriceId { get; set; }

        /// <summary>
        /// Nullable, so a null seat count stays null instead of failing.
        /// </summary>
        [JsonProperty("seats")]
        public long? Seats { get; set; }

        [JsonProperty("source_name")]
        public string SourceName { get; set; }

        [JsonProperty("source_url")]
        public string SourceUrl { get; set; }

        [JsonProperty("checkin")]
        public DateTimeOffset Checkin { get; set; }

        [JsonProperty("src_country")]
        public string SrcCountry { get; set; }

        [JsonProperty("dst_country")]
        public string DstCountry { get; set; }

        [JsonProperty("src_station")]
        public string SrcStation { get; set; }

        [JsonProperty("dst_station")]
        public string DstStation { get; set; }

        [JsonProperty("infants_conditions")]
        public BookingInfantsConditions InfantsConditions { get; set; }

        [JsonProperty("max_passengers_for_price")]
        public long MaxPassengersForPrice { get; set; }

        [JsonProperty("src_name")]
        public string SrcName { get; set; }

        [JsonProperty("dst_name")]
        public string DstName { get; set; }

        [JsonProperty("hiding_reason")]
        public object HidingReason { get; set; }

        /// <summary>
        /// Read as a number, not a bool.
        /// </summary>
        [JsonProperty("return")]
        public long Return { get; set; }

        [JsonProperty("is_self_transfer")]
        public bool IsSelfTransfer { get; set; }

        [JsonProperty("bags_recheck_required")]
        public bool BagsRecheckRequired { get; set; }

        [JsonProperty("bags_recheck_disclaimer")]
        public string BagsRecheckDisclaimer { get; set; }

        [JsonProperty("segment_pricing")]
        public BookingSegmentPricing SegmentPricing { get; set; }

        /// <summary>
        /// Local and UTC times come from separate keys; nothing here derives one from the other.
        /// </summary>
        [JsonProperty("local_arrival")]
        public DateTimeOffset LocalArrival { get; set; }

        [JsonProperty("utc_arrival")]
        public DateTimeOffset UtcArrival { get; set; }

        [JsonProperty("local_departure")]
        public DateTimeOffset LocalDeparture { get; set; }

        [JsonProperty("utc_departure")]
        public DateTimeOffset UtcDeparture { get; set; }
    }

    /// <summary>
    /// Airline metadata and fee settings. Two pairs of similar keys land in separate properties:
    /// "iata_code" goes to AirlineIAtACode and "iatacode" to IAtACode, while "name" goes to
    /// AirlineName and "Name" to Name. Newtonsoft tries an exact-case match first, so each key
    /// reaches its own property.
    /// </summary>
    public class BookingAirline
    {
        [JsonProperty("id")]
        public long Id { get; set; }

        [JsonProperty("code")]
        public string Code { get; set; }

        [JsonProperty("iata_code")]
        public string AirlineIAtACode { get; set; }

        [JsonProperty("icao_code")]
        public string IcaoCode { get; set; }

        [JsonProperty("code_public")]
        public string CodePublic { get; set; }

        [JsonProperty("name")]
        public string AirlineName { get; set; }

        [JsonProperty("alliance")]
        public object Alliance { get; set; }

        [JsonProperty("url")]
        public string Url { get; set; }

        /// <summary>
        /// Check-in, document and passenger settings below are read as longs, so a JSON boolean or
        /// null in these keys does not fit.
        /// </summary>
        [JsonProperty("checkin")]
        public long Checkin { get; set; }

        [JsonProperty("close_booking_hours")]
        public long CloseBookingHours { get; set; }

        [JsonProperty("booking_doc_needed")]
        public long BookingDocNeeded { get; set; }

        [JsonProperty("airport_checkin")]
        public long AirportCheckin { get; set; }

        [JsonProperty("passengers_in_search")]
        public long PassengersInSearch { get; set; }

        [JsonProperty("doing_online_checkin")]
        public long DoingOnlineCheckin { get; set; }

        [JsonProperty("maximum_passengers")]
        public long MaximumPassengers { get; set; }

        [JsonProperty("grade")]
        public string Grade { get; set; }

        [JsonProperty("virtual_card_req")]
        public bool VirtualCardReq { get; set; }

        [JsonProperty("country")]
        public string Country { get; set; }

        [JsonProperty("carrier_type")]
        public string CarrierType { get; set; }

        [JsonProperty("parent_carrier")]
        public object ParentCarrier { get; set; }

        [JsonProperty("checkin_closure")]
        public double CheckinClosure { get; set; }

        [JsonProperty("shorter_stopovers_allowed")]
        public long ShorterStopoversAllowed { get; set; }

        [JsonProperty("allowed_booking_window")]
        public object AllowedBookingWindow { get; set; }

        [JsonProperty("deprecated")]
        public bool Deprecated { get; set; }

        /// <summary>
        /// Fees at airline level are decimal, unlike the whole-number fees on SaveBookingResponse.
        /// </summary>
        [JsonProperty("book_fee")]
        public decimal BookFee { get; set; }

        [JsonProperty("fee_airline")]
        public decimal FeeAirline { get; set; }

        [JsonProperty("search_priority")]
        public long? SearchPriority { get; set; }

        [JsonProperty("fee_instead")]
        public decimal FeeInstead { get; set; }

        [JsonProperty("fee_percent")]
        public decimal FeePercent { get; set; }

        [JsonProperty("flight_change_fee")]
        public decimal FlightChangeFee { get; set; }

        [JsonProperty("fee_reason")]
        public string FeeReason { get; set; }

        /// <summary>
        /// Age thresholds are int?, so a null is accepted.
        /// </summary>
        [JsonProperty("threshold_child")]
        public int? ThresholdChild { get; set; }

        [JsonProperty("threshold_teen")]
        public int? ThresholdTeen { get; set; }

        [JsonProperty("threshold_adult")]
        public int? ThresholdAdult { get; set; }

        /// <summary>
        /// Read into an empty class, so only the object's presence is kept and its members are
        /// dropped.
        /// </summary>
        [JsonProperty("fees_per_source")]
        public FeesPerSource FeesPerSource { get; set; }

        [JsonProperty("affil_url")]
        public object AffilUrl { get; set; }

        [JsonProperty("temporary_disabled")]
        public object TemporaryDisabled { get; set; }

        [JsonProperty("non_active_reason")]
        public string NonActiveReason { get; set; }

        [JsonProperty("lcc")]
        public object Lcc { get; set; }

        [JsonProperty("active")]
        public long Active { get; set; }

        [JsonProperty("iatacode")]
        public string IAtACode { get; set; }

        [JsonProperty("is_passenger_cardholder")]
        public object IsPassengerCardholder { get; set; }

        [JsonProperty("is_private_fares_allowed")]
        public object IsPrivateFaresAllowed { get; set; }

        [JsonProperty("luggage_only_during_checkin_airlines")]
        public object LuggageOnlyDuringCheckinAirlines { get; set; }

        [JsonProperty("luggage_only_on_web")]
        public object LuggageOnlyOnWeb { get; set; }

        /// <summary>
        /// Read into a Uri object rather than kept as text.
        /// </summary>
        [JsonProperty("mmb_link")]
        public Uri MmbLink { get; set; }

        [JsonProperty("payment_card_copy_eticket_requirement")]
        public bool? PaymentCardCopyEticketRequirement { get; set; }

        [JsonProperty("skip_subairline_merge")]
        public object SkipSubairlineMerge { get; set; }

        [JsonProperty("Name")]
        public string Name { get; set; }

        [JsonProperty("iata")]
        public string Iata { get; set; }

        [JsonProperty("hide_name")]
        public bool HideName { get; set; }
    }

    /// <summary>
    /// Has no properties. Newtonsoft still creates an instance for a JSON object here but, under
    /// default settings, ignores every member in it.
    /// </summary>
    public class FeesPerSource
    {
    }

    /// <summary>
    /// Price option nested in BookingFlight.CombinationPrices. The bag amounts are decimals.
    /// </summary>
    public class BookingCombinationPrice
    {
        [JsonProperty("segment_included_bags")]
        public BookingSegmentIncludedBag[] SegmentIncludedBags { get; set; }

        [JsonProperty("price")]
        public decimal Price { get; set; }
    }

    public class BookingSegmentIncludedBag
    {
        /// <summary>
        /// A plain decimal, so a JSON null amount throws, unlike the long? in SegmentIncludedBag.
        /// </summary>
        [JsonProperty("amount")]
        public decimal Amount { get; set; }

        [JsonProperty("concept")]
        public string Concept { get; set; }
    }

    /// <summary>
    /// Used both on SaveBookingResponse and on each BookingFlight. HandWeight is int?, so it
    /// accepts null, but a value beyond int range fails.
    /// </summary>
    public class BookingInfantsConditions
    {
        [JsonProperty("trolley")]
        public bool Trolley { get; set; }

        [JsonProperty("hand_weight")]
        public int? HandWeight { get; set; }
    }

    /// <summary>
    /// Has the same four keys and types as OperatingAirline, and is the type BookingFlight uses.
    /// </summary>
    public class BookingOperatingAirline
    {
        [JsonProperty("iata")]
        public string Iata { get; set; }

        [JsonProperty("name")]
        public string Name { get; set; }

        [JsonProperty("public_code")]
        public string PublicCode { get; set; }

        [JsonProperty("hide_name")]
        public bool HideName { get; set; }
    }

    /// <summary>
    /// Value type of BookingFlight.PassengersFlightCheck. LastChecked is a plain long, so a null
    /// there fails the whole flight's deserialization.
    /// </summary>
    public class BookingPassengersFlightCheck
    {
        [JsonProperty("eur")]
        public decimal Eur { get; set; }

        [JsonProperty("invalid")]
        public bool Invalid { get; set; }

        [JsonProperty("last_checked")]
        public long LastChecked { get; set; }
    }
}
