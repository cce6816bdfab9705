/*
 * Issues a card through ConnexPay by posting the request as JSON to the IssueCard path of the
 * sandbox or production SaleUrl. The caller supplies the authorization token that is passed to
 * SendRequest. It returns the parsed response together with the raw body.
 */
using Microsoft.Extensions.Options;
using Newtonsoft.Json;
using Selletia.GDS.Enums;
using Selletia.GDS.Payments.ConnexPay.AppSettings;
using Selletia.GDS.Payments.ConnexPay.Helpers;
using Selletia.GDS.Payments.ConnexPay.IServices.Purchase;
using Selletia.GDS.Payments.ConnexPay.Models.Purchase;
using System.Net;
using System.Threading.Tasks;

namespace Selletia.GDS.Payments.ConnexPay.Services.Purchase
{
    public class PurchaseService : IPurchaseService
    {
        private readonly IHttpFunctions _httpFunctions;
        private readonly CXPSettings _cxpSettings;

        public PurchaseService(IHttpFunctions httpFunctions, IOptions<CXPSettings> options)
        {
            _httpFunctions = httpFunctions;
            _cxpSettings = options.Value;
        }

        public async Task<(IssueCardResponse, string)> IssueCardAsync(IssueCardRequest request, string authToken)
        {
            string url = _cxpSettings.IsProduction ? _cxpSettings.Producation.SaleUrl + "IssueCard" : _cxpSettings.Sandbox.SaleUrl + "IssueCard";
            var response = await _httpFunctions.SendRequest(url, request.ToJson(), RequestMethod.POST, authToken,null);
            // Only 201 Created counts as success. Any other status, including 200, gives a null
            // model with the raw body, so callers must check the first item before using it.
            if (response.Item2 == HttpStatusCode.Created)
            {
                return (JsonConvert.DeserializeObject<IssueCardResponse>(response.Item1), response.Item1);
            }
            else
            {
                return (null, response.Item1);
            }
        }

    }
}
