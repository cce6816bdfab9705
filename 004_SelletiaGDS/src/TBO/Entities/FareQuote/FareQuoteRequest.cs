/*
 * Serializes the four identifiers, nulls included, with Newtonsoft's default settings as the fare
 * quote body, and builds its address by appending "/rest/FareQuote" to the base URL passed in.
 */
using Newtonsoft.Json;

namespace Selletia.GDS.TBO.Entities.FareQuote
{
    /// <summary>
    /// Asks for the current price of one search result.
    /// </summary>
    public class FareQuoteRequest
    {
        public string EndUserIp { get; set; }
        public string TokenId { get; set; }
        public string TraceId { get; set; }
        public string ResultIndex { get; set; }

        public string ToJson()
        {
            return JsonConvert.SerializeObject(this);
        }

        public string RequestUrl(string apiUrl)
        {
            return apiUrl + "/rest/FareQuote";
        }
    }
}
