using FlightsAPI.Helpers;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.Logging;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using ServiceUtility.Helpers;
using System;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Text;
using System.Threading.Tasks;
using Selletia.GDS.Payments.Enums;

namespace ServiceUtility.Payments.PinLabs
{
    /// <summary>
    /// The Pine Labs (Plural) hosted checkout: an order is created for the booking's transaction id and the customer
    /// is sent to its redirect_url; after the callback the order is looked up by that transaction id.
    /// </summary>
    /// <remarks>
    /// Configuration: <c>PinLabs:ClientId</c>, <c>PinLabs:ClientSecret</c>; <c>ExternalHosts:PineLabs</c> replaces the
    /// origin of the gateway address.
    /// </remarks>
    public class PinLabService : IPinLabService
    {
        /// <summary>
        /// The paths below are appended to this address, or to the address ExternalHosts.Apply
        /// makes of it, with no separator of their own.
        /// </summary>
        public const string BaseUrl = "https://api.pluralpg.com";

        private readonly ILogger<PinLabService> _logger;
        private readonly string _baseUrl;
        private readonly string _clientId;
        private readonly string _clientSecret;

        public PinLabService(ILogger<PinLabService> logger, IConfiguration configuration)
        {
            _logger = logger;
            // When ExternalHosts:PineLabs is set, only the origin changes, so every request path
            // stays the same.
            _baseUrl = ExternalHosts.Apply(BaseUrl, "PineLabs", configuration);
            _clientId = configuration["PinLabs:ClientId"];
            _clientSecret = configuration["PinLabs:ClientSecret"];
        }

        /// <summary>
        /// Creates the checkout order. Its callback is the site's payment-success address with the same encrypted
        /// id (transaction id, portal id, CRM id, gateway) that ProcessBooking reads. Null when the gateway refuses.
        /// </summary>
        public async Task<PinLabOrderResponse> GetPaymentToken(PinLabPaymentRequest request)
        {
            try
            {
                // ProcessBooking reads this id by its four underscore-joined parts, so their order
                // and the separator must stay as they are.
                var id = DecryptStringAES.EncryptByAES($"{request.TransactionId.Trim()}_{request.PortalId}_{request.CRMId.Trim()}_{PaymentGateways.PINELABS}");
                var order = new
                {
                    merchant_order_reference = request.TransactionId,
                    order_amount = new { value = (long)(request.Amount * 100), currency = "INR" },
                    callback_url = request.Referer + "api/payment-success?id=" + Uri.EscapeDataString(id)
                };
                // A new token is fetched on every call, and when none is returned the order is not
                // created.
                using var client = await CreateClient();
                if (client == null) { return null; }
                var content = new StringContent(JsonConvert.SerializeObject(order), Encoding.UTF8, "application/json");
                var response = await client.PostAsync(_baseUrl + "/api/checkout/v1/orders", content);
                var body = await response.Content.ReadAsStringAsync();
                _logger.LogInformation("PinLab_GetPaymentToken => " + request.TransactionId + ": " + (int)response.StatusCode);
                return response.IsSuccessStatusCode ? JsonConvert.DeserializeObject<PinLabOrderResponse>(body) : null;
            }
            catch (Exception ex)
            {
                _logger.LogError(ex, "PinLab_GetPaymentToken => " + request?.TransactionId);
                return null;
            }
        }

        /// <summary>
        /// Looks the order up by the transaction id and returns its Pine Labs order id when it was paid (PROCESSED);
        /// otherwise an empty string, which the caller treats as unpaid.
        /// </summary>
        public async Task<string> VerifySignature(string paymentId)
        {
            try
            {
                using var client = await CreateClient();
                if (client == null) { return string.Empty; }
                // The reference is escaped because it is placed in the URL path.
                var response = await client.GetAsync(_baseUrl + "/api/pay/v1/orders/reference/" + Uri.EscapeDataString(paymentId));
                if (!response.IsSuccessStatusCode) { return string.Empty; }
                var data = JObject.Parse(await response.Content.ReadAsStringAsync())["data"];
                var status = data?["status"]?.Value<string>();
                _logger.LogInformation("PinLab_VerifySignature => payment status for " + paymentId + " is " + status + ".");
                // Only PROCESSED, in any letter case, counts as paid, and a paid order without an
                // order_id still returns an empty string.
                return string.Equals(status, "PROCESSED", StringComparison.OrdinalIgnoreCase) ? data["order_id"]?.Value<string>() ?? string.Empty : string.Empty;
            }
            catch (Exception ex)
            {
                _logger.LogError(ex, "PinLab_VerifySignature => " + paymentId);
                return string.Empty;
            }
        }

        /// <summary>An HTTP client with the gateway's bearer token, or null when no token is given.</summary>
        private async Task<HttpClient> CreateClient()
        {
            // The caller owns the returned client and disposes it through its using, while this
            // method disposes it only on the failure path.
            var client = new HttpClient();
            var auth = new { client_id = _clientId, client_secret = _clientSecret, grant_type = "client_credentials" };
            var response = await client.PostAsync(_baseUrl + "/api/auth/v1/token", new StringContent(JsonConvert.SerializeObject(auth), Encoding.UTF8, "application/json"));
            // A refused request and a reply without access_token both lead to the null return.
            var token = response.IsSuccessStatusCode ? JObject.Parse(await response.Content.ReadAsStringAsync())["access_token"]?.Value<string>() : null;
            if (string.IsNullOrEmpty(token))
            {
                _logger.LogInformation("PinLab => no access token: " + (int)response.StatusCode);
                client.Dispose();
                return null;
            }
            client.DefaultRequestHeaders.Authorization = new AuthenticationHeaderValue("Bearer", token);
            return client;
        }
    }
}
