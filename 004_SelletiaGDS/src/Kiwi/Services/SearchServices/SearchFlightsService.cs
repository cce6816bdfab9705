/*
 * Builds the search URL from the request and the configured base URL and sends a GET through
 * HttpFunctions. A 2xx body is deserialized into SearchResponse, and any other status keeps only
 * the KiwiError part of HttpFunctions.ReadError. The URL and the raw body are recorded on both
 * paths, and exceptions inside the try are logged and returned as a response carrying only the
 * message.
 */
using Microsoft.Extensions.Logging;
using Microsoft.Extensions.Options;
using Newtonsoft.Json;
using System;
using Selletia.GDS.Enums;
using Selletia.GDS.Kiwi.AppSettings;
using Selletia.GDS.Kiwi.Entities.Common;
using Selletia.GDS.Kiwi.Entities.Search.Request;
using Selletia.GDS.Kiwi.Entities.Search.Response;
using Selletia.GDS.Kiwi.Helpers;
using Selletia.GDS.Kiwi.IServices.ISearchServices;

namespace Selletia.GDS.Kiwi.Services.SearchServices
{
    /// <summary>
    /// GETs the search query and always returns a response: a failed call comes back with
    /// KiwiError set and no data.
    /// </summary>
    public class SearchFlightsService : ISearchFlightsService
    {
        private readonly HttpFunctions _httpFunctions;
        private readonly KiwiAPISettings _appSettings;
        private readonly ILogger<SearchFlightsService> _logger;

        public SearchFlightsService(IOptions<KiwiAPISettings> options, HttpFunctions httpFunctions, ILogger<SearchFlightsService> logger)
        {
            _appSettings = options.Value;
            _httpFunctions = httpFunctions;
            _logger = logger;
        }

        public SearchResponse SearchFlights(SearchRequest request)
        {
            // This is outside the try, so an exception from GetSearchUrl reaches the caller.
            var url = request.GetSearchUrl(_appSettings.ToBaseUrl());
            try
            {
                _logger.LogInformation("Kiwi search: " + url);
                var (body, status) = _httpFunctions.SendRequest(url);
                SearchResponse response;
                if ((int)status >= 200 && (int)status < 300)
                {
                    // An invalid search_id Guid or malformed JSON throws into the catch, while an
                    // empty body yields an empty response.
                    response = JsonConvert.DeserializeObject<SearchResponse>(body) ?? new SearchResponse();
                }
                else
                {
                    _logger.LogInformation($"Kiwi search failed ({(int)status}): {body}");
                    // Validation details are dropped, although the error message may already have
                    // fallen back to the validation message inside ReadError.
                    response = new SearchResponse { KiwiError = HttpFunctions.ReadError(body, status).Item1 };
                }
                response.RequestString = url;
                response.ResponseString = body;
                return response;
            }
            catch (Exception ex)
            {
                _logger.LogError(ex, "Kiwi search failed");
                // Data and ResponseString stay null on this path.
                return new SearchResponse { RequestString = url, KiwiError = new KiwiError { Message = ex.Message } };
            }
        }
    }
}
