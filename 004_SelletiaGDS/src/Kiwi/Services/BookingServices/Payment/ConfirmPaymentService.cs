/*
 * Builds the confirm URL and a JSON body from the request, then POSTs the body through
 * HttpFunctions. A 2xx body is deserialized into ConfirmPaymentResponse, and other statuses are
 * mapped by HttpFunctions.ReadError. The URL, the sent body and the raw reply are then recorded on
 * the response. Any exception inside the try is logged and turns into a null result, so callers
 * must check for null as well as for KiwiError.
 */
using Microsoft.Extensions.Logging;
using Microsoft.Extensions.Options;
using Newtonsoft.Json;
using System;
using Selletia.GDS.Enums;
using Selletia.GDS.Kiwi.AppSettings;
using Selletia.GDS.Kiwi.Entities.Booking.Request;
using Selletia.GDS.Kiwi.Entities.Booking.Response;
using Selletia.GDS.Kiwi.Helpers;
using Selletia.GDS.Kiwi.IServices.IBookingServices.Payment;

namespace Selletia.GDS.Kiwi.Services.BookingServices.Payment
{
    /// <summary>
    /// POSTs confirm_payment. An error reply comes back with KiwiError set (its ErrorCode never
    /// 0); a call that got no reply at all returns null.
    /// </summary>
    public class ConfirmPaymentService : IConfirmPaymentService
    {
        private readonly HttpFunctions _httpFunctions;
        private readonly KiwiAPISettings _appSettings;
        private readonly ILogger<ConfirmPaymentService> _logger;

        public ConfirmPaymentService(IOptions<KiwiAPISettings> options, HttpFunctions httpFunctions, ILogger<ConfirmPaymentService> logger)
        {
            _appSettings = options.Value;
            _httpFunctions = httpFunctions;
            _logger = logger;
        }

        public ConfirmPaymentResponse Save(ConfirmPaymentRequest request)
        {
            var url = request.ToUrl(_appSettings.ToBaseUrl());
            // Built outside the try, like the URL, so a failure in ToJsonBody reaches the caller
            // instead of returning null.
            var requestBody = request.ToJsonBody();
            try
            {
                _logger.LogInformation("Kiwi confirm payment: " + url);
                // If requestBody is null, SendRequest still POSTs, with no content.
                var (body, status) = _httpFunctions.SendRequest(url, requestBody, RequestMethod.POST);
                ConfirmPaymentResponse response;
                if ((int)status >= 200 && (int)status < 300)
                {
                    // An empty or "null" body yields an empty response. Malformed JSON throws and
                    // returns null from the catch.
                    response = JsonConvert.DeserializeObject<ConfirmPaymentResponse>(body) ?? new ConfirmPaymentResponse();
                }
                else
                {
                    _logger.LogInformation($"Kiwi confirm payment failed ({(int)status}): {body}");
                    var (kiwiError, validationError) = HttpFunctions.ReadError(body, status);
                    // Here the property is KiwiValidationError, while CheckFlightResponse names it
                    // ValidationError.
                    response = new ConfirmPaymentResponse { KiwiError = kiwiError, KiwiValidationError = validationError };
                }
                response.RequestUrl = url;
                response.RequestString = requestBody;
                response.ResponseString = body;
                return response;
            }
            catch (Exception ex)
            {
                _logger.LogError(ex, "Kiwi confirm payment failed");
                // This is also reached when a 2xx body fails to deserialize, because that happens
                // inside the try; the exception is only logged.
                return null;
            }
        }
    }
}
