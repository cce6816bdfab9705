/*
 * Fetches the special-service options for a booking. The TBOBookingRequest is serialized, logged
 * and posted to the URL its SSRRequestUrl builds from BaseSearchURL. The reply is logged and
 * deserialized into SSRResponse with its nested baggage, meal and seat data.
 */
using Microsoft.Extensions.Logging;
using Microsoft.Extensions.Options;
using Newtonsoft.Json;
using System;
using System.Threading.Tasks;
using Selletia.GDS.Enums;
using Selletia.GDS.TBO.AppSettings;
using Selletia.GDS.TBO.Entities.Booking;
using Selletia.GDS.TBO.Entities.SSR;
using Selletia.GDS.TBO.Helpers;
using Selletia.GDS.TBO.IServices.SSR;

namespace Selletia.GDS.TBO.Services.SSR
{
   public class SSRService: ISSRService
    {
        private readonly HttpFunctions _httpFunctions;
        private readonly TBOAppSettings _appSettings;
        private readonly ILogger<SSRService> _logger;
        public SSRService(IOptions<TBOAppSettings> options, HttpFunctions httpFunctions, ILogger<SSRService> logger)
        {
            _appSettings = options.Value;
            _httpFunctions = httpFunctions;
            _logger = logger;
        }
        /// <summary>
        /// Takes the same request type as BookFlight and LCC ticketing, and each of these builds
        /// its own URL from it.
        /// </summary>
        public async Task<SSRResponse> GetDetails(TBOBookingRequest request)
        {
            string requestData = request.ToJson();
            _logger.LogInformation("***********TBO SSR  REQUEST***********");
            _logger.LogInformation(requestData);
            string responseData = await _httpFunctions.SendRequest(request.SSRRequestUrl(_appSettings.BaseSearchURL), requestData, RequestMethod.POST);
            _logger.LogInformation("***********TBO SSR  RESPONSE***********");
            _logger.LogInformation(responseData);
            // Exceptions are not caught. An empty reply gives null, and missing sections leave
            // their properties null.
            return JsonConvert.DeserializeObject<SSRResponse>(responseData);
        }
    }
}
