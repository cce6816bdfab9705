/*
 * Buys a BRB service. The purchase request is serialized with default Newtonsoft settings and
 * posted to Service/Purchase through HttpFunctions for the chosen portal. A null reply becomes
 * (null, null). Otherwise the reply is parsed into PurchaseResponse and returned with its raw
 * text, so the second tuple item is the response body rather than the serialized request.
 */
using Microsoft.Extensions.Logging;
using Newtonsoft.Json;
using System.Threading.Tasks;
using Selletia.GDS.BRB.Entities.ServicePurchase;
using Selletia.GDS.BRB.Helpers;
using Selletia.GDS.BRB.IServices;
using Selletia.GDS.Enums;

namespace Selletia.GDS.BRB.Services
{
    public class PurchaseService : IPurchaseService
    {
        private readonly ILogger<PurchaseService> _logger;
        private readonly HttpFunctions _httpFunctions;

        public PurchaseService(ILogger<PurchaseService> logger, HttpFunctions httpFunctions)
        {
            _logger = logger;
            _httpFunctions = httpFunctions;
        }
        public async Task<(PurchaseResponse response, string serializeData)> Purchase(PurchaseRequest request, int portalId)
        {
            var requestUrl = "Service/Purchase";
            var serializeData = JsonConvert.SerializeObject(request);

            _logger.LogInformation("Purchase request:");
            _logger.LogInformation($"{serializeData}");

            // Only SF (93), FM (100) and NEO (103) have tokens in ApiSettings. Any other portal id
            // ends with a null reply here.
            var serviceResponse = await _httpFunctions.SendRequest(requestUrl, serializeData, (Portals)portalId);

            if (serviceResponse == null)
                return (null, null);

            _logger.LogInformation("Purchase response:");
            _logger.LogInformation($"{serviceResponse}");

            return (JsonConvert.DeserializeObject<PurchaseResponse>(serviceResponse), serviceResponse);
        }
    }
}
