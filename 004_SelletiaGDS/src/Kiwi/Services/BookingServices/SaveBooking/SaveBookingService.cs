/*
 * Converts each passenger's DOB and ExpirationDate into the save-booking date format, then builds
 * the URL and the JSON body and POSTs it through HttpFunctions. A 2xx body is deserialized into
 * SaveBookingResponse, and other statuses go through HttpFunctions.ReadError. The URL, the body
 * and the raw reply are recorded on every response that is returned. An exception inside the try
 * becomes a response carrying the URL, the body and the exception message, so callers test
 * KiwiError rather than checking for null.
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
using Selletia.GDS.Kiwi.IServices.IBookingServices.SaveBooking;

namespace Selletia.GDS.Kiwi.Services.BookingServices.SaveBooking
{
    /// <summary>
    /// POSTs save_booking. The passengers' DOB and ExpirationDate are written into the sent
    /// birthday and expiration fields first. Never returns null: a failed call comes back with
    /// KiwiError (and KiwiValidationError when the reply has one) set.
    /// </summary>
    public class SaveBookingService : ISaveBookingService
    {
        private readonly HttpFunctions _httpFunctions;
        private readonly KiwiAPISettings _appSettings;
        private readonly KiwiDateTimeParser _dateTimeParser;
        private readonly ILogger<SaveBookingService> _logger;

        public SaveBookingService(IOptions<KiwiAPISettings> options, HttpFunctions httpFunctions, KiwiDateTimeParser dateTimeParser, ILogger<SaveBookingService> logger)
        {
            _appSettings = options.Value;
            _httpFunctions = httpFunctions;
            _dateTimeParser = dateTimeParser;
            _logger = logger;
        }

        public SaveBookingResponse Save(SaveBookingRequest request)
        {
            // This changes the caller's passenger objects in place. A passenger with an empty DOB
            // or ExpirationDate keeps whatever Birthday or Expiration it already had.
            if (request.Passengers != null)
            {
                foreach (var passenger in request.Passengers)
                {
                    // With a SaveBookingFormat of yyyy-MM-dd, "03/15/1990" becomes "1990-03-15".
                    // "15/03/1990" fails every parse and is sent unchanged. Re-running Save
                    // converts again from DOB, so the result does not drift.
                    if (!string.IsNullOrEmpty(passenger.DOB))
                        passenger.Birthday = _dateTimeParser.ToSaveBookingDate(passenger.DOB);
                    if (!string.IsNullOrEmpty(passenger.ExpirationDate))
                        passenger.Expiration = _dateTimeParser.ToSaveBookingDate(passenger.ExpirationDate);
                }
            }
            // The dates must be converted before ToJsonBody so that the body carries the converted
            // values. A null entry in Passengers throws above, outside the try, and reaches the
            // caller.
            var url = request.ToUrl(_appSettings.ToBaseUrl());
            var requestBody = request.ToJsonBody();
            try
            {
                _logger.LogInformation("Kiwi save booking: " + url);
                // The POST sends the serialized body as UTF-8 application/json.
                var (body, status) = _httpFunctions.SendRequest(url, requestBody, RequestMethod.POST);
                SaveBookingResponse response;
                if ((int)status >= 200 && (int)status < 300)
                {
                    // An empty or "null" body gives an empty response, while malformed JSON is
                    // handled by the catch.
                    response = JsonConvert.DeserializeObject<SaveBookingResponse>(body) ?? new SaveBookingResponse();
                }
                else
                {
                    _logger.LogInformation($"Kiwi save booking failed ({(int)status}): {body}");
                    var (kiwiError, validationError) = HttpFunctions.ReadError(body, status);
                    // KiwiValidationError stays null unless the reply named a message or errors.
                    response = new SaveBookingResponse { KiwiError = kiwiError, KiwiValidationError = validationError };
                }
                response.RequestUrl = url;
                response.RequestString = requestBody;
                response.ResponseString = body;
                return response;
            }
            catch (Exception ex)
            {
                _logger.LogError(ex, "Kiwi save booking failed");
                // ResponseString stays null here, which separates a thrown call from an HTTP error
                // reply whose body was kept.
                return new SaveBookingResponse { RequestUrl = url, RequestString = requestBody, KiwiError = new KiwiError { Message = ex.Message } };
            }
        }
    }
}
