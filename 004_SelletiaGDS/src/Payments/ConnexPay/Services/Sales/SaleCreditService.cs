/*
 * Carries out the sale gateway calls. Each call picks the production or sandbox account, appends
 * its path to that account's SaleUrl and serializes the request with default Newtonsoft settings.
 * IHttpFunctions posts it with the caller's bearer token. Sale and Verify first stamp the
 * account's device onto the request. PostAsync parses a reply only when the status is 2xx, while
 * cancel and return report only whether the status was 2xx.
 */
using Microsoft.Extensions.Options;
using Newtonsoft.Json;
using System.Net;
using System.Threading.Tasks;
using Selletia.GDS.Enums;
using Selletia.GDS.Payments.ConnexPay.AppSettings;
using Selletia.GDS.Payments.ConnexPay.Helpers;
using Selletia.GDS.Payments.ConnexPay.IServices.Sales;
using Selletia.GDS.Payments.ConnexPay.Models;
using Selletia.GDS.Payments.ConnexPay.Models.Sales;

namespace Selletia.GDS.Payments.ConnexPay.Services.Sales
{
    /// <summary>
    /// Sale, card verification, 3-D Secure, sale search, cancel and return calls, each a JSON POST
    /// under the configured SaleUrl with the bearer token. A reply outside 2xx gives a null model
    /// (or false) with the reply body.
    /// </summary>
    public class SaleCreditService : ISaleCreditService
    {
        private readonly IHttpFunctions _httpFunctions;
        private readonly CXPSettings _cxpSettings;

        public SaleCreditService(IHttpFunctions httpFunctions, IOptions<CXPSettings> options)
        {
            _httpFunctions = httpFunctions;
            _cxpSettings = options.Value;
        }

        /// <summary>
        /// Evaluated on every access. With IsProduction true the Producation account is used,
        /// otherwise Sandbox. A missing account throws once its Device or SaleUrl is read.
        /// </summary>
        private CXPAccount Account => _cxpSettings.IsProduction ? _cxpSettings.Producation : _cxpSettings.Sandbox;

        public async Task<(SaleCreditResponseModel, string)> Sale(SaleCreditRequestModel request, string authToken)
        {
            // This changes the caller's own request object, replacing any DeviceGuid it held.
            request.DeviceGuid = Account.Device;
            return await PostAsync<SaleCreditResponseModel>("Sales", request, authToken);
        }

        public async Task<(VerifyCardResponseModel, string)> Verify(VerifyCardRequestModel request, string authToken)
        {
            request.DeviceGuid = Account.Device;
            return await PostAsync<VerifyCardResponseModel>("Verify", request, authToken);
        }

        public async Task<(ThreeDSRequestModel, string)> ThreeDSVerify(ThreeDSRequestModel request, string authToken)
        {
            return await PostAsync<ThreeDSRequestModel>("ThreeDS", request, authToken);
        }

        public async Task<(VerifyTransactionResponseModel, string)> VerifyTransaction(VerifyTransactionModel request, string authToken)
        {
            return await PostAsync<VerifyTransactionResponseModel>("Sales/Search", request, authToken);
        }

        public async Task<bool> CancelSaleBySalesId(SaleCancelModel request, string authToken)
        {
            // The reply body is discarded. A send that got no reply reports status 0, so this
            // returns false.
            var response = await _httpFunctions.SendRequest(Account.SaleUrl + "Cancel", JsonConvert.SerializeObject(request), RequestMethod.POST, authToken);
            return IsSuccess(response.Item2);
        }

        public async Task<bool> ReturnSaleBySalesId(ReturnSaleModel request, string authToken)
        {
            var response = await _httpFunctions.SendRequest(Account.SaleUrl + "Returns", JsonConvert.SerializeObject(request), RequestMethod.POST, authToken);
            return IsSuccess(response.Item2);
        }

        /// <summary>
        /// On a 2xx status the body is deserialized into T. Otherwise T is null, and the body is
        /// returned for the caller to inspect; after a failed send that body is the exception
        /// message. A 2xx reply with an empty body also gives a null model.
        /// </summary>
        private async Task<(T, string)> PostAsync<T>(string path, object request, string authToken) where T : class
        {
            var response = await _httpFunctions.SendRequest(Account.SaleUrl + path, JsonConvert.SerializeObject(request), RequestMethod.POST, authToken);
            if (IsSuccess(response.Item2))
            {
                return (JsonConvert.DeserializeObject<T>(response.Item1), response.Item1);
            }
            return (null, response.Item1);
        }

        /// <summary>
        /// Checks the numeric code: 200 and 299 pass, while 199, 300 and the 0 of a failed send
        /// fail.
        /// </summary>
        private static bool IsSuccess(HttpStatusCode status) => (int)status >= 200 && (int)status < 300;
    }
}
