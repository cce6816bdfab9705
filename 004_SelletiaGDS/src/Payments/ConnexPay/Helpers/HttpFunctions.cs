using System;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Text;
using System.Threading.Tasks;
using Selletia.GDS.Enums;

namespace Selletia.GDS.Payments.ConnexPay.Helpers
{
    /// <summary>
    /// Transport for the sale gateway. A form body is posted when given, otherwise the JSON
    /// request; a non-empty authToken is sent as a bearer token.
    /// </summary>
    public class HttpFunctions : IHttpFunctions
    {
        /// <summary>
        /// One client serves all calls. Per-call headers therefore go on the message, not on the
        /// shared client's defaults.
        /// </summary>
        private static readonly HttpClient _client = new HttpClient();

        /// <summary>
        /// Returns the reply body with its status code. A call that got no reply returns the
        /// exception message with status 0, which every caller treats as a failure.
        /// </summary>
        public async Task<(string, HttpStatusCode)> SendRequest(string url, string request, RequestMethod method = RequestMethod.POST, string authToken = "", FormUrlEncodedContent encodedContent = null)
        {
            try
            {
                using var message = new HttpRequestMessage(method == RequestMethod.GET ? HttpMethod.Get : HttpMethod.Post, url);
                if (!string.IsNullOrEmpty(authToken))
                {
                    message.Headers.Authorization = new AuthenticationHeaderValue("Bearer", authToken);
                }
                // GET sends no body, so request and encodedContent are ignored for it.
                if (method == RequestMethod.POST)
                {
                    // A form body wins over the JSON string, and a null request becomes an empty
                    // JSON body.
                    message.Content = encodedContent ?? (HttpContent)new StringContent(request ?? string.Empty, Encoding.UTF8, "application/json");
                }
                // Disposing the message also disposes its content, so a FormUrlEncodedContent
                // cannot be sent twice.
                using var response = await _client.SendAsync(message);
                // A non-2xx reply does not throw here. The caller judges the status.
                return (await response.Content.ReadAsStringAsync(), response.StatusCode);
            }
            catch (Exception ex)
            {
                return (ex.Message, default);
            }
        }
    }
}
