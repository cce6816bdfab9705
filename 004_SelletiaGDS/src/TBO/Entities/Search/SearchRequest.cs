using Newtonsoft.Json;
using System.Collections.Generic;

namespace Selletia.GDS.TBO.Entities.Search
{
    /// <summary>
    /// Flight search request. Counts and flags travel as strings, as the broker sets them.
    /// </summary>
    public class SearchRequest
    {
        public string EndUserIp { get; set; }
        public string TokenId { get; set; }
        /// <summary>
        /// These strings serialize as JSON strings ("2", not 2), so changing the type changes what
        /// is sent.
        /// </summary>
        public string AdultCount { get; set; }
        public string ChildCount { get; set; }
        public string InfantCount { get; set; }
        public string DirectFlight { get; set; }
        public string OneStopFlight { get; set; }
        public string JourneyType { get; set; }
        public string AutoTicketingOnly { get; set; }
        /// <summary>
        /// There is one entry per searched leg, for example two for a return trip.
        /// </summary>
        public List<Segment> Segments { get; set; }

        public string ToJson()
        {
            return JsonConvert.SerializeObject(this);
        }

        public string SearchUrl(string apiUrl)
        {
            // apiUrl is used as given, so a trailing / doubles the slash.
            return $"{apiUrl}/rest/Search";
        }
    }

    /// <summary>
    /// One searched leg. FlightCabinClass is the cabin number as text; the times are
    /// yyyy-MM-ddTHH:mm:ss.
    /// </summary>
    public class Segment
    {
        public string Origin { get; set; }
        public string Destination { get; set; }
        public string FlightCabinClass { get; set; }
        public string PreferredDepartureTime { get; set; }
        public string PreferredArrivalTime { get; set; }
    }
}
