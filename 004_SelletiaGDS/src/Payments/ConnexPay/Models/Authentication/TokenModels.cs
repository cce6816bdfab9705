using Newtonsoft.Json;
using System.Collections.Generic;
using System.Net.Http;

namespace Selletia.GDS.Payments.ConnexPay.Models.Authentication
{
    /// <summary>
    /// Password grant posted as a form to the token call.
    /// </summary>
    public class TokenRequestModel
    {
        public string Username { get; set; }
        public string Password { get; set; }
        public string GrantType { get; set; }

        public FormUrlEncodedContent ToEncodedContent()
        {
            // This builds fresh content on every call, because the transport disposes the content
            // after one send.
            return new FormUrlEncodedContent(new Dictionary<string, string>
            {
                { "grant_type", GrantType },
                { "username", Username },
                { "password", Password }
            });
        }
    }

    /// <summary>
    /// Bearer token and its lifetime in seconds.
    /// </summary>
    public class TokenResponseModel
    {
        /// <summary>
        /// This stays null when the reply has no access_token.
        /// </summary>
        [JsonProperty("access_token")]
        public string Token { get; set; }

        [JsonProperty("token_type")]
        public string TokenType { get; set; }

        /// <summary>
        /// A missing expires_in deserializes as 0.
        /// </summary>
        [JsonProperty("expires_in")]
        public int ExpiresIn { get; set; }
    }
}
