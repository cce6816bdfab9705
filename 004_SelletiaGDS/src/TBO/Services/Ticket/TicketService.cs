/*
 * Issues tickets through two calls. LLCTicketing sends a TBOBookingRequest for LCC flights, and
 * TicketingNonLccFlight sends a NonLCCTicketRequest with the PNR, booking id, passports and seats.
 * Both log the request and post it through HttpFunctions to a ticket URL built from BaseSearchURL.
 * Each then logs the reply and deserializes it into its own response shape.
 */
using Microsoft.Extensions.Logging;
using Microsoft.Extensions.Options;
using Newtonsoft.Json;
using System;
using System.Threading.Tasks;
using Selletia.GDS.Enums;
using Selletia.GDS.TBO.AppSettings;
using Selletia.GDS.TBO.Entities.Booking;
using Selletia.GDS.TBO.Entities.Ticket;
using Selletia.GDS.TBO.Helpers;
using Selletia.GDS.TBO.IServices.SSR;

namespace Selletia.GDS.TBO.Services.Ticket
{
    public class TicketService : ITicketService
    {
        private readonly HttpFunctions _httpFunctions;
        private readonly TBOAppSettings _appSettings;
        private readonly ILogger<TicketService> _logger;
        public TicketService(IOptions<TBOAppSettings> options, HttpFunctions httpFunctions, ILogger<TicketService> logger)
        {
            _appSettings = options.Value;
            _httpFunctions = httpFunctions;
            _logger = logger;
        }
        public async Task<TicketResponse> LLCTicketing(TBOBookingRequest request)
        {
            string requestData = request.ToJson();
            _logger.LogInformation("**********TBO LCC TICKETING REQUEST DATA**********");
            _logger.LogInformation(requestData);
            // The URL comes from TBOBookingRequest.TicketRequestUrl, which is separate from the
            // NonLCCTicketRequest method that appends /rest/Ticket.
            string responseData = await _httpFunctions.SendRequest(request.TicketRequestUrl(_appSettings.BaseSearchURL), requestData, RequestMethod.POST);
            _logger.LogInformation("**********TBO LCC BOOKING REQUEST RESPONSE**********");
            _logger.LogInformation(responseData);
            return JsonConvert.DeserializeObject<TicketResponse>(responseData);
        }
        public async Task<NonLCCTicketResponse> TicketingNonLccFlight(NonLCCTicketRequest request)
        {
            string requestData = request.ToJson();
            _logger.LogInformation("**********TBO NON LCC TICKETING REQUEST DATA**********");
            _logger.LogInformation(requestData);
            // This uses the same BaseSearchURL as LCC ticketing, so both paths start from one
            // configured base.
            string responseData = await _httpFunctions.SendRequest(request.TicketRequestUrl(_appSettings.BaseSearchURL), requestData, RequestMethod.POST);
            _logger.LogInformation("**********TBO NON LCC TICKETING REQUEST RESPONSE**********");
            _logger.LogInformation(responseData);
            // As in LLCTicketing, failures throw to the caller and an empty reply yields null.
            return JsonConvert.DeserializeObject<NonLCCTicketResponse>(responseData);
        }
    }
}
