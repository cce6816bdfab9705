/*
 * Data shapes for the Kiwi broker. They cover baggage offers from a check-flight reply, a calendar
 * fare search and its per-month answers, and a note built from a webhook call. They also hold
 * Kiwi's booking webhook body and the rows of the Kiwi search-log sheet. The webhook classes map
 * Kiwi's lower-case JSON names to C# properties through Newtonsoft attributes.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using Newtonsoft.Json;
using Selletia.GDS.Kiwi.Enums;

namespace ServiceUtility.Kiwi.Models
{
    /// <summary>
    /// Tells apart a checked (hold) bag offer from a cabin (hand) bag offer.
    /// </summary>
    public enum BaggageType
    {
        HoldBag,
        HandBag
    }

    /// <summary>
    /// Sets whether calendar fares are gathered per month or per day.
    /// </summary>
    public enum SearchWise
    {
        MonthWise,
        DayWise
    }

    /// <summary>
    /// A baggage offer of a Kiwi check-flight reply, free or priced.
    /// </summary>
    public class BaggageInfo
    {
        public BaggageType BaggageType { get; set; }
        public BagCategoryEnum BagCategory { get; set; }
        public string DimensionText { get; set; }
        public int?[] Indices { get; set; }
        public decimal Price { get; set; }
        public List<PassengerGroupEnum> PassengerGroup { get; set; }
        public int NumberOfBags { get; set; }
        public bool IsFree { get; set; }
        /// <summary>
        /// Kiwi's own price object, kept beside the plain decimal Price.
        /// </summary>
        public Selletia.GDS.Kiwi.Entities.Booking.Response.Price KiwiPrice { get; set; }
    }

    /// <summary>
    /// A route and a span of months (dates as MM/dd/yyyy) to find the cheapest and dearest fare of.
    /// </summary>
    public class CalendarSearchRequest
    {
        public string FromCode { get; set; }
        public string ToCode { get; set; }
        public string FromDate { get; set; }
        public string ToDate { get; set; }
        public SearchWise SearchType { get; set; }

        /// <summary>
        /// These parsed dates are left out of JSON. They are recomputed on every read, and FromDate
        /// must be exactly two-digit month, day and four-digit year with slashes. Any other shape
        /// throws FormatException, and a null string throws ArgumentNullException.
        /// </summary>
        [JsonIgnore]
        public DateTime FromDateParsed => DateTime.ParseExact(FromDate, "MM/dd/yyyy", CultureInfo.InvariantCulture);

        [JsonIgnore]
        public DateTime ToDateParsed => DateTime.ParseExact(ToDate, "MM/dd/yyyy", CultureInfo.InvariantCulture);
    }

    public class CalendarSearchResponse
    {
        /// <summary>
        /// One answer per month, giving the cheapest and dearest fares and the dates they fall on.
        /// </summary>
        public int Month { get; set; }
        public string MinPriceDate { get; set; }
        public string MaxPriceDate { get; set; }
        public decimal MinPrice { get; set; }
        public decimal MaxPrice { get; set; }
        public DateTime LocalDeparture { get; set; }
    }

    /// <summary>
    /// A booking note written from a Kiwi webhook call ({0} in the note is the receiving count).
    /// </summary>
    public class WebhookNote
    {
        /// <summary>
        /// The property name stays as spelled. ReceivingCount is the value put in place of {0} in
        /// the note.
        /// </summary>
        public string WehookNote { get; set; }
        public int ReceivingCount { get; set; }
        public DateTime ReceivedAt { get; set; }
    }

    /// <summary>
    /// Kiwi's booking webhook body.
    /// </summary>
    public class ConfirmBookingRequest
    {
        /// <summary>
        /// Nullable, so a body without booking_id deserializes to null rather than zero.
        /// </summary>
        [JsonProperty("booking_id")]
        public long? BookingId { get; set; }
        [JsonProperty("trigger")]
        public string Trigger { get; set; }
        [JsonProperty("type")]
        public string Type { get; set; }
        /// <summary>
        /// Typed as object, so any JSON shape Kiwi sends for the link is accepted.
        /// </summary>
        [JsonProperty("mmb_link")]
        public object MMBLink { get; set; }
        [JsonProperty("itinerary")]
        public WebhookItinerary Itinerary { get; set; }
    }

    public class WebhookItinerary
    {
        [JsonProperty("segments")]
        public List<WebhookSegment> Segments { get; set; }
    }

    public class WebhookSegment
    {
        /// <summary>
        /// "return" is a C# keyword, so the JSON name is mapped to Return. It stays null when the
        /// field is absent.
        /// </summary>
        [JsonProperty("return")]
        public bool? Return { get; set; }
        [JsonProperty("source")]
        public string Source { get; set; }
        [JsonProperty("dst")]
        public string Dst { get; set; }
        [JsonProperty("iata")]
        public string Iata { get; set; }
        [JsonProperty("pnr")]
        public string PNR { get; set; }
        /// <summary>
        /// The keys are the property names of Kiwi's passengers object.
        /// </summary>
        [JsonProperty("passengers")]
        public Dictionary<string, WebhookPassenger> Passengers { get; set; }
    }

    public class WebhookPassenger
    {
        [JsonProperty("firstname")]
        public string FirstName { get; set; }
        [JsonProperty("pnr")]
        public string PNR { get; set; }
        [JsonProperty("ticket_number")]
        public string TicketNumber { get; set; }
    }

    /// <summary>
    /// One Kiwi search result row of the search-log sheet.
    /// </summary>
    public class KiwiLogsExcel
    {
        /// <summary>
        /// The sheet gets one string column per property, through ToExcel's header row of property
        /// names.
        /// </summary>
        public string SegmentId { get; set; }
        public string BookingToken { get; set; }
        public string TripType { get; set; }
        public string Origin { get; set; }
        public string Destination { get; set; }
        public string DepartureDate { get; set; }
        public string ReturnDate { get; set; }
        public string AirlineSegment { get; set; }
        public string AirlineFlightNo { get; set; }
        public string PNRCount { get; set; }
        public string PriceAdult { get; set; }
        public string PriceChild { get; set; }
        /// <summary>
        /// Prices of the first and second checked bag, written as text like every other column.
        /// </summary>
        public string FirstBagPrice { get; set; }
        public string SecondBagPrice { get; set; }
    }
}
