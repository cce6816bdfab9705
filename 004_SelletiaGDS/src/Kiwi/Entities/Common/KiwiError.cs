/*
 * Plain data classes that Newtonsoft.Json fills from error response bodies. KiwiError carries a
 * numeric code and message. ValidationError carries a nested Errors object plus status, code,
 * title and message text. Errors holds a general text and a list of baggage messages.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace Selletia.GDS.Kiwi.Entities.Common
{
    public class KiwiError
    {
        [JsonProperty("error_code")]
        public int ErrorCode { get; set; }
        [JsonProperty("message")]
        public string Message { get; set; }
    }

    public class ValidationError
    {
        [JsonProperty("errors")]
        public Errors Errors { get; set; }
        [JsonProperty("msg")]
        public string Message 
        {
            get { return _Msg; }
            // Both the "msg" and "message" keys end up in _Msg. A null or empty "msg" leaves
            // whatever "message" already stored unchanged, so an empty "msg" read after a filled
            // "message" keeps the filled text.
            set
            {
                if (string.IsNullOrEmpty(value))
                {
                    value = _Msg;
                }
                else
                {
                    _Msg = value;
                }
            }
        }
        [JsonProperty("status")]
        public string Status { get; set; }
        [JsonProperty("message")]
        public string _Msg { get; set; }
        [JsonProperty("code")]
        public string Code { get; set; }
        [JsonProperty("title")]
        public string Title { get; set; }
    }

    public class Errors
    {
        [JsonProperty("general")]
        public string General { get; set; }
        [JsonProperty("baggage")]
        public List<string> Baggage { get; set; }
    }
}
