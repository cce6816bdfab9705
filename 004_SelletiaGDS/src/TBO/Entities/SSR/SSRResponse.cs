/*
 * Data shapes that Newtonsoft.Json fills from the special-service (SSR) reply. A root object wraps
 * a Response that carries the status, trace id and the baggage, meal, seat and special-service
 * options. Seats sit four levels down, from SeatDynamic to SegmentSeat to RowSeat to Seat, and
 * each level is an array that mirrors the JSON nesting.
 */
using Newtonsoft.Json;
using System.Collections.Generic;
using Selletia.GDS.TBO.Entities.Booking;

namespace Selletia.GDS.TBO.Entities.SSR
{
    public class SSRResponse
    {
        public Response Response { get; set; }
    }

    public class Response
    {
        public int ResponseStatus { get; set; }
        public Error Error { get; set; }
        public string TraceId { get; set; }
        /// <summary>
        /// The lists of lists mirror nested JSON arrays. A missing key leaves the property null
        /// rather than empty, so check it before indexing.
        /// </summary>
        public List<List<Baggage>> Baggage { get; set; }
        [JsonProperty("MealDynamic")]
        public List<List<MealDetail>> MealDynamic { get; set; }
        [JsonProperty("SeatDynamic")]
        public SeatDynamic[] SeatDynamic { get; set; }
        [JsonProperty("SpecialServices")]
        public SpecialService[] SpecialServices { get; set; }
    }

    public class SeatDynamic
    {
        [JsonProperty("SegmentSeat")]
        public SegmentSeat[] SegmentSeat { get; set; }
    }

    public class SegmentSeat
    {
        [JsonProperty("RowSeats")]
        public RowSeat[] RowSeats { get; set; }
    }

    public class RowSeat
    {
        [JsonProperty("Seats")]
        public Seat[] Seats { get; set; }
    }

    /// <summary>
    /// NonLCCTicketRequest.SeatDynamic also uses this class as its element type, so adding a
    /// property here also adds it to that request's serialized JSON.
    /// </summary>
    public class Seat
    {
        [JsonProperty("AirlineCode")]
        public string AirlineCode { get; set; }

        [JsonProperty("FlightNumber")]
        public string FlightNumber { get; set; }

        [JsonProperty("CraftType")]
        public string CraftType { get; set; }

        [JsonProperty("Origin")]
        public string Origin { get; set; }

        [JsonProperty("Destination")]
        public string Destination { get; set; }

        /// <summary>
        /// AvailablityType, Description, SeatType, SeatWayType, Compartment and Deck are stored as
        /// long, so a non-numeric JSON value for any of them makes deserialization throw.
        /// </summary>
        [JsonProperty("AvailablityType")]
        public long AvailablityType { get; set; }

        [JsonProperty("Description")]
        public long Description { get; set; }

        [JsonProperty("Code")]
        public string Code { get; set; }

        [JsonProperty("RowNo")]
        public string RowNo { get; set; }

        [JsonProperty("SeatNo")]
        public string SeatNo { get; set; }

        [JsonProperty("SeatType")]
        public long SeatType { get; set; }

        [JsonProperty("SeatWayType")]
        public long SeatWayType { get; set; }

        [JsonProperty("Compartment")]
        public long Compartment { get; set; }

        [JsonProperty("Deck")]
        public long Deck { get; set; }

        [JsonProperty("Currency")]
        public string Currency { get; set; }

        [JsonProperty("Price")]
        public decimal Price { get; set; }
    }
}
