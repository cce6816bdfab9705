/*
 * Request for GetCalendarFare: SearchUrl appends that path to the base URL, and ToJson writes
 * every property as indented JSON.
 */
namespace Selletia.GDS.TBO.Entities.Search
{
    using System.Collections.Generic;
    using Newtonsoft.Json;

    public class CalenderFareRequest
    {
        public string EndUserIp { get; set; }

        public string TokenId { get; set; }

        /// <summary>
        /// Defaults to the string "1" unless the caller sets it, and is sent as a string, not a
        /// number.
        /// </summary>
        public string JourneyType { get; set; } = "1";

		public List<Segment> Segments { get; set; }

        public string[] PreferredAirlines { get; set; }

        public string SearchUrl(string apiUrl)
		{
			return $"{ apiUrl }/rest/GetCalendarFare";
		}

		public string ToJson()
		{
			return JsonConvert.SerializeObject(this, Formatting.Indented);
		}
	}
}
