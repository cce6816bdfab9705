/*
 * Gets a fare quote. The request is serialized and logged, then posted through HttpFunctions to
 * the URL that request.RequestUrl builds from BaseSearchURL. The raw reply is logged and
 * deserialized into FareQuoteResponse.
 */
using Microsoft.Extensions.Logging;
using Microsoft.Extensions.Options;
using Newtonsoft.Json;
using System;
using System.Threading.Tasks;
using Selletia.GDS.Enums;
using Selletia.GDS.TBO.AppSettings;
using Selletia.GDS.TBO.Entities.FareQuote;
using Selletia.GDS.TBO.Helpers;
using Selletia.GDS.TBO.IServices.IFareQuoteService;

namespace Selletia.GDS.TBO.Services.FareQuoteService
{
    public class FareQuoteService : IFareQuoteService
    {
        private readonly HttpFunctions _httpFunctions;
        private readonly TBOAppSettings _appSettings;
        private readonly ILogger<FareQuoteService> _logger;

        public FareQuoteService(IOptions<TBOAppSettings> options, HttpFunctions httpFunctions, ILogger<FareQuoteService> logger)
        {
            // Settings are captured once from options.
            _appSettings = options.Value;
            _httpFunctions = httpFunctions;
            _logger = logger;
        }

        public async Task<FareQuoteResponse> GetFareQuote(FareQuoteRequest request)
        {
            string requestData = request.ToJson();
            _logger.LogInformation("***********TBO FARE QUOTE REQUEST***********");
            _logger.LogInformation(requestData);
            string responseData = await _httpFunctions.SendRequest(request.RequestUrl(_appSettings.BaseSearchURL), requestData, RequestMethod.POST);
            _logger.LogInformation("***********TBO FARE QUTE RESPONSE***********");
            _logger.LogInformation(responseData);
            // There is no try/catch here, so a failed request or malformed JSON throws to the
            // caller. An empty body yields null.
            return JsonConvert.DeserializeObject<FareQuoteResponse>(responseData);
        }
    }
}
