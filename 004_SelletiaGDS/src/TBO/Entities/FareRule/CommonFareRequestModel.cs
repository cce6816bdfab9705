using Newtonsoft.Json;
using System.Collections.Generic;

namespace Selletia.GDS.TBO.Entities.FareRule
{
    /// <summary>
    /// Names one search result by its trace id and result index.
    /// </summary>
    public class CommonFareRequestModel
    {
        public string EndUserIp { get; set; }
        public string TokenId { get; set; }
        public string TraceId { get; set; }
        public string ResultIndex { get; set; }

        /// <summary>
        /// Json.NET writes all four properties under their C# names, and unset ones as null.
        /// </summary>
        public string ToJson()
        {
            return JsonConvert.SerializeObject(this);
        }

        public string RequestUrl(string apiUrl)
        {
            // apiUrl is used as given, so a trailing / doubles the slash.
            return $"{apiUrl}/rest/FareRule";
        }
    }

    /// <summary>
    /// Body of the fare rule reply, handed on to the API client as it is.
    /// </summary>
    public class Response
    {
        /// <summary>
        /// FareQuote, FareRule and Search each have their own Response class, so a file importing
        /// two of these namespaces must qualify the name.
        /// </summary>
        public int ResponseStatus { get; set; }
        public Error Error { get; set; }
        public string TraceId { get; set; }
        public List<FareRuleItem> FareRules { get; set; }
    }

    public class FareRuleItem
    {
        public string Origin { get; set; }
        public string Destination { get; set; }
        public string Airline { get; set; }
        public string FareBasisCode { get; set; }
        public string FareRuleDetail { get; set; }
        public string FareRestriction { get; set; }
    }
}
