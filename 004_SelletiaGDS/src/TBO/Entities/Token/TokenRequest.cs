using Newtonsoft.Json;

namespace Selletia.GDS.TBO.Entities.Token
{
    /// <summary>
    /// Login credentials, serialized as the authentication request body.
    /// </summary>
    public class TokenRequest
    {
        /// <summary>
        /// It is static in nature
        /// </summary>
        public string ClientId { get; set; }
        /// <summary>
        /// UAT, HUB & PROD : As shared by TBO
        /// </summary>
        public string UserName { get; set; }
        /// <summary>
        /// UAT, HUB & PROD : As shared by TBO
        /// </summary>
        public string Password { get; set; }
        /// <summary>
        /// End user IPAddress (system IP)
        /// </summary>
        public string EndUserIp { get; set; }

        public string ToJson()
        {
            return JsonConvert.SerializeObject(this);
        }

        /// <summary>
        /// Builds the fare quote path from the given base URL.
        /// </summary>
        public string RequestUrl(string apiUrl)
        {
            return apiUrl + "/rest/FareQuote";
        }
    }
}
