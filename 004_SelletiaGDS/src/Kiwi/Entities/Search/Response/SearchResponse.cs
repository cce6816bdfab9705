/*
 * Newtonsoft.Json maps the aggregator's search reply onto these types. SearchResponse holds the
 * search id, the currency and a list of Flights offers, and each offer nests its countries,
 * per-passenger fare, per-direction durations and its Route legs. Newtonsoft still binds public
 * properties that have no attribute by their own names, so a reply key matching one of those names
 * would fill it. SearchFlightsService overwrites RequestString and ResponseString after
 * deserializing in every case.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using Selletia.GDS.Kiwi.Entities.Common;
using Selletia.GDS.Kiwi.Enums;

namespace Selletia.GDS.Kiwi.Entities.Search.Response
{
    /// <summary>
    /// Search reply. The trace fields and KiwiError carry no JsonProperty and are filled by the
    /// search service, not by the aggregator.
    /// </summary>
    public class SearchResponse
    {
        /// <summary>
        /// A search_id that is not a Guid string makes deserialization throw, and
        /// SearchFlightsService then returns only a KiwiError with the exception message.
        /// </summary>
        [JsonProperty("search_id")]
        public Guid SearchId { get; set; }

        [JsonProperty("currency")]
        public string Currency { get; set; }

        /// <summary>
        /// Null when the reply has no "data" key, and always null on the error responses
        /// SearchFlightsService builds, so callers should check KiwiError first.
        /// </summary>
        [JsonProperty("data")]
        public List<Flights> Data { get; set; }

        public Guid UserUniqueId { get; set; }
        /// <summary>
        /// SearchFlightsService sets this on a non-2xx status or on any exception, and leaves it as
        /// deserialized on a 2xx reply.
        /// </summary>
        public KiwiError KiwiError { get; set; }
        /// <summary>
        /// Holds the GET URL, query included, since the search sends no body.
        /// </summary>
        public string RequestString { get; set; }
        /// <summary>
        /// The raw reply body; it stays null when the call threw before a body was read.
        /// </summary>
        public string ResponseString { get; set; }
    }

    /// <summary>
    /// One itinerary offer; Trips holds its legs in both directions, told apart by BoundType.
    /// </summary>
    public class Flights
    {
        [JsonProperty("id")]
        public string Id { get; set; }

        [JsonProperty("flyFrom")]
        public string FlyFrom { get; set; }

        [JsonProperty("flyTo")]
        public string FlyTo { get; set; }

        [JsonProperty("countryFrom")]
        public SearchCountry CountryFrom { get; set; }

        [JsonProperty("countryTo")]
        public SearchCountry CountryTo { get; set; }

        /// <summary>
        /// Local time at the origin; for elapsed-time arithmetic use the legs' UTC values.
        /// </summary>
        [JsonProperty("local_departure")]
        public DateTime LocalDeparture { get; set; }

        /// <summary>
        /// If this is passed through Extensions.To2Decimal, Math.Round's default to-even rule
        /// applies, so 10.125 becomes 10.12.
        /// </summary>
        [JsonProperty("price")]
        public decimal Price { get; set; }

        [JsonProperty("fare")]
        public SearchFare Fare { get; set; }

        /// <summary>
        /// Each key of the JSON object becomes one dictionary key with its decimal price, and the
        /// property is null when the key is absent.
        /// </summary>
        [JsonProperty("bags_price")]
        public Dictionary<string, decimal> BagsPrice { get; set; }

        [JsonProperty("airlines")]
        public List<string> Airlines { get; set; }

        [JsonProperty("booking_token")]
        public string BookingToken { get; set; }

        [JsonProperty("pnr_count")]
        public int PnrCount { get; set; }

        /// <summary>
        /// Flight time per direction, in seconds.
        /// </summary>
        [JsonProperty("duration")]
        public SearchDuration Duration { get; set; }

        /// <summary>
        /// The JSON key "route" maps to Trips, so serializing the object writes "route" again. Legs
        /// of both directions share this one list.
        /// </summary>
        [JsonProperty("route")]
        public List<Route> Trips { get; set; }
    }

    /// <summary>
    /// A code and name pair used for both ends of an offer.
    /// </summary>
    public class SearchCountry
    {
        [JsonProperty("code")]
        public string Code { get; set; }

        [JsonProperty("name")]
        public string Name { get; set; }
    }

    /// <summary>
    /// Price per passenger of each type.
    /// </summary>
    public class SearchFare
    {
        [JsonProperty("adults")]
        public decimal AdultsFare { get; set; }

        [JsonProperty("children")]
        public decimal ChildrenFare { get; set; }

        [JsonProperty("infants")]
        public decimal InfantsFare { get; set; }
    }

    public class SearchDuration
    {
        /// <summary>
        /// Seconds as a long, so 9000 is 2 h 30 min.
        /// </summary>
        [JsonProperty("departure")]
        public long Departure { get; set; }

        [JsonProperty("return")]
        public long Return { get; set; }

        [JsonProperty("total")]
        public long Total { get; set; }
    }

    /// <summary>
    /// One flown leg. "return" is 0 on the way out and 1 on the way back.
    /// </summary>
    public class Route
    {
        [JsonProperty("id")]
        public string Id { get; set; }

        [JsonProperty("flyFrom")]
        public string FlyFrom { get; set; }

        [JsonProperty("flyTo")]
        public string FlyTo { get; set; }

        [JsonProperty("cityFrom")]
        public string CityFrom { get; set; }

        [JsonProperty("cityCodeFrom")]
        public string CityCodeFrom { get; set; }

        [JsonProperty("cityTo")]
        public string CityTo { get; set; }

        [JsonProperty("cityCodeTo")]
        public string CityCodeTo { get; set; }

        [JsonProperty("airline")]
        public string Airline { get; set; }

        [JsonProperty("operating_carrier")]
        public string OperatingCarrier { get; set; }

        /// <summary>
        /// An int, so a numeric string such as "0123" reads as 123 and a non-numeric value makes
        /// deserialization throw.
        /// </summary>
        [JsonProperty("flight_no")]
        public int FlightNo { get; set; }

        [JsonProperty("fare_category")]
        public string FareCategory { get; set; }

        /// <summary>
        /// The numeric "return" value is read as the enum member with that number, which tells
        /// outbound legs from return legs.
        /// </summary>
        [JsonProperty("return")]
        public BoundTypeEnum BoundType { get; set; }

        [JsonProperty("local_departure")]
        public DateTime LocalDeparture { get; set; }

        /// <summary>
        /// Layovers and leg times should be computed from the UTC pair, because the local times of
        /// the two ends can be in different zones.
        /// </summary>
        [JsonProperty("utc_departure")]
        public DateTime UtcDeparture { get; set; }

        [JsonProperty("local_arrival")]
        public DateTime LocalArrival { get; set; }

        [JsonProperty("utc_arrival")]
        public DateTime UtcArrival { get; set; }
    }
}
