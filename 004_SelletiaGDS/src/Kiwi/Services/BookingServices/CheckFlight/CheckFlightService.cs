/*
 * Builds the check URL from the request and the configured base URL and sends a GET through
 * HttpFunctions. A 2xx body is deserialized into CheckFlightResponse, and any other status is
 * turned into KiwiError and ValidationError by HttpFunctions.ReadError. Both paths then record the
 * URL and the raw body. Exceptions inside the try are logged and returned as a response that
 * carries only the message.
 */
using Microsoft.Extensions.Logging;
using Microsoft.Extensions.Options;
using Newtonsoft.Json;
using System;
using Selletia.GDS.Enums;
using Selletia.GDS.Kiwi.AppSettings;
using Selletia.GDS.Kiwi.Entities.Booking.Request;
using Selletia.GDS.Kiwi.Entities.Booking.Response;
using Selletia.GDS.Kiwi.Entities.Common;
using Selletia.GDS.Kiwi.Helpers;
using Selletia.GDS.Kiwi.IServices.IBookingServices.CheckFlight;

namespace Selletia.GDS.Kiwi.Services.BookingServices.CheckFlight
{
    /// <summary>
    /// GETs check_flights for a booking token. Never returns null: a failed call comes back with
    /// KiwiError (and ValidationError when the reply has one) set.
    /// </summary>
    public class CheckFlightService : ICheckFlightService
    {
        private readonly HttpFunctions _httpFunctions;
        private readonly KiwiAPISettings _appSettings;
        private readonly ILogger<CheckFlightService> _logger;

        public CheckFlightService(IOptions<KiwiAPISettings> options, HttpFunctions httpFunctions, ILogger<CheckFlightService> logger)
        {
            _appSettings = options.Value;
            _httpFunctions = httpFunctions;
            _logger = logger;
        }

        public CheckFlightResponse CheckFlight(CheckFlightRequest request)
        {
            // This runs before the try, so the catch can report the URL; an exception thrown here,
            // such as one from a null request, reaches the caller.
            var url = request.ToUrl(_appSettings.ToBaseUrl());
            try
            {
                _logger.LogInformation("Kiwi check flights: " + url);
                var (body, status) = _httpFunctions.SendRequest(url);
                CheckFlightResponse response;
                // Only 2xx counts as success, so a 404 or a 500 goes to ReadError.
                if ((int)status >= 200 && (int)status < 300)
                {
                    // The fallback covers an empty or "null" body. Malformed JSON throws and lands
                    // in the catch.
                    response = JsonConvert.DeserializeObject<CheckFlightResponse>(body) ?? new CheckFlightResponse();
                }
                else
                {
                    _logger.LogInformation($"Kiwi check flights failed ({(int)status}): {body}");
                    var (kiwiError, validationError) = HttpFunctions.ReadError(body, status);
                    response = new CheckFlightResponse { KiwiError = kiwiError, ValidationError = validationError };
                }
                // These are set on both paths and overwrite any same-named values taken from the
                // body.
                response.RequestString = url;
                response.ResponseString = body;
                return response;
            }
            catch (Exception ex)
            {
                _logger.LogError(ex, "Kiwi check flights failed");
                // ErrorCode is not set here, whereas ReadError replaces a 0 code with the HTTP
                // status.
                return new CheckFlightResponse { RequestString = url, KiwiError = new KiwiError { Message = ex.Message } };
            }
        }
    }
}
