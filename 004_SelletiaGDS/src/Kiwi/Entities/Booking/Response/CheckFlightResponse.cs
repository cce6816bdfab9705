/*
 * Declares the object graph that Newtonsoft.Json fills from a check-flight reply. The root
 * CheckFlightResponse holds session data, status flags and price totals, and it nests Flight and
 * Airline records, baggage definitions and bundles, Price breakdowns, a Conversion block and
 * document options. Data moves one way only, from JSON text into the property setters, because no
 * type here has logic or shared state. Each JsonProperty string decides which JSON key binds to
 * which property. Nullable value types accept a missing key or a JSON null. Non-nullable decimal,
 * bool and date properties fall back to their default when the key is missing, and they make
 * deserialization throw on an explicit null.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Selletia.GDS.Kiwi.Entities.Common;
using Selletia.GDS.Kiwi.Enums;

namespace Selletia.GDS.Kiwi.Entities.Booking.Response
{
    /// <summary>
    /// Acts as the root of the graph. Under default settings, JSON keys that match no property are
    /// skipped, so extra fields in the reply cause no error. Nested objects that are missing from
    /// the JSON stay null rather than being built empty.
    /// </summary>
    public class CheckFlightResponse
    {
        [JsonProperty("session_id")]
        public string SessionId { get; set; }

        /// <summary>
        /// ServerTime, Pnum and the other long? members stay null when their key is absent or null,
        /// so callers must test HasValue instead of relying on 0.
        /// </summary>
        [JsonProperty("server_time")]
        public long? ServerTime { get; set; }

        [JsonProperty("pnum")]
        public long? Pnum { get; set; }

        /// <summary>
        /// Each JSON array entry becomes one Flight. An empty JSON array gives a zero-length array,
        /// while a missing key leaves the property null.
        /// </summary>
        [JsonProperty("flights")]
        public Flight[] Flights { get; set; }


        /// <summary>
        /// The flights_* flags are non-nullable bool. A missing key reads as false, so "false" and
        /// "not sent" look the same, and a JSON null here throws during deserialization.
        /// </summary>
        [JsonProperty("flights_checked")]
        public bool FlightsChecked { get; set; }

        [JsonProperty("flights_to_check")]
        public bool FlightsToCheck { get; set; }

        [JsonProperty("flights_real_checked")]
        public bool FlightsRealChecked { get; set; }

        [JsonProperty("flights_invalid")]
        public bool FlightsInvalid { get; set; }

        [JsonProperty("max_passengers")]
        public long? MaxPassengers { get; set; }

        [JsonProperty("document_options")]
        public DocumentOptions DocumentOptions { get; set; }

        [JsonProperty("visas_agreement_requiered")]
        public bool VisasAgreementRequiered { get; set; }

        /// <summary>
        /// For object-typed targets Newtonsoft builds a JObject for a JSON object, a JArray for an
        /// array, or a boxed primitive such as long, double, string or bool. Code reading Transfers
        /// or Segments must check each element's runtime type.
        /// </summary>
        [JsonProperty("transfers")]
        public object[] Transfers { get; set; }


        [JsonProperty("route")]
        public string[] Route { get; set; }

        [JsonProperty("book_fee")]
        public long? BookFee { get; set; }

        [JsonProperty("fee_airline")]
        public long? FeeAirline { get; set; }

        [JsonProperty("extra_fee")]
        public long? ExtraFee { get; set; }

        /// <summary>
        /// From here the amounts are non-nullable decimal. A reply without "flights_price" leaves
        /// FlightsPrice at 0m, while "flights_price": null aborts the whole deserialization.
        /// Decimal keeps a JSON number like 123.45 exact, without binary rounding.
        /// </summary>
        [JsonProperty("flights_price")]
        public decimal FlightsPrice { get; set; }

        [JsonProperty("passenger_change")]
        public bool PassengerChange { get; set; }

        [JsonProperty("price_change")]
        public bool PriceChange { get; set; }

        [JsonProperty("total")]
        public decimal Total { get; set; }

        [JsonProperty("orig_price_usage")]
        public bool OrigPriceUsage { get; set; }

        [JsonProperty("sp_fee")]
        public decimal SpFee { get; set; }

        [JsonProperty("flight_real_price")]
        public decimal FlightRealPrice { get; set; }

        [JsonProperty("one_passenger")]
        public decimal OnePassenger { get; set; }

        [JsonProperty("credits_price")]
        public decimal CreditsPrice { get; set; }

        [JsonProperty("tickets_price")]
        public decimal TicketsPrice { get; set; }

        [JsonProperty("orig_price")]
        public decimal OrigPrice { get; set; }

        [JsonProperty("adults_price")]
        public decimal AdultsPrice { get; set; }

        [JsonProperty("children_price")]
        public decimal ChildrenPrice { get; set; }

        [JsonProperty("infants_price")]
        public decimal InfantsPrice { get; set; }

        /// <summary>
        /// BookingToken is a plain string with no format check, and it is null when the key is
        /// absent.
        /// </summary>
        [JsonProperty("booking_token")]
        public string BookingToken { get; set; }

        [JsonProperty("infants_conditions")]
        public InfantsConditions InfantsConditions { get; set; }

        /// <summary>
        /// Each key of the JSON object becomes a dictionary key. For example, {"1": 25.5, "2": 60}
        /// yields "1"→25.5m and "2"→60m. A null value inside the object fails because the value
        /// type is non-nullable, and an absent key leaves the dictionary null, not empty.
        /// </summary>
        [JsonProperty("bags_price")]
        public Dictionary<string, decimal> BagsPrice { get; set; }

        /// <summary>
        /// Elements are decimal?, so individual entries may be null. For example, [20, null] gives
        /// an array holding 20m and null.
        /// </summary>
        [JsonProperty("luggage")]
        public decimal?[] Luggage { get; set; }

        [JsonProperty("segments")]
        public object[] Segments { get; set; }

        /// <summary>
        /// Non-nullable enum: which texts or numbers bind is decided by CurrencyEnum's definition,
        /// and a missing key leaves the enum's zero value.
        /// </summary>
        [JsonProperty("currency")]
        public CurrencyEnum Currency { get; set; }

        /// <summary>
        /// Conversion carries its own Currency next to its amount, bag and per-passenger-type
        /// prices. Nothing in these types ties those values to the root's fields of the same names.
        /// </summary>
        [JsonProperty("conversion")]
        public Conversion Conversion { get; set; }

        [JsonProperty("adult_threshold")]
        public int? AdultThreshold { get; set; }

        /// <summary>
        /// The property name differs from its key. The JSON key "age_category_thresholds" binds
        /// here, so searching the code by key finds only the attribute.
        /// </summary>
        [JsonProperty("age_category_thresholds")]
        public PassengerCategoryThresholds PassengerCategoryThresholds { get; set; }

        [JsonProperty("insurance_price")]
        public InsurancePrice InsurancePrice { get; set; }

        [JsonProperty("additional_services")]
        public AdditionalServices AdditionalServices { get; set; }

        /// <summary>
        /// A string in a valid Guid format binds, and null or an absent key gives null. A malformed
        /// string makes deserialization fail.
        /// </summary>
        [JsonProperty("margin_state_id")]
        public Guid? MarginStateId { get; set; }

        [JsonProperty("baggage")]
        public Baggage Baggage { get; set; }

        [JsonProperty("mandatory_ancillaries")]
        public bool MandatoryAncillaries { get; set; }

        [JsonProperty("eur_payment_price")]
        public decimal EurPaymentPrice { get; set; }

        /// <summary>
        /// ResponseString, RequestString, KiwiError and ValidationError have no JsonProperty
        /// attribute. Newtonsoft still maps public properties by their own names, so they are
        /// filled from the payload only if it contains matching keys. Otherwise they stay null
        /// until something assigns them through their public setters.
        /// </summary>
        public string ResponseString { get; set; }

        public string RequestString { get; set; }

        public KiwiError KiwiError { get; set; }

        public ValidationError ValidationError { get; set; }
    }

    /// <summary>
    /// This type declares no members, so Newtonsoft accepts any JSON object here and discards every
    /// key inside it. Only "object present" versus "null" survives. The type is reused for
    /// Baggage.Notices and Airline.FeesPerSource, so a property added here appears in all three
    /// places.
    /// </summary>
    public class AdditionalServices
    {
    }

    /// <summary>
    /// Both thresholds are int?, so a category the reply omits reads as null rather than 0.
    /// </summary>
    public class PassengerCategoryThresholds
    {
        [JsonProperty("adult")]
        public int? Adult { get; set; }

        [JsonProperty("child")]
        public int? Child { get; set; }
    }

    /// <summary>
    /// Groups the two baggage shapes. Definitions binds "definitions", and BaggageBundles binds
    /// "combinations", whose property name does not match its key.
    /// </summary>
    public class Baggage
    {
        [JsonProperty("definitions")]
        public BaggageDefinitions Definitions { get; set; }

        [JsonProperty("combinations")]
        public BaggageBundles BaggageBundles { get; set; }

        [JsonProperty("notices")]
        public AdditionalServices Notices { get; set; }
    }

    /// <summary>
    /// Both bundle arrays use DBag entries, unlike BaggageDefinitions, which uses separate HoldBag
    /// and HandBag types.
    /// </summary>
    public class BaggageBundles
    {
        [JsonProperty("hold_bag")]
        public DBag[] HoldBag { get; set; }

        [JsonProperty("hand_bag")]
        public DBag[] HandBag { get; set; }
    }

    /// <summary>
    /// Indices is int?[], so individual indices may be null. Conditions uses HoldBagConditions even
    /// for hand-bag bundles, so an is_priority key on a bundle entry is dropped, unlike hand-bag
    /// definitions, which read it through PurpleConditions.
    /// </summary>
    public class DBag
    {
        [JsonProperty("indices")]
        public int?[] Indices { get; set; }

        [JsonProperty("category")]
        public string Category { get; set; }

        [JsonProperty("conditions")]
        public HoldBagConditions Conditions { get; set; }

        [JsonProperty("price")]
        public Price Price { get; set; }
    }

    public class HoldBagConditions
    {
        /// <summary>
        /// Each element must bind to a PassengerGroupEnum value, so the enum's definition decides
        /// which group names are accepted.
        /// </summary>
        [JsonProperty("passenger_groups")]
        public PassengerGroupEnum[] PassengerGroups { get; set; }
    }

    /// <summary>
    /// Holds a price breakdown in its own Currency. Every component is non-nullable decimal: an
    /// omitted component reads as 0m and a null throws. The type does not enforce any relation
    /// between Amount and Base, Service, ServiceFlat or Merchant.
    /// </summary>
    public class Price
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

    public class BaggageDefinitions
    {
        [JsonProperty("hold_bag")]
        public HoldBag[] HoldBag { get; set; }

        [JsonProperty("hand_bag")]
        public HandBag[] HandBag { get; set; }

        /// <summary>
        /// The leading underscore is part of the JSON key, so "_is_deprecated" binds here while
        /// "is_deprecated" would not.
        /// </summary>
        [JsonProperty("_is_deprecated")]
        public bool IsDeprecated { get; set; }
    }

    /// <summary>
    /// Has the same members as HoldBag except Conditions, which is PurpleConditions so that
    /// hand-bag definitions also keep the is_priority list.
    /// </summary>
    public class HandBag
    {
        [JsonProperty("price")]
        public Price Price { get; set; }

        [JsonProperty("conditions")]
        public PurpleConditions Conditions { get; set; }

        [JsonProperty("is_hold")]
        public bool IsHold { get; set; }

        [JsonProperty("category")]
        public string Category { get; set; }

        [JsonProperty("restrictions")]
        public Restrictions Restrictions { get; set; }
    }

    public class PurpleConditions
    {
        [JsonProperty("passenger_groups")]
        public PassengerGroupEnum[] PassengerGroups { get; set; }

        /// <summary>
        /// With NullValueHandling.Ignore, a JSON null for is_priority is skipped when reading and
        /// not assigned, so the property keeps its current value, which is null on a fresh object.
        /// When writing, a null array is omitted instead of being emitted as null.
        /// </summary>
        [JsonProperty("is_priority", NullValueHandling = NullValueHandling.Ignore)]
        public string[] IsPriority { get; set; }
    }

    /// <summary>
    /// Every limit is long?, so a dimension the reply leaves out stays null rather than 0. The type
    /// itself carries no unit.
    /// </summary>
    public class Restrictions
    {
        [JsonProperty("dimensions_sum")]
        public long? DimensionsSum { get; set; }

        [JsonProperty("weight")]
        public long? Weight { get; set; }

        [JsonProperty("length")]
        public long? Length { get; set; }

        [JsonProperty("height")]
        public long? Height { get; set; }

        [JsonProperty("width")]
        public long? Width { get; set; }
    }


    public class HoldBag
    {
        [JsonProperty("price")]
        public Price Price { get; set; }

        [JsonProperty("conditions")]
        public HoldBagConditions Conditions { get; set; }

        [JsonProperty("is_hold")]
        public bool IsHold { get; set; }

        [JsonProperty("category")]
        public string Category { get; set; }

        [JsonProperty("restrictions")]
        public Restrictions Restrictions { get; set; }
    }

    public class Conversion
    {
        [JsonProperty("currency")]
        public CurrencyEnum Currency { get; set; }

        [JsonProperty("amount")]
        public decimal Amount { get; set; }

        [JsonProperty("bags_price")]
        public Dictionary<string, decimal> BagsPrice { get; set; }

        [JsonProperty("adults_price")]
        public decimal AdultsPrice { get; set; }

        [JsonProperty("children_price")]
        public decimal ChildrenPrice { get; set; }

        [JsonProperty("infants_price")]
        public decimal InfantsPrice { get; set; }
    }

    /// <summary>
    /// DocumentNeed and CheckinDate are nullable, but AirportCheckinPrice is non-nullable decimal:
    /// 0m when missing, and an exception on null.
    /// </summary>
    public class DocumentOptions
    {
        [JsonProperty("document_need")]
        public int? DocumentNeed { get; set; }

        [JsonProperty("checkin_date")]
        public long? CheckinDate { get; set; }

        [JsonProperty("airport_checkin_price")]
        public decimal AirportCheckinPrice { get; set; }
    }

    /// <summary>
    /// One entry of the root's Flights array. Src and Dst are read as plain strings with no format
    /// check.
    /// </summary>
    public class Flight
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

        [JsonProperty("flight_no")]
        public string FlightNo { get; set; }

        [JsonProperty("operating_flight_no")]
        public string OperatingFlightNo { get; set; }

        [JsonProperty("carrier_segment_code")]
        public string CarrierSegmentCode { get; set; }

        [JsonProperty("airline")]
        public Airline Airline { get; set; }

        [JsonProperty("operating_airline")]
        public OperatingAirline OperatingAirline { get; set; }

        [JsonProperty("scraping_start")]
        public long? ScrapingStart { get; set; }

        [JsonProperty("extras")]
        public string Extras { get; set; }

        [JsonProperty("vehicle")]
        public Vehicle Vehicle { get; set; }

        /// <summary>
        /// Terminals are typed object, so a string, a number or a nested JSON value each arrive as
        /// a different runtime type.
        /// </summary>
        [JsonProperty("src_terminal")]
        public object SrcTerminal { get; set; }

        [JsonProperty("dst_terminal")]
        public object DstTerminal { get; set; }

        [JsonProperty("passengers_flight_check")]
        public PassengersFlightCheck PassengersFlightCheck { get; set; }

        /// <summary>
        /// Price and the three eur* amounts are non-nullable decimal, with the same
        /// missing-means-0m and null-throws rule as the root prices.
        /// </summary>
        [JsonProperty("price")]
        public decimal Price { get; set; }

        [JsonProperty("eur_children")]
        public decimal EurChildren { get; set; }

        [JsonProperty("eur_infants")]
        public decimal EurInfants { get; set; }

        [JsonProperty("eur")]
        public decimal Eur { get; set; }

        [JsonProperty("found_on")]
        public string FoundOn { get; set; }

        [JsonProperty("invalid")]
        public long? Invalid { get; set; }

        /// <summary>
        /// Timestamp is nullable, but Refreshed and Checkin are not. A missing "refreshed" leaves
        /// DateTimeOffset.MinValue, and a null one throws.
        /// </summary>
        [JsonProperty("timestamp")]
        public DateTimeOffset? Timestamp { get; set; }

        [JsonProperty("refreshed")]
        public DateTimeOffset Refreshed { get; set; }

        [JsonProperty("refresh_ttl")]
        public long? RefreshTtl { get; set; }

        [JsonProperty("refresh_period")]
        public long? RefreshPeriod { get; set; }

        [JsonProperty("fare_basis")]
        public string FareBasis { get; set; }

        [JsonProperty("fare_category")]
        public string FareCategory { get; set; }

        [JsonProperty("fare_restriction")]
        public object FareRestriction { get; set; }

        [JsonProperty("fare_class")]
        public object FareClass { get; set; }

        [JsonProperty("baggage_fare")]
        public string BaggageFare { get; set; }

        [JsonProperty("source")]
        public string Source { get; set; }

        [JsonProperty("combination_prices")]
        public CombinationPrice[] CombinationPrices { get; set; }

        [JsonProperty("price_id")]
        public string PriceId { get; set; }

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
        public InfantsConditions InfantsConditions { get; set; }

        [JsonProperty("max_passengers_for_price")]
        public long? MaxPassengersForPrice { get; set; }

        [JsonProperty("src_name")]
        public string SrcName { get; set; }

        [JsonProperty("dst_name")]
        public string DstName { get; set; }

        [JsonProperty("hiding_reason")]
        public object HidingReason { get; set; }

        [JsonProperty("return")]
        public long? Return { get; set; }

        [JsonProperty("is_self_transfer")]
        public bool IsSelfTransfer { get; set; }

        [JsonProperty("bags_recheck_required")]
        public bool BagsRecheckRequired { get; set; }

        [JsonProperty("bags_recheck_disclaimer")]
        public string BagsRecheckDisclaimer { get; set; }

        [JsonProperty("segment_pricing")]
        public SegmentPricing SegmentPricing { get; set; }

        [JsonProperty("sector")]
        public long? Sector { get; set; }

        [JsonProperty("forced_priority_boarding")]
        public bool ForcedPriorityBoarding { get; set; }

        /// <summary>
        /// Under Newtonsoft's default RoundtripKind handling, a string ending in Z gets
        /// DateTimeKind.Utc and one with no zone gets Unspecified. One with a numeric offset is
        /// converted to local time, so the local_* and utc_* values keep whatever zone the text
        /// carried. A missing key leaves DateTime.MinValue.
        /// </summary>
        [JsonProperty("local_arrival")]
        public DateTime LocalArrival { get; set; }

        [JsonProperty("utc_arrival")]
        public DateTime UtcArrival { get; set; }

        [JsonProperty("local_departure")]
        public DateTime LocalDeparture { get; set; }

        [JsonProperty("utc_departure")]
        public DateTime UtcDeparture { get; set; }
    }

    /// <summary>
    /// Bound from a flight's "airline" object. Most numeric flags and limits here are long?, so
    /// null means "not sent".
    /// </summary>
    public class Airline
    {
        [JsonProperty("id")]
        public long? Id { get; set; }

        [JsonProperty("code")]
        public string Code { get; set; }

        /// <summary>
        /// Three keys carry IATA-style codes: "iata_code" binds AirlineIAtACode, "iatacode" binds
        /// IAtACode, and "iata" binds Iata. Each binds independently, so any of them may be null or
        /// differ from the others.
        /// </summary>
        [JsonProperty("iata_code")]
        public string AirlineIAtACode { get; set; }

        [JsonProperty("icao_code")]
        public string IcaoCode { get; set; }

        [JsonProperty("code_public")]
        public string CodePublic { get; set; }

        /// <summary>
        /// "name" and "Name" are both mapped. Newtonsoft first looks for an exact-case match, so
        /// "name" fills AirlineName and "Name" fills Name even when both appear in one object.
        /// </summary>
        [JsonProperty("name")]
        public string AirlineName { get; set; }

        [JsonProperty("alliance")]
        public object Alliance { get; set; }

        [JsonProperty("url")]
        public string Url { get; set; }

        /// <summary>
        /// Checkin is a non-nullable int, unlike its long? neighbours. A missing key gives 0, and a
        /// null aborts deserialization.
        /// </summary>
        [JsonProperty("checkin")]
        public int Checkin { get; set; }

        [JsonProperty("close_booking_hours")]
        public long? CloseBookingHours { get; set; }

        [JsonProperty("booking_doc_needed")]
        public long? BookingDocNeeded { get; set; }

        [JsonProperty("airport_checkin")]
        public long? AirportCheckin { get; set; }

        [JsonProperty("passengers_in_search")]
        public long? PassengersInSearch { get; set; }

        [JsonProperty("doing_online_checkin")]
        public long? DoingOnlineCheckin { get; set; }

        [JsonProperty("maximum_passengers")]
        public long? MaximumPassengers { get; set; }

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
        public long? CheckinClosure { get; set; }

        [JsonProperty("shorter_stopovers_allowed")]
        public long? ShorterStopoversAllowed { get; set; }

        [JsonProperty("allowed_booking_window")]
        public object AllowedBookingWindow { get; set; }

        [JsonProperty("deprecated")]
        public bool Deprecated { get; set; }

        [JsonProperty("book_fee")]
        public long? BookFee { get; set; }

        [JsonProperty("fee_airline")]
        public long? FeeAirline { get; set; }

        [JsonProperty("search_priority")]
        public long? SearchPriority { get; set; }

        [JsonProperty("fee_instead")]
        public long? FeeInstead { get; set; }

        [JsonProperty("fee_percent")]
        public long? FeePercent { get; set; }

        [JsonProperty("flight_change_fee")]
        public long? FlightChangeFee { get; set; }

        [JsonProperty("fee_reason")]
        public string FeeReason { get; set; }

        [JsonProperty("threshold_child")]
        public long? ThresholdChild { get; set; }

        [JsonProperty("threshold_teen")]
        public long? ThresholdTeen { get; set; }

        [JsonProperty("threshold_adult")]
        public long? ThresholdAdult { get; set; }

        /// <summary>
        /// Uses the member-less AdditionalServices, so every entry inside "fees_per_source" is
        /// discarded on reading.
        /// </summary>
        [JsonProperty("fees_per_source")]
        public AdditionalServices FeesPerSource { get; set; }

        [JsonProperty("affil_url")]
        public object AffilUrl { get; set; }

        [JsonProperty("temporary_disabled")]
        public object TemporaryDisabled { get; set; }

        [JsonProperty("non_active_reason")]
        public string NonActiveReason { get; set; }

        [JsonProperty("lcc")]
        public object Lcc { get; set; }

        [JsonProperty("active")]
        public long? Active { get; set; }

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
        /// The string is turned into a Uri during reading, and a null or absent key leaves it null.
        /// </summary>
        [JsonProperty("mmb_link")]
        public Uri MmbLink { get; set; }

        /// <summary>
        /// Unlike the other bools here, this one is bool?, so a JSON null is accepted and kept
        /// distinct from false.
        /// </summary>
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

        /// <summary>
        /// The hand_* sizes are typed object, while the hold_* and hand2_* sizes are long?. Hand
        /// values therefore arrive as boxed long, double, string or a JToken, depending on the
        /// JSON, and need a type check before arithmetic.
        /// </summary>
        [JsonProperty("hand_length")]
        public object HandLength { get; set; }

        [JsonProperty("hand_width")]
        public object HandWidth { get; set; }

        [JsonProperty("hand_height")]
        public object HandHeight { get; set; }

        [JsonProperty("hand_weight")]
        public object HandWeight { get; set; }

        [JsonProperty("hold_weight")]
        public long? HoldWeight { get; set; }

        [JsonProperty("hold_length")]
        public long? HoldLength { get; set; }

        [JsonProperty("hold_width")]
        public long? HoldWidth { get; set; }

        [JsonProperty("hold_height")]
        public long? HoldHeight { get; set; }

        [JsonProperty("hand2_length")]
        public long? Hand2Length { get; set; }

        [JsonProperty("hand2_width")]
        public long? Hand2Width { get; set; }

        [JsonProperty("hand2_height")]
        public long? Hand2Height { get; set; }

        [JsonProperty("hand2_weight")]
        public long? Hand2Weight { get; set; }

        /// <summary>
        /// Hand2Note, HandNote and HoldNote are free text. Each is null when its key is missing.
        /// </summary>
        [JsonProperty("hand2_note")]
        public string Hand2Note { get; set; }

        [JsonProperty("hand_note")]
        public string HandNote { get; set; }

        [JsonProperty("hold_note")]
        public string HoldNote { get; set; }
    }
}
