/*
 * Sends the two booking calls: GetBooking fetches booking details and BookFlight places a booking.
 * Each serializes the request with its own ToJson and logs it. It then posts it through
 * HttpFunctions to a URL built from BaseSearchURL, logs the raw reply and deserializes it. No
 * exception is caught, so transport and JSON errors reach the caller.
 */
using Microsoft.Extensions.Logging;
using Microsoft.Extensions.Options;
using Newtonsoft.Json;
using System;
using System.Threading.Tasks;
using Selletia.GDS.Enums;
using Selletia.GDS.TBO.AppSettings;
using Selletia.GDS.TBO.Entities.Booking;
using Selletia.GDS.TBO.Helpers;
using Selletia.GDS.TBO.IServices.IBookingService;

namespace Selletia.GDS.TBO.Services.BookingService
{
    public class BookingService : IBookingService
    {
        private readonly HttpFunctions _httpFunctions;
        private readonly TBOAppSettings _appSettings;
        private readonly ILogger<BookingService> _logger;
        /// <summary>
        /// Settings are read from options once, at construction, and this instance keeps that
        /// snapshot.
        /// </summary>
        public BookingService (IOptions<TBOAppSettings> options, HttpFunctions httpFunctions, ILogger<BookingService> logger)
        {
            _appSettings = options.Value;
            _httpFunctions = httpFunctions;
            _logger = logger;
        }
        public async Task<BookingDetailResponse> GetBooking(BookingDetailRequest request)
        {
            string requestData = request.ToJson();
            _logger.LogInformation("***********TBO Booking Detail Request***********");
            _logger.LogInformation(requestData);
            string responseData = await _httpFunctions.SendRequest(request.GetBookingUrl(_appSettings.BaseSearchURL), requestData, RequestMethod.POST);
            _logger.LogInformation("***********TBO Booking Detail Response***********");
            _logger.LogInformation(responseData);
            // Newtonsoft returns null for an empty body, so a null result is possible here.
            return JsonConvert.DeserializeObject<BookingDetailResponse>(responseData);
        }

        public async Task<BookFlightResponse> BookFlight(TBOBookingRequest request)
        {
            string requestData = request.ToJson();
            _logger.LogInformation("**********TBO BOOKING REQUEST DATA**********");
            _logger.LogInformation(requestData);
            string responseData = await _httpFunctions.SendRequest(request.BookFlightUrl(_appSettings.BaseSearchURL), requestData, RequestMethod.POST);
            _logger.LogInformation("**********TBO BOOKING REQUEST RESPONSE**********");
            _logger.LogInformation(responseData);
            return JsonConvert.DeserializeObject<BookFlightResponse>(responseData);
        }
    }
}
