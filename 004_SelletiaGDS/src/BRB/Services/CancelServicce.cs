/*
 * Cancels a BRB service. It serializes the request to JSON with default Newtonsoft settings, posts
 * it to Service/Cancel through HttpFunctions for the given portal, and parses the reply into
 * PurchaseResponse. When HttpFunctions yields null, the result is (null, null). Otherwise the
 * tuple's second item holds the raw reply text, not the request JSON.
 */
using Microsoft.Extensions.Logging;
using Newtonsoft.Json;
using System.Threading.Tasks;
using Selletia.GDS.BRB.Entities.ServiceCancel;
using Selletia.GDS.BRB.Entities.ServicePurchase;
using Selletia.GDS.BRB.Helpers;
using Selletia.GDS.BRB.IServices;
using Selletia.GDS.Enums;

namespace Selletia.GDS.BRB.Services
{
    public class CancelServicce : ICancelServicce
    {
        private readonly ILogger<PurchaseService> _logger;
        private readonly HttpFunctions _httpFunctions;

        public CancelServicce(ILogger<PurchaseService> logger, HttpFunctions httpFunctions)
        {
            _logger = logger;
            _httpFunctions = httpFunctions;
        }
        public async Task<(PurchaseResponse response, string serializeData)> Cancel(CancelServiceRequest request, int portalId)
        {
            var requestUrl = "Service/Cancel";
            var serializeData = JsonConvert.SerializeObject(request);

            _logger.LogInformation("CancelService request:");
            _logger.LogInformation($"{serializeData}");

            // The int is cast to Portals without a check. An id like 5 that matches no member gets
            // no token, so SendRequest returns null.
            var serviceResponse = await _httpFunctions.SendRequest(requestUrl, serializeData, (Portals)portalId);

            if (serviceResponse == null)
                return (null, null);

            _logger.LogInformation("CancelService response:");
            _logger.LogInformation($"{serviceResponse}");

            return (JsonConvert.DeserializeObject<PurchaseResponse>(serviceResponse), serviceResponse);
        }
    }
}
