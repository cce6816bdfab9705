/*
 * Fetches fare rules with the same serialize, log, POST, log and deserialize steps as the other
 * TBO services. It uses the URL that CommonFareRequestModel.RequestUrl builds from BaseSearchURL.
 */
using Microsoft.Extensions.Logging;
using Microsoft.Extensions.Options;
using Newtonsoft.Json;
using System;
using System.Threading.Tasks;
using Selletia.GDS.Enums;
using Selletia.GDS.TBO.AppSettings;
using Selletia.GDS.TBO.Entities.FareRule;
using Selletia.GDS.TBO.Helpers;
using Selletia.GDS.TBO.IServices.IFareRuleService;
using Selletia.GDS.TBO.Services.SearchServices;

namespace Selletia.GDS.TBO.Services.FareRuleService
{
   public class FareRuleService: IFareRuleService
    {
        private readonly HttpFunctions _httpFunctions;
        private readonly TBOAppSettings _appSettings;
        /// <summary>
        /// The logger is typed to SearchTBOFlightService, so entries from this class are written
        /// under that category.
        /// </summary>
        private readonly ILogger<SearchTBOFlightService> _logger;

        public FareRuleService(IOptions<TBOAppSettings> options, HttpFunctions httpFunctions, ILogger<SearchTBOFlightService> logger)
        {
            _appSettings = options.Value;
            _httpFunctions = httpFunctions;
            _logger = logger;
        }

        public async Task<FareRuleResponse> GetFareRule(CommonFareRequestModel request)
        {
            string requestData = request.ToJson();
            _logger.LogInformation("***********TBO FARE RULE REQUEST***********");
            _logger.LogInformation(requestData);
            string responseData = await _httpFunctions.SendRequest(request.RequestUrl(_appSettings.BaseSearchURL), requestData, RequestMethod.POST);
            _logger.LogInformation("***********TBO FARE RULE RESPONSE***********");
            _logger.LogInformation(responseData);
            // SearchTBOFlightService.GetFareRules posts the same model to the same URL but returns
            // null on failure. This method instead lets exceptions propagate.
            return JsonConvert.DeserializeObject<FareRuleResponse>(responseData);
        }
    }
}
