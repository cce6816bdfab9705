/*
 * Groups four search-side calls: flight search, fare rules, account balance and calendar fares.
 * Each serializes its request, posts it through HttpFunctions and deserializes the reply.
 * SearchFlights and GetFareRules log failures and return null, while CheckTBOBalance and
 * GetCalendarFare rethrow. Search and fare rules use BaseSearchURL, balance uses BaseChkBalanceURL
 * and calendar fares use BaseBookingURL.
 */
using Microsoft.Extensions.Logging;
using Microsoft.Extensions.Options;
using Newtonsoft.Json;
using System;
using System.Diagnostics;
using System.Threading.Tasks;
using Selletia.GDS.Enums;
using Selletia.GDS.TBO.AppSettings;
using Selletia.GDS.TBO.Entities.FareRule;
using Selletia.GDS.TBO.Entities.Search;
using Selletia.GDS.TBO.Helpers;
using Selletia.GDS.TBO.IServices.ISearchServices;

namespace Selletia.GDS.TBO.Services.SearchServices
{
    public class SearchTBOFlightService : ISearchFlightTBOService
    {
        private readonly HttpFunctions _httpFunctions;
        private readonly TBOAppSettings _appSettings;
        private readonly ILogger<SearchTBOFlightService> _logger;

        public SearchTBOFlightService(IOptions<TBOAppSettings> options, HttpFunctions httpFunctions, ILogger<SearchTBOFlightService> logger)
        {
            _appSettings = options.Value;
            _httpFunctions = httpFunctions;
            _logger = logger;
        }

        public async Task<Selletia.GDS.TBO.Entities.Search.Response> SearchFlights(SearchRequest request)
        {
            try
            {
                string requestData = request.ToJson();
                // The stopwatch brackets only SendRequest, so the logged time covers the HTTP
                // round trip and decompression but not serialization or parsing.
                Stopwatch stopwatch = Stopwatch.StartNew(); // create a new stop watch instance and starts measuring elapsed time
                _logger.LogInformation(requestData);
                string responseData = await _httpFunctions.SendRequest(request.SearchUrl(_appSettings.BaseSearchURL), requestData, RequestMethod.POST);
                stopwatch.Stop(); // calling the stop method to stop counting elapsed time              
                _logger.LogInformation("Total time Taken: {ElapsedMilliseconds}", stopwatch.ElapsedMilliseconds.ToString());
                _logger.LogInformation(responseData);
                // The reply is parsed as a SearchRes wrapper and only its inner Response is
                // returned. If the body deserializes to null, the .Response access throws, is
                // caught below and gives null.
                return JsonConvert.DeserializeObject<SearchRes>(responseData).Response;
            }
            catch (Exception ex)
            {
                _logger.LogError(ex, "Flight search request failed.");
                // A null return signals failure to the caller, and the exception itself goes only
                // to the log.
                return null;
            }
        }

        public async Task<FareRuleResponse> GetFareRules(CommonFareRequestModel request)
        {
            try
            {
                string requestData = request.ToJson();
                // Only the reply is logged here, not the request.
                string responseData = await _httpFunctions.SendRequest(request.RequestUrl(_appSettings.BaseSearchURL), requestData, RequestMethod.POST);
                _logger.LogInformation(responseData);
                return JsonConvert.DeserializeObject<FareRuleResponse>(responseData);
            }
            catch (Exception ex)
            {
                _logger.LogError(ex, "Fare rule request failed.");
                return null;
            }
        }
        public async Task<BalanceResponse> CheckTBOBalance(CheckBalRequest checkBalRequest)
        {
            try
            {
                var requestData = checkBalRequest.ToJson();
                var responseData = await _httpFunctions.SendRequest(checkBalRequest.SearchUrl(_appSettings.BaseChkBalanceURL), requestData, RequestMethod.POST);
                return JsonConvert.DeserializeObject<BalanceResponse>(responseData);
            }
            catch (Exception)
            {
                // A bare throw rethrows with the original stack trace, so this try/catch leaves
                // unchanged what the caller sees.
                throw;
            }

            
        }
        public async Task<CalenderFareResponse> GetCalendarFare(CalenderFareRequest calenderFare)
        {
            try
            {
                var requestData = calenderFare.ToJson();
                // Calendar fares go to BaseBookingURL rather than the search base URL.
                var responseData = await _httpFunctions.SendRequest(calenderFare.SearchUrl(_appSettings.BaseBookingURL), requestData, RequestMethod.POST);
                return JsonConvert.DeserializeObject<CalenderFareResponse>(responseData);
            }
            catch (Exception)
            {
                throw;
            }
        }
    }
}
