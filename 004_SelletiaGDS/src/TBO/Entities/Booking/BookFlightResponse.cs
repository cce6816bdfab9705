/*
 * Models the JSON returned by the Book call. BookFlightResponse wraps MainResponse, which carries
 * a FlightError, the TraceId, an int ResponseStatus and a nested FlightResponse, so callers read
 * results two Response levels deep. BookFlightItinerary separately holds a FlightPassenger list.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace Selletia.GDS.TBO.Entities.Booking
{
    public class BookFlightResponse
    {
        public MainResponse Response { get; set; }
    }

    public class MainResponse
    {
        public FlightError  Error{ get; set; }
        public string TraceId { get; set; }
        public int ResponseStatus { get; set; }
        public FlightResponse Response { get; set; }
    }

    public class FlightError
    {
        public int ErrorCode { get; set; }
        public string ErrorMessage { get; set; }
    }

    public class BookFlightItinerary
    {
        public List<FlightPassenger> Passenger { get; set; }
    }
}
