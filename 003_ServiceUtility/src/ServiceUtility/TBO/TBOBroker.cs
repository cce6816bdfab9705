/*
 * Adapts the app's flight search, pricing, SSR, booking and ticketing requests to the supplier
 * services injected here, and turns search results back into Contract, Trip and Flight models.
 * Search, fare-rule, booking, ticketing and SSR calls get their token through GetAuthentication,
 * which reads it from the HTTP session and falls back to GenerateToken, which reuses or replaces a
 * database row per environment flag. Search results pass through the ParseContract overloads,
 * ParseTripDetails and ParseFlightDetails. Booking has two steps: ProcessFareQuoteResponse quotes
 * one direction and stores the quote on the BookingRequest, then GenerateTicket books and tickets
 * from a quote. Supplier errors become CRM booking notes when a booking id is present.
 */
using CoreDbUtility.CRMAPIModel;
using CoreDbUtility.ValsarioModel;
using Microsoft.AspNetCore.Http;
using Microsoft.EntityFrameworkCore;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.Hosting;
using Microsoft.Extensions.Logging;
using Microsoft.Extensions.Options;
using ServiceUtility.DTO;
using ServiceUtility.Entities;
using ServiceUtility.Helpers;
using ServiceUtility.Models.Indigo;
using ServiceUtility.Services;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Threading.Tasks;
using Selletia.GDS.TBO.AppSettings;
using Selletia.GDS.TBO.Entities.Booking;
using Selletia.GDS.TBO.Entities.FareQuote;
using Selletia.GDS.TBO.Entities.FareRule;
using Selletia.GDS.TBO.Entities.Search;
using Selletia.GDS.TBO.Entities.SSR;
using Selletia.GDS.TBO.Entities.Ticket;
using Selletia.GDS.TBO.IServices.IBookingService;
using Selletia.GDS.TBO.IServices.IFareQuoteService;
using Selletia.GDS.TBO.IServices.IFareRuleService;
using Selletia.GDS.TBO.IServices.ISearchServices;
using Selletia.GDS.TBO.IServices.ITokenService;
using Selletia.GDS.TBO.IServices.SSR;

namespace ServiceUtility.TBO
{
    /// <summary>
    /// Holds the injected supplier service clients, the settings copied from options and the HTTP
    /// context accessor whose session caches the token. Fields hold no per-request state, so each
    /// method builds its own supplier request from its arguments and that cached token.
    /// </summary>
    public class TBOBroker : ITBOBroker
    {
        /// <summary>
        /// Static, so every new TBOBroker overwrites it for all instances. BookFlight,
        /// ProcessFareQuoteResponse, GenerateTicket and GenerateToken build their loggers from it
        /// rather than using _logger.
        /// </summary>
        public static ILoggerFactory LoggerFactory { set; get; }
        /// <summary>
        /// Null when the constructor receives no logger factory, because of the null-conditional
        /// call. GetCalendarFare and TBOSSRData log through this field.
        /// </summary>
        private readonly ILogger<TBOBroker> _logger;
        private readonly IHostEnvironment _env;

        /// <summary>
        /// Its session holds the token id and its creation time under the SessionKey and
        /// TokenExpireKey settings. Every method that calls GetAuthentication therefore needs an
        /// HTTP context with session support.
        /// </summary>
        private readonly IHttpContextAccessor contextAccessor;
        private readonly ISearchFlightTBOService _searchFlightTBOService;
        private readonly IFareRuleService _fareRuleService;
        private readonly IFareQuoteService _fareQuoteService;
        private readonly ITokenService _tokenService;
        private readonly ISSRService _sSRService;
        private readonly ITicketService _ticketService;
        private readonly IBookingService _bookingService;
        private readonly IValvaRioService _valvaRioService;
        /// <summary>
        /// Captured once from IOptions in the constructor. It supplies EndUserIp, the two session
        /// keys, IsProdEnviroment, and the Authtenication block that CheckTBOBalance and
        /// GetSSRServices read.
        /// </summary>
        private readonly TBOAppSettings _appSettings;
        private readonly MarkupHelpers _markup;
        private readonly ICRMService _crmService;
        private readonly decimal _markupPrice;

        private TBOBroker(ILogger<TBOBroker> logger, IHostEnvironment env)
        {
            _logger = logger;
            _env = env;
        }

        /// <summary>
        /// Resolved by dependency injection. env is optional and is read only by
        /// ProcessFareQuoteResponse, which passes IsDevelopment to the time conversion for booking
        /// notes.
        /// </summary>
        public TBOBroker(IHttpContextAccessor contextAccessor,
             ISearchFlightTBOService searchFlightTBOService,
            IFareRuleService fareRuleService,
            IFareQuoteService fareQuoteService,
            ITokenService tokenService,
            ISSRService sSRService,
            ITicketService ticketService,
            IBookingService bookingService,
            IOptions<TBOAppSettings> options,
            IValvaRioService valvaRioService,
            ILoggerFactory loggerFactory,
            IConfiguration configuration,
            ICRMService crmService,
            IHostEnvironment env = null)
        {
            this.contextAccessor = contextAccessor;
            _env = env;
            _searchFlightTBOService = searchFlightTBOService;
            _fareRuleService = fareRuleService;
            _fareQuoteService = fareQuoteService;
            _tokenService = tokenService;
            _sSRService = sSRService;
            _ticketService = ticketService;
            _bookingService = bookingService;
            _valvaRioService = valvaRioService;
            _appSettings = options.Value;
            LoggerFactory = loggerFactory;
            _logger = loggerFactory?.CreateLogger<TBOBroker>();
            _markup = new MarkupHelpers(configuration);
            _crmService = crmService;
            // GetSection returns a null Value when MarkupPrice is absent. TryParse then fails and
            // leaves _markupPrice at zero instead of throwing, and text that is not a decimal has
            // the same result.
            decimal.TryParse(configuration.GetSection("MarkupPrice").Value, out _markupPrice);
        }

        /// <summary>
        /// Builds one supplier SearchRequest from the app request, runs the search and parses the
        /// result with an empty markup rule list, so no markup, discount or coupon rule applies
        /// here. Any exception, including a token failure, is swallowed and null is returned.
        /// ParseContract returns an empty list on its own failures, so callers must handle both
        /// null and empty.
        /// </summary>
        public async Task<List<Contract>> SearchContract(SearchFlightRequest request, int counter)
        {
            try
            {
                var token = await GetAuthentication();
                SearchRequest searchRequest = new SearchRequest();
                searchRequest.AdultCount = (request.NoOfAdult).ToString();
                searchRequest.ChildCount = (request.Child).ToString();
                searchRequest.InfantCount = (request.NoOfLapInfant).ToString();
                // JourneyType is forced to 1 when the first segment's FromCountry equals its
                // TOCountry, whatever TripType says; otherwise the integer value of TripType is
                // sent. A request whose first segment stays within one country is therefore sent
                // as journey type 1 even for a round trip.
                if (request.segments.First().FromCountry == request.segments.First().TOCountry)
                {
                    searchRequest.JourneyType = "1";
                }
                else
                {
                    searchRequest.JourneyType = (int)request.TripType + "";
                }
                searchRequest.TokenId = token.Item1;
                searchRequest.EndUserIp = _appSettings.EndUserIp;
                searchRequest.DirectFlight = "false";
                searchRequest.OneStopFlight = "false";
                searchRequest.AutoTicketingOnly = "true";
                searchRequest.Segments = new List<Selletia.GDS.TBO.Entities.Search.Segment>();
                foreach (AirSegment segment in request.segments)
                {
                    Selletia.GDS.TBO.Entities.Search.Segment currentSearchSegment = new Selletia.GDS.TBO.Entities.Search.Segment();
                    // A missing origin or destination is filled from the first segment reversed.
                    // With a first segment A to B, a later segment whose codes are both null is
                    // searched as B to A.
                    currentSearchSegment.Origin = segment.FromCode == null ? request.segments.First().TOCode : segment.FromCode;
                    currentSearchSegment.Destination = segment.TOCode == null ? request.segments.First().FromCode : segment.TOCode;
                    currentSearchSegment.FlightCabinClass = ((int)request.Cabin).ToString();
                    // Both preferred times are built from the segment's Departure date at
                    // midnight, in the form yyyy-MM-ddT00:00:00. The dashes come from replacing
                    // the slashes of the yyyy/MM/dd format.
                    currentSearchSegment.PreferredDepartureTime = segment.Departure.ToString("yyyy/MM/dd").ToString().Replace("/", "-") + "T00:00:00";
                    currentSearchSegment.PreferredArrivalTime = segment.Departure.ToString("yyyy/MM/dd").ToString().Replace('/', '-') + "T00:00:00";
                    searchRequest.Segments.Add(currentSearchSegment);
                }
                var stopwatch = System.Diagnostics.Stopwatch.StartNew();
                var result = await _searchFlightTBOService.SearchFlights(searchRequest);
                stopwatch.Stop();
                // A positive counter marks the parse as a return segment. The empty rule list
                // means the markup loop in the private ParseContract does not run.
                return ParseContract(result, request, new List<MarkupRule>(), counter > 0 ? true : false);
            }
            catch (Exception)
            {
            }
            return null;
        }

        /// <summary>
        /// Sets TokenId and EndUserIp on the caller's request object before forwarding it, so the
        /// caller sees those values afterwards. Errors propagate because there is no catch.
        /// </summary>
        public async Task<FareRuleResponse> GetFareRule(CommonFareRequestModel request)
        {
            var token = await GetAuthentication();
            request.TokenId = token.Item1;
            request.EndUserIp = _appSettings.EndUserIp;
            var response = await _fareRuleService.GetFareRule(request);

            return response;
        }

        /// <summary>
        /// Despite its name, this only prices: it requests the fare rule and then the fare quote
        /// for the request's TraceId and ResultIndex, and returns the quote. The caller must
        /// inspect the result. A quote is returned as is when its Response is null, carries an
        /// error code or reports a price change, while null means a failed passenger check or an
        /// exception.
        /// </summary>
        public async Task<FareQuoteResponse> BookFlight(ServiceUtility.DTO.TBOBookingRequest request)
        {
            var _logger = LoggerFactory.CreateLogger<TBOBroker>();
            try
            {
                var token = await GetAuthentication();
                request.TokenId = token.Item1;
                request.EndUserIp = _appSettings.EndUserIp;
                var ruleReq = new CommonFareRequestModel
                {
                    TokenId = request.TokenId,
                    TraceId = request.TraceId,
                    ResultIndex = request.ResultIndex,
                    EndUserIp = request.EndUserIp
                };
                // The fare-rule response is discarded. Only the call itself is made, with the same
                // token, trace and result index, before the quote is requested.
                await _fareRuleService.GetFareRule(ruleReq);
                var fareBookRequest = new FareQuoteRequest
                {
                    TokenId = request.TokenId,
                    TraceId = request.TraceId,
                    ResultIndex = request.ResultIndex,
                    EndUserIp = request.EndUserIp
                };

                var bookingResponse = await _fareQuoteService.GetFareQuote(fareBookRequest);
                // A null Response skips every check below and is returned unchanged, as is any
                // quote that passes the checks.
                if (bookingResponse.Response != null)
                {
                    // An error code above zero returns the quote rather than null, so
                    // ProcessFareQuoteResponse can copy its ErrorMessage into a booking note.
                    if (bookingResponse.Response.Error.ErrorCode > 0)
                    {
                        _logger.LogInformation("***Error occured in booking processing: " + bookingResponse.Response.Error.ErrorMessage);
                        return bookingResponse;
                    }
                    // A price change is reported before passengers are validated, so a changed
                    // quote is returned even when passenger data is incomplete.
                    if (bookingResponse.Response?.IsPriceChanged == true)
                    {
                        _logger.LogInformation("***Price changed with traceId:- " + request.TraceId);
                        return bookingResponse;
                    }
                    // With an empty passenger list no validation runs. Otherwise, one passenger
                    // missing a first name, last name, gender, date of birth or contact number
                    // makes the whole call return null.
                    if (request.Passengers.Count > 0)
                    {
                        var validator = request.Passengers.Any(x => string.IsNullOrEmpty(x.FirstName)
                        || string.IsNullOrEmpty(x.LastName) || !x.Gender.HasValue
                        || !x.DateOfBirth.HasValue || string.IsNullOrEmpty(x.ContactNo));
                        if (validator)
                        {
                            _logger.LogInformation("Validation errors in section Validation Of LCC & Non LCC Flights");
                            return null;
                        }
                        // Only the lead passenger is checked for LCC fares. For airline code I5 a
                        // missing CountryCode fails; otherwise, including I5 with a country code,
                        // at least one address line must be set. Example: I5 with CountryCode set
                        // and both address lines empty still returns null. Passengers built by
                        // ProcessFareQuoteResponse carry non-empty CountryCode and AddressLine1,
                        // taken from the billing values it assigns.
                        if (bookingResponse.Response.Results.IsLCC)
                        {
                            var lCCValidation = request.Passengers.FirstOrDefault(x => x.IsLeadPax.GetValueOrDefault());
                            if (bookingResponse.Response.Results.AirlineCode == "I5" && string.IsNullOrEmpty(lCCValidation.CountryCode))
                            {
                                _logger.LogInformation("Validation error lcc airline Airasia");
                                return null;
                            }
                            else
                            {
                                if (string.IsNullOrEmpty(lCCValidation.AddressLine1) && string.IsNullOrEmpty(lCCValidation.AddressLine2))
                                {
                                    _logger.LogInformation("Validation error LCC Airline  address is not provided");
                                    return null;
                                }
                            }
                        }
                    }
                    return bookingResponse;
                }
                return bookingResponse;
            }
            catch (Exception ex)
            {
                // Exceptions are logged at information level and turned into null, which
                // ProcessFareQuoteResponse reports as a failed booking.
                _logger.LogInformation("Error in processing the booking request " + ex.Message);
                return null;
            }
        }

        /// <summary>
        /// Quotes one direction of a BookingRequest. It builds a supplier booking request from the
        /// contract's trip and the payment passengers, calls BookFlight, and then rejects the quote
        /// for a supplier error, a price above the expected total, or required meals or seats. On
        /// success the quote is stored on departureFlight.QuoteResponses and returned in Data.
        /// Exceptions, including those from booking notes, are rethrown.
        /// </summary>
        public async Task<APIResponseEntity<FareQuoteResponse>> ProcessFareQuoteResponse(BookingRequest departureFlight,
            double flightPrice, bool isReturnFlight = false, bool hasReturnFlight = true)
        {
            var _logger = LoggerFactory.CreateLogger<TBOBroker>();
            try
            {
                var request = new ServiceUtility.DTO.TBOBookingRequest();
                // isReturnFlight selects Trips[1] for both ResultIndex and TraceId, so a return
                // quote needs a contract with at least two trips; otherwise Trips[0] is used.
                request.ResultIndex = isReturnFlight
                          ? departureFlight.Contract.Trips[1].ResultIndex
                          : departureFlight.Contract.Trips[0].ResultIndex;
                request.TraceId = isReturnFlight
                          ? departureFlight.Contract.Trips[1].TraceId
                          : departureFlight.Contract.Trips[0].TraceId;
                request.Passengers = new List<ServiceUtility.DTO.Passenger>();
                int i = 0;
                // These assignments change the caller's BookingRequest in place. The passengers
                // below copy street, city and country code from them, so these set values, rather
                // than the customer's billing address, reach the supplier and satisfy BookFlight's
                // LCC address checks.
                departureFlight.PaymentDetail.BillingDetails.City = "Sampletown";
                departureFlight.PaymentDetail.BillingDetails.CountryCode = "IN";
                departureFlight.PaymentDetail.BillingDetails.Street = "Plot 1 Example Business Park, Sector 1";
                departureFlight.PaymentDetail.BillingDetails.Nationality = "IN";
                foreach (var passenger in departureFlight.PaymentDetail.Passangers)
                {
                    request.Passengers.Add(new ServiceUtility.DTO.Passenger
                    {
                        Title = passenger.PaxTitle,
                        FirstName = passenger.FirstName,
                        LastName = passenger.LastName,
                        PaxType = GetActualPaxTypeAsPerTBO((int)passenger.paxType),
                        DateOfBirth = ServiceUtility.Helpers.DateTimeConverters.ConvertStringToDateTime(passenger.DOB),
                        Gender = (int)passenger.Gender,
                        PassportNo = passenger.PassportNo,
                        PassportExpiry = passenger.PassportExpiry,
                        PassportIssueDate = passenger.PassportIssueDate,
                        AddressLine1 = departureFlight.PaymentDetail.BillingDetails.Street,
                        City = departureFlight.PaymentDetail.BillingDetails.City,
                        CountryCode = departureFlight.PaymentDetail.BillingDetails.CountryCode,
                        CellCountryCode = departureFlight.PaymentDetail.BillingDetails.CellCountryCode,
                        Nationality = passenger.Nationality,
                        Email = departureFlight.PaymentDetail.BillingDetails.ContactDetail.Email,
                        ContactNo = departureFlight.PaymentDetail.BillingDetails.ContactDetail.ContactNo,
                        IsLeadPax = i == 0 ? true : false,
                    });
                    i++;
                }
                var booking = await BookFlight(request);
                // Null from BookFlight covers both a failed passenger check and an exception. No
                // booking note is written in this case.
                if (booking == null)
                {
                    return new APIResponseEntity<FareQuoteResponse>
                    {
                        Message = "Error in Book flight",
                        Success = false,
                        IsPriceChange = false
                    };
                }
                // Supplier errors are recorded as a booking note only when BookingId is non-empty.
                // It must then be an integer string, since Convert.ToInt32 throws otherwise and
                // the exception is rethrown to the caller.
                if (booking.Response.Error?.ErrorCode > 0)
                {
                    if (!string.IsNullOrEmpty(departureFlight.BookingId))
                    {
                        await _crmService.AddBookingNote(new BookingNotes
                        {
                            BookingId = Convert.ToInt32(departureFlight.BookingId),
                            Note = "<strong>" + booking.Response.Error.ErrorMessage + "</strong>",
                            CreatedOn = ServiceUtility.Helpers.DateTimeConverters
                            .ConvertToIST(DateTime.UtcNow, _env.IsDevelopment()),
                        });
                    }
                    return new APIResponseEntity<FareQuoteResponse>
                    {
                        Message = "Error in Book flight",
                        Success = false
                    };
                }
                // The contract's service fee is halved for the departure quote of a round trip and
                // taken whole for a return quote or a one-way trip. Example: ServiceFee 500 gives
                // 250 when isReturnFlight is false and hasReturnFlight is true, and 500 in the
                // other cases.
                decimal serviceFee = departureFlight.Contract.ServiceFee;
                if (!isReturnFlight && hasReturnFlight)
                {
                    serviceFee = serviceFee / 2;
                }
                // The expected price is flightPrice plus any positive Discount, the service fee
                // share and the selected seat prices. Example: flightPrice 5000, Discount 200, a
                // fee share of 250 and seats of 300 and 150 give 5900.
                double flightDetailPrice = Convert.ToDouble(flightPrice);
                if (departureFlight?.Discount > new decimal())
                {
                    flightDetailPrice += Convert.ToDouble(departureFlight?.Discount);
                }
                if (serviceFee > 0)
                {
                    flightDetailPrice += Convert.ToDouble(serviceFee);
                }
                decimal paymentDetailPrice = new decimal();
                if (departureFlight.Seats != null && departureFlight.Seats.Any())
                {
                    paymentDetailPrice += (decimal)departureFlight.Seats.Sum(x => x.Price);
                }
                flightDetailPrice += Convert.ToDouble(paymentDetailPrice);
                // A price change is flagged only when CheckPriceChange is true and the quoted
                // PublishedFare is strictly higher than the expected price; a lower or equal fare
                // passes. A null anywhere in the fare chain makes the lifted comparison false, so
                // the check is skipped. NewPrice carries the quoted fare back to the caller.
                if (booking?.Response?.Results?.Fare?.PublishedFare > flightDetailPrice
                      && departureFlight.CheckPriceChange == true)
                {
                    // The log line holds the first passenger's first name, the billing email and
                    // the origin code of the first flight, so all three must exist for this
                    // logging to succeed.
                    string strLogText = "Error => ProcessFareQuoteResponse => Price change found: " + departureFlight.PaymentDetail.Passangers[0].FirstName + " " + departureFlight.PaymentDetail.BillingDetails.ContactDetail.Email + " " + departureFlight.Contract.Trips[0].ListOfFlight[0].FromCode;
                    _logger.LogError(strLogText);

                    if (!string.IsNullOrEmpty(departureFlight.BookingId))
                    {
                        await _crmService.AddBookingNote(new BookingNotes
                        {
                            BookingId = Convert.ToInt32(departureFlight.BookingId),
                            Note = string.Format("<strong>Flight price change at processing time Current Price :{0}, New Price: {1}</strong>", flightDetailPrice, booking.Response.Results.Fare.PublishedFare),
                            CreatedOn = ServiceUtility.Helpers.DateTimeConverters.ConvertToIST(DateTime.UtcNow, _env.IsDevelopment())
                        });
                    }
                    return new APIResponseEntity<FareQuoteResponse>
                    {
                        Message = "Price change found",
                        Success = false,
                        IsPriceChange = true,
                        NewPrice = Convert.ToDecimal(booking.Response.Results.Fare.PublishedFare)
                    };
                }

                // A required meal always stops the process, while a required seat stops it only
                // when no seats were chosen. Example: IsMealRequired false and IsSeatRequired true
                // with two selected seats continues to the success path. Message is the quote's
                // error message, which may be null here.
                if (booking != null &&
                    booking?.Response?.Results != null &&
                    booking.Response?.Results?.RequiredFieldValidators != null &&
                    (booking.Response?.Results?.RequiredFieldValidators?.IsMealRequired == true ||
                    (booking.Response?.Results?.RequiredFieldValidators?.IsSeatRequired == true && (departureFlight.Seats == null || !departureFlight.Seats.Any())))
                    )
                {
                    if (!string.IsNullOrEmpty(departureFlight.BookingId))
                    {
                        await _crmService.AddBookingNote(new BookingNotes
                        {
                            BookingId = Convert.ToInt32(departureFlight.BookingId),
                            Note = "Seats & Meals are required in this booking" + "</strong>",
                            CreatedOn = ServiceUtility.Helpers.DateTimeConverters
                            .ConvertToIST(DateTime.UtcNow, _env.IsDevelopment()),
                        });
                    }
                    return new APIResponseEntity<FareQuoteResponse>
                    {
                        Message = booking.Response.Error?.ErrorMessage,
                        Success = false,
                        IsPriceChange = false,
                        HasDepartPriceChanged = false,
                    };
                }
                // The quote is kept on the caller's BookingRequest, with departure and return in
                // separate slots, and the holder is created on first use. Calling this once per
                // direction fills both slots.
                if (departureFlight.QuoteResponses == null)
                    departureFlight.QuoteResponses = new FareQuoteResponses();
                if (!isReturnFlight)
                    departureFlight.QuoteResponses.DepartQuoteResponse = booking;
                else
                    departureFlight.QuoteResponses.ReturnQuoteResponse = booking;
                return new APIResponseEntity<FareQuoteResponse>
                {
                    Message = "FareQuote generated successfully.",
                    Success = true,
                    Data = booking
                };
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Books and tickets from a fare quote. It builds the supplier request from the
        /// BookingRequest, takes the trace and result index from the quote, spreads seats and meals
        /// over the passengers and sets per-passenger fares from the quote. LCC fares are ticketed
        /// in one call; other fares are booked, then ticketed. Both paths end by fetching booking
        /// details; supplier errors, a missing PNR or a null booking give null.
        /// </summary>
        public async Task<BookingDetailResponse> GenerateTicket(FareQuoteResponse fareQuoteResponse, BookingRequest bRequest)
        {
            var _logger = LoggerFactory.CreateLogger<TBOBroker>();
            var token = await GetAuthentication();
            var currentToken = token.Item1;
            var request = GetTBOBookingRequest(bRequest);
            // The quote's trace and result index replace the ones GetTBOBookingRequest copied from
            // the BookingRequest model.
            request.TraceId = fareQuoteResponse.Response.TraceId;
            request.ResultIndex = fareQuoteResponse.Response.Results.ResultIndex;
            var response = fareQuoteResponse;

            request.TokenId = token.Item1;
            request.EndUserIp = _appSettings.EndUserIp;

            // Seats are grouped by Origin, one group per flight origin, and in each group the nth
            // seat goes to the nth passenger in list order. Example: two passengers, seats 12A and
            // 12B from origin X and 3C from origin Y give the first passenger 12A and 3C and the
            // second only 12B. Surplus seats in a group are not assigned.
            if (request.SeatDynamic != null && request.SeatDynamic.Count > 0)
            {
                var intialList = request.SeatDynamic.GroupBy(x => x.Origin).ToList();
                int dep = 0;
                foreach (var items in intialList)
                {
                    int pasenegrId = 0;
                    var newlist = items.ToList();
                    foreach (var passenger in request.Passengers)
                    {
                        if (newlist.Count > pasenegrId)
                        {
                            if (passenger.SeatDynamic == null)
                            {
                                passenger.SeatDynamic = new List<Seat>();
                            }
                            passenger.SeatDynamic.Add(newlist[pasenegrId]);
                        }
                        pasenegrId++;
                    }
                    dep++;
                }
            }

            // Meals are spread by the same rule as seats: they are grouped by Origin, and the nth
            // meal of each group goes to the nth passenger.
            if (request.MealDynamic != null && request.MealDynamic.Count > 0)
            {
                var intialList = request.MealDynamic.GroupBy(x => x.Origin).ToList();
                int dep = 0;
                foreach (var items in intialList)
                {
                    int pasenegrId = 0;
                    var newlist = items.ToList();
                    foreach (var passenger in request.Passengers)
                    {
                        if (newlist.Count > pasenegrId)
                        {
                            if (passenger.MealDynamic == null)
                            {
                                passenger.MealDynamic = new List<MealDetail>();
                            }
                            passenger.MealDynamic.Add(newlist[pasenegrId]);
                        }
                        pasenegrId++;
                    }
                    dep++;
                }
            }
            if (request.Passengers != null && request.Passengers.Count > 0)
            {
                for (int i = 0; i < request.Passengers.Count; i++)
                {
                    if (request.Passengers[i].Fare == null)
                    {
                        request.Passengers[i].Fare = new Selletia.GDS.TBO.Entities.Booking.Fare();
                    }
                    var fareItem = response.Response.Results.Fare;
                    // The fare breakdown row is matched on the mapped pax type, and base fare and
                    // tax are divided by that row's PassengerCount to give a per-person share.
                    // Example: an adult row with BaseFare 9000, Tax 1500 and PassengerCount 3
                    // gives each adult 3000 and 500. YQTax and the transaction fees are copied
                    // whole from the row, and the remaining amounts come from the quote's total
                    // fare.
                    var fareBreakDown = response.Response.Results.FareBreakdown.FirstOrDefault(x => x.PassengerType == GetActualPaxTypeAsPerTBO((int)request.Passengers[i].PaxType));

                    request.Passengers[i].Fare.BaseFare = fareBreakDown.BaseFare / fareBreakDown.PassengerCount;
                    request.Passengers[i].Fare.YQTax = fareBreakDown.YQTax;
                    request.Passengers[i].Fare.Currency = fareBreakDown.Currency;
                    request.Passengers[i].Fare.Tax = fareBreakDown.Tax / fareBreakDown.PassengerCount;
                    request.Passengers[i].Fare.AdditionalTxnFeeOfrd = fareBreakDown.AdditionalTxnFeeOfrd;
                    request.Passengers[i].Fare.AdditionalTxnFeePub = fareBreakDown.AdditionalTxnFeePub;
                    request.Passengers[i].Fare.PublishedFare = fareItem.PublishedFare;
                    request.Passengers[i].Fare.TdsOnCommission = fareItem.TdsOnCommission;
                    request.Passengers[i].Fare.OtherCharges = fareItem.OtherCharges;
                    request.Passengers[i].Fare.ServiceFee = fareItem.ServiceFee;
                    request.Passengers[i].Fare.TdsOnPLB = fareItem.TdsOnPLB;
                    request.Passengers[i].Fare.TdsOnIncentive = fareItem.TdsOnIncentive;
                    request.Passengers[i].Fare.OfferedFare = fareItem.OfferedFare;
                    request.Passengers[i].Fare.Discount = fareItem.Discount;
                    request.Passengers[i].Country = bRequest.PaymentDetail.BillingDetails.Country;
                    // PaxType is rewritten to the supplier value here; the lookup above mapped it
                    // only for the comparison, so the mapping is applied once per passenger.
                    request.Passengers[i].PaxType = GetActualPaxTypeAsPerTBO((int)request.Passengers[i].PaxType);
                    request.Passengers[i].PassportIssueCountryCode = bRequest.PaymentDetail.BillingDetails.CountryCode;
                }
            }
            if (response.Response.Results.IsLCC)
            {
                // For LCC fares the SSR details are fetched with the same request. When they carry
                // no error, every zero-priced baggage option across all lists becomes the
                // request's Baggage before ticketing. An SSR error or a null response leaves
                // Baggage as built.
                var originalDetails = await _sSRService.GetDetails(request);
                if (originalDetails != null)
                {
                    if (originalDetails.Response.Error == null || originalDetails.Response.Error.ErrorCode == 0)
                    {
                        request.Baggage = originalDetails.Response.Baggage.SelectMany(x => x)
                            .Where(b => b.Price == 0).ToList();
                    }
                }
                var lccTicketResponse = await _ticketService.LLCTicketing(request);
                // A ticketing error is written as a booking note when CRMId is set, and CRMId must
                // then parse as an integer. The method returns null.
                if (lccTicketResponse.Response.Error != null && lccTicketResponse.Response.Error.ErrorCode > 0)
                {
                    if (!string.IsNullOrEmpty(bRequest.CRMId))
                    {
                        await _crmService.AddBookingNote(Convert.ToInt32(bRequest.CRMId), lccTicketResponse.Response.Error.ErrorMessage);
                    }
                    return null;
                }
                // Booking details are fetched by the BookingId and PNR returned from LCC
                // ticketing.
                var orderDetailRequest = new BookingDetailRequest
                {
                    TokenId = request.TokenId,
                    EndUserIp = _appSettings.EndUserIp,
                    BookingId = lccTicketResponse.Response.Response.BookingId,
                    PNR = lccTicketResponse.Response.Response.PNR
                };
                return await _bookingService.GetBooking(orderDetailRequest);
            }
            else
            {
                // Non-LCC fares are booked first, and only a booking with error code 0 and a
                // non-empty PNR goes on to ticketing. A null booking or an empty PNR falls through
                // to the final return null.
                var booking = await _bookingService.BookFlight(request);
                if (booking != null && booking.Response.Error.ErrorCode > 0)
                {
                    if (!string.IsNullOrEmpty(bRequest.CRMId))
                    {
                        _crmService.AddBookingNote(Convert.ToInt32(bRequest.CRMId), booking.Response.Error.ErrorMessage);
                    }
                    _logger.LogInformation("Error in NON LCC ticket booking method " + booking.Response.Error.ErrorMessage);
                    return null;
                }
                if (booking != null && booking.Response.Error.ErrorCode == 0 && !string.IsNullOrEmpty(booking.Response.Response.PNR))
                {
                    var ticketRequest = new NonLCCTicketRequest
                    {
                        BookingId = booking.Response.Response.BookingId,
                        PNR = booking.Response.Response.PNR,
                        EndUserIp = _appSettings.EndUserIp,
                        TokenId = request.TokenId,
                        TraceId = request.TraceId
                    };
                    // Passports pair the itinerary's passengers with request.Passengers by
                    // position. An entry is added only when the request passenger has a
                    // PassportNo, and its expiry is read from that passenger, which must then have
                    // PassportExpiry set. The number and date of birth come from the itinerary
                    // passenger.
                    if (booking.Response.Response.FlightItinerary.Passenger != null)
                    {
                        int idx = 0;
                        ticketRequest.Passport = new List<Passport>();
                        foreach (var passenger in booking.Response.Response.FlightItinerary.Passenger)
                        {
                            if (!string.IsNullOrEmpty(request.Passengers[idx].PassportNo))
                            {
                                ticketRequest.Passport.Add(new Passport
                                {
                                    PaxId = passenger.PaxId,
                                    PassportNo = passenger.PassportNo,
                                    PassportExpiry = request.Passengers[idx].PassportExpiry.Value,
                                    DateOfBirth = passenger.DateOfBirth
                                });
                            }
                            idx++;
                        }
                    }
                    var ticket = await _ticketService.TicketingNonLccFlight(ticketRequest);
                    if (ticket != null && ticket.Response != null && ticket.Response.Error != null && ticket.Response.Error.ErrorCode > 0)
                    {
                        if (!string.IsNullOrEmpty(bRequest.CRMId))
                        {
                            _crmService.AddBookingNote(Convert.ToInt32(bRequest.CRMId), ticket.Response.Error.ErrorMessage);
                        }
                        _logger.LogInformation("Error in ticketing for the Non LCC " + ticket.Response.Error.ErrorMessage);
                        return null;
                    }
                    // This only logs. The booking details below are fetched whether or not the
                    // ticket reports a price or time change.
                    if (ticket != null && ticket.Response.Response.IsPriceChanged == false && ticket.Response.Response.IsTimeChanged == false)
                    {
                        _logger.LogInformation("***Non LCC ticket process is completed****");
                    }
                    var orderDetailRequest = new BookingDetailRequest
                    {
                        TokenId = currentToken,
                        EndUserIp = _appSettings.EndUserIp,
                        BookingId = booking.Response.Response.BookingId,
                        PNR = booking.Response.Response.PNR
                    };
                    return await _bookingService.GetBooking(orderDetailRequest);
                }
            }
            return null;
        }

        /// <summary>
        /// Asks the token service for a new token on each call, without the session and database
        /// cache used by GetAuthentication. It fills the balance request from the member and agency
        /// ids that come with that token. Exceptions are rethrown.
        /// </summary>
        public async Task<BalanceResponse> CheckTBOBalance()
        {
            try
            {
                var token = await _tokenService.GenerateToken();
                CheckBalRequest request = new CheckBalRequest
                {
                    TokenMemberId = token.Member.MemberId.ToString(),
                    TokenAgencyId = token.Member.AgencyId.ToString(),
                    TokenId = token.TokenId,
                    EndUserIp = _appSettings.EndUserIp,
                    ClientId = _appSettings.Authtenication.ClientId
                };
                return await _searchFlightTBOService.CheckTBOBalance(request);
            }
            catch (System.Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Runs four calendar-fare searches, one per month starting from today, and concatenates
        /// their results. The first segment's PreferredDepartureTime on the caller's request is
        /// overwritten each time and keeps the last month's value afterwards. A null token gives an
        /// empty list; exceptions are logged and rethrown.
        /// </summary>
        public async Task<List<SearchResult>> GetCalendarFare(CalenderFareRequest calenderFare)
        {
            try
            {
                List<SearchResult> searchList = new List<SearchResult>();
                var tokenResponse = await _tokenService.GenerateToken();

                if (tokenResponse == null)
                    return new List<SearchResult>();
                else
                {
                    searchList = new List<SearchResult>();
                    DateTime currentDate = DateTime.Now;
                    calenderFare.TokenId = tokenResponse.TokenId;
                    calenderFare.EndUserIp = _appSettings.EndUserIp;

                    for (int i = 0; i < 4; i++)
                    {
                        // AddMonths keeps today's day of month, clamped to the month's last day.
                        // Example: from the 31st, a 30-day month gives its 30th.
                        calenderFare.Segments.First().PreferredDepartureTime = currentDate.AddMonths(i).ToString("yyyy-MM-dd") + "T00:00:00";
                        CalenderFareResponse response = await _searchFlightTBOService.GetCalendarFare(calenderFare);

                        if (response != null && response?.Response?.SearchResults?.Any() == true)
                            searchList.AddRange(response.Response.SearchResults);
                    }
                    return searchList;
                }
            }
            catch (Exception ex)
            {
                _logger.LogError(ex, "Error in GetCalendarFare");
                throw;
            }
        }

        /// <summary>
        /// Reuses the database row whose IsProduction matches the settings until 23:59:20 on its
        /// creation day, copying it into the session with its stored creation time. After that, a
        /// new token is requested, written to the session, and the old row is replaced by a new
        /// one.
        /// </summary>
        private async Task<CoreDbUtility.ValsarioModel.TBOToken> GenerateToken()
        {
            var _logger = LoggerFactory.CreateLogger<TBOBroker>();
            // A fresh context is created on each call with new, outside dependency injection.
            var dbContext = new ValvaRioContext();
            var currentToken = dbContext.TBOToken.FirstOrDefault(x => x.IsProduction == _appSettings.IsProdEnviroment);
            bool generateToken = true;
            if (currentToken != null)
            {
                _logger.LogInformation("Token found in the database");
                var tokendatetodate = currentToken.CreatedOn;
                // Validity ends at 23:59:20 local time on the creation day, not 24 hours after
                // creation. Example: a token created at 08:00 is reused until 23:59:20 that day
                // and replaced on the first call after that.
                var tokenValidDate = new DateTime(tokendatetodate.Year, tokendatetodate.Month, tokendatetodate.Day, 23, 59, 20);
                if (DateTime.Now <= tokenValidDate)
                {
                    // The creation time is stored as DateTime.ToString text in the current
                    // culture. GetAuthentication reads it back with DateTime.TryParse, so writing
                    // and reading must share a culture.
                    contextAccessor.HttpContext.Session.Set(_appSettings.SessionKey, Encoding.UTF8.GetBytes(currentToken.Token));
                    contextAccessor.HttpContext.Session.Set(_appSettings.TokenExpireKey, Encoding.UTF8.GetBytes(currentToken.CreatedOn.ToString()));
                    generateToken = false;
                }
            }
            if (generateToken == false)
            {
                return currentToken;
            }

            try
            {
                var result = await _tokenService.GenerateToken();
                contextAccessor.HttpContext.Session.Set(_appSettings.SessionKey, Encoding.UTF8.GetBytes(result.TokenId));
                // The session time of a new token is a separate DateTime.Now reading, taken just
                // before the one saved in the database.
                contextAccessor.HttpContext.Session.Set(_appSettings.TokenExpireKey, Encoding.UTF8.GetBytes(DateTime.Now.ToString()));
                // The old row is deleted and saved before the new one is added and saved, in two
                // separate SaveChanges calls, so this method keeps a single row for its
                // environment flag.
                if (currentToken != null)
                {
                    dbContext.TBOToken.Remove(currentToken);
                    dbContext.SaveChanges();
                }
                var newToken = new CoreDbUtility.ValsarioModel.TBOToken
                {
                    Token = result.TokenId,
                    CreatedOn = DateTime.Now,
                    IsProduction = _appSettings.IsProdEnviroment
                };
                dbContext.TBOToken.Add(newToken);
                dbContext.SaveChanges();
                return newToken;
            }
            catch (Exception ex)
            {
                // On failure this returns null, and GetAuthentication then throws an
                // InvalidOperationException, except in its loop when the session keys were
                // already written.
                _logger.LogInformation("Error occured during token generation " + ex.Message + " " + ex.StackTrace);
                return null;
            }
        }

        /// <summary>
        /// Maps the app's pax type number to the supplier's: 3 becomes 2, 5 becomes 3, and any
        /// other value, such as 1, is returned unchanged.
        /// </summary>
        int GetActualPaxTypeAsPerTBO(int paxType)
        {
            int actualValue = paxType;
            switch (paxType)
            {
                case 3:
                    actualValue = 2;
                    break;
                case 5:
                    actualValue = 3;
                    break;
            }
            return actualValue;
        }

        /// <summary>
        /// Returns the session token and its creation time. After the loop it reuses the session
        /// token when that token is non-empty and the stored time parses and is under 24 hours old.
        /// Otherwise it calls GenerateToken, which may return the same database row if that row is
        /// still within its day. Item2 is the time parsed from the session even when a new token is
        /// returned; callers here read only Item1.
        /// </summary>
        private async Task<ValueTuple<string, DateTime>> GetAuthentication()
        {
            byte[] storedTokenId;
            byte[] value;

            // This loops until the session holds the expiry key. If GenerateToken fails before
            // writing it, an InvalidOperationException is thrown instead of looping again.
            while (true)
            {
                contextAccessor.HttpContext.Session.TryGetValue(_appSettings.SessionKey, out storedTokenId);
                contextAccessor.HttpContext.Session.TryGetValue(_appSettings.TokenExpireKey, out value);
                if (value == null)
                {
                    if (await GenerateToken() == null && !contextAccessor.HttpContext.Session.TryGetValue(_appSettings.TokenExpireKey, out _))
                        throw new InvalidOperationException("Unable to generate TBO token.");
                }
                else
                {
                    break;
                }
            }

            // A creation time that fails to parse stays DateTime.MinValue, so the age check below
            // fails and a token is generated again.
            DateTime.TryParse(System.Text.Encoding.UTF8.GetString(value), out var _tokenCreatedTime);

            if (!string.IsNullOrEmpty(System.Text.Encoding.UTF8.GetString(storedTokenId)))
            {
                // Example: a session time ten hours old is under 24 hours, so the stored token is
                // returned without touching the database.
                var timeSpan = DateTime.Now - _tokenCreatedTime;
                if (timeSpan.TotalHours < 24)
                    return new ValueTuple<string, DateTime>(System.Text.Encoding.UTF8.GetString(storedTokenId), _tokenCreatedTime);
            }
            var tbotoken = await GenerateToken();
            if (tbotoken == null)
                throw new InvalidOperationException("Unable to generate TBO token.");
            return new ValueTuple<string, DateTime>(tbotoken.Token, _tokenCreatedTime);
        }

        /// <summary>
        /// Turns a search response into contracts. Result lists are flattened, duplicate
        /// itineraries are collapsed to their cheapest fare, the rest are ordered by price, and
        /// each is converted by the private overload. A contract is kept only if it has fare
        /// details, a positive total for every pax type, and at least one flight outside the 6E and
        /// AI carriers. A null response or null results give an empty list, and so does any
        /// exception.
        /// </summary>
        public List<Contract> ParseContract(Selletia.GDS.TBO.Entities.Search.Response response
              , SearchFlightRequest searchRequest, List<MarkupRule> rules
              , bool isReturnSegment = false)
        {
            try
            {
                List<Contract> availableContracts = new List<Contract>();
                var response_flight_list = new List<FlightDetail>();
                if (response != null && response.Results != null)
                {
                    if (response.Results.Count > 1)
                    {
                        // With more than one result list, the flights are the first sequence
                        // CartesianProduct yields over them; with one list, all its flights are
                        // taken. An empty Results throws, which ends in the empty-list catch.
                        response_flight_list = response.Results.CartesianProduct().First().ToList();
                    }
                    else
                    {
                        response_flight_list = response.Results.First().ToList();
                    }
                    // Flights with the same chain of distinct airline and flight numbers, first
                    // origin, last destination, departure time and arrival time count as one
                    // itinerary. Example: legs XX 101, XX 101 and YY 7 give the key XX-101-YY-7.
                    // From each group the flight with the lowest summed breakdown BaseFare is
                    // kept, and the first one wins on ties.
                    response_flight_list = (from flight in response_flight_list
                                            group flight by
                                                new
                                                {
                                                    Flights = string.Join("-",
                                                    flight.Segments.SelectMany(segmentList => segmentList).Select(leg =>
                                                    leg.Airline.AirlineCode + "-" + leg.Airline.FlightNumber).Distinct()),
                                                    Origin = flight.Segments.First().First().Origin.Airport.AirportCode,
                                                    Destination = flight.Segments.Last().Last().Destination.Airport.AirportCode,
                                                    DepartureTime = flight.Segments.First().First().Origin.DepTime,
                                                    ArrivalTime = flight.Segments.Last().Last().Destination.ArrTime,
                                                }
                                                into @group
                                            select @group.OrderBy(f => f.FareBreakdown.Sum(fb => fb.BaseFare)).First()).ToList();

                    // The list is ordered ascending by the fare's tax, service fee, base fare and
                    // ChargeBU values, so contracts are added cheapest first. A null ChargeBU
                    // makes Sum throw here, and the whole parse then returns an empty list.
                    var orderedFlightList = response_flight_list.OrderBy(x => x.Fare.Tax + x.Fare.ServiceFee + x.Fare.BaseFare + x.Fare.ChargeBU.Sum(bu => bu.value) + x.Fare.CommissionEarned - x.Fare.CommissionEarned).ToList();
                    foreach (var recommendedContract in orderedFlightList)
                    {
                        var valsarioContract = ParseContract(recommendedContract, searchRequest, rules, isReturnSegment, response.TraceId);
                        if (valsarioContract.FareDetails != null && valsarioContract.FareDetails.Count > 0)
                        {
                            // A pax type whose TotalFareAmount is not above zero, for example when
                            // its BaseFare was zero and no markup applied, drops the whole
                            // contract.
                            if (valsarioContract.FareDetails.All(x => x.TotalFareAmount > decimal.Zero))
                            {
                                // ParseFlightDetails sets both carriers to the same airline code,
                                // so a contract is kept when any flight's code is neither 6E nor
                                // AI. Example: flights coded AI and XX are kept, while flights all
                                // coded AI or 6E are dropped.
                                if (valsarioContract.Trips.SelectMany(x => x.ListOfFlight).Any(x => x.MarketingCarrier != "6E" && x.MarketingCarrier != "AI" && x.OperatingCarrier != "6E" && x.OperatingCarrier != "AI"))
                                {
                                    valsarioContract.TraceId = response.TraceId;
                                    valsarioContract.ResultIndex = recommendedContract.ResultIndex;
                                    availableContracts.Add(valsarioContract);
                                }
                            }
                        }
                    }
                }
                return availableContracts;
            }
            catch (Exception)
            {
                return new List<Contract>();
            }
        }

        /// <summary>
        /// Copies one supplier leg onto a Flight. DepTime and ArrTime must contain a T separating
        /// date from time, since the part after it is read by index. City and airport names come
        /// from AirSettings lookups on the codes.
        /// </summary>
        public void ParseFlightDetails(Flight flight, FlightLegs flightDetail)
        {
            flight.FlightNumber = flightDetail.Airline.FlightNumber;
            flight.FromCode = flightDetail.Origin.Airport.AirportCode;
            flight.AirportFromCityQualifier = flightDetail.Origin.Airport.CityCode;
            flight.DepartureCountryCode = flightDetail.Origin.Airport.CountryCode;
            flight.ToCode = flightDetail.Destination.Airport.AirportCode;
            flight.AirportToCityQualifier = flightDetail.Destination.Airport.CityCode;
            flight.ArrivalCountryCode = flightDetail.Destination.Airport.CountryCode;

            flight.MarketingCarrier = flightDetail.Airline.AirlineCode;
            // The operating carrier is filled with the same airline code as the marketing carrier.
            flight.OperatingCarrier = flightDetail.Airline.AirlineCode;
            flight.DepartureDate = flightDetail.Origin.DepTime.Split('T')[0];
            flight.DepartureTime = flightDetail.Origin.DepTime.Split('T')[1];
            flight.ArrivalDate = flightDetail.Destination.ArrTime.Split('T')[0];
            flight.ArrivalTime = flightDetail.Destination.ArrTime.Split('T')[1];
            flight.AirlineName = flightDetail.Airline.AirlineName;
            flight.AirportFromCity = AirSettings.Instance.GetCityName(flightDetail.Origin.Airport.CityCode);
            flight.FromAirportName = AirSettings.Instance.GetAirportName(flightDetail.Origin.Airport.AirportCode);

            flight.AirportToCity = AirSettings.Instance.GetCityName(flightDetail.Destination.Airport.CityCode);
            flight.ToAirportName = AirSettings.Instance.GetAirportName(flightDetail.Destination.Airport.AirportCode);
            // Duration is kept as text. ParseTripDetails later sums it with Convert.ToInt32, so it
            // must be an integer value.
            flight.FlightDuration = flightDetail.Duration.ToString();
            flight.ElectronicTicketing = flightDetail.IsETicketEligible.ToString();
            flight.OriginTerminal = flightDetail.Origin.Airport.Terminal;
            flight.DestinationTerminal = flightDetail.Destination.Airport.Terminal;
            flight.Baggage = flightDetail.Baggage;
            flight.CabinBaggage = flightDetail.CabinBaggage;
            flight.Seats = flightDetail.NoOfSeatAvailable.ToString();
        }

        /// <summary>
        /// Converts the legs of one trip into flights numbered from 1. When a flight follows
        /// another, the gap between the previous arrival and this departure is stored in minutes as
        /// the previous flight's LayOverTime, so the last flight has none. TotalTripTime sums every
        /// flight's layover and duration; an unset layover counts as zero because Convert.ToInt32
        /// of a null string returns 0.
        /// </summary>
        public Trip ParseTripDetails(Trip trip, List<FlightLegs> flights)
        {
            trip.ListOfFlight = new List<Flight>();
            int flightCount = 1;
            foreach (var item in flights)
            {
                Flight currentFlight = new Flight();
                ParseFlightDetails(currentFlight, item);
                currentFlight.flightCount = flightCount;
                if (trip.ListOfFlight.Count > 0)
                {
                    // A copy of the yyyy-MM-dd date loses its dashes and becomes dd/MM/yy, built from the
                    // last two year digits. This form is parsed, together with HH:mm, to work out
                    // the layover.
                    string depDate = currentFlight.DepartureDate.Replace("-", "");
                    string dDt = depDate.Trim().Substring(6, 2) + "/" + depDate.Trim().Substring(4, 2) + "/" + depDate.Trim().Substring(2, 2);
                    string pattern = dDt.Split('/').Last().Length > 2 ? "dd/MM/yyyy" : "dd/MM/yy";
                    DateTime departureDate = DateTime.ParseExact(dDt + " " + currentFlight.DepartureTime.Substring(0, 5), pattern + " HH:mm", System.Globalization.CultureInfo.InvariantCulture);

                    string arrDate = trip.ListOfFlight.Last().ArrivalDate.Replace("-", "");
                    string arrDt = arrDate.Trim().Substring(6, 2) + "/" + arrDate.Trim().Substring(4, 2) + "/" + arrDate.Trim().Substring(2, 2);
                    pattern = arrDt.Split('/').Last().Length > 2 ? "dd/MM/yyyy" : "dd/MM/yy";
                    DateTime arrival = DateTime.ParseExact(arrDt + " " + trip.ListOfFlight.Last().ArrivalTime.Substring(0, 5), pattern + " HH:mm", System.Globalization.CultureInfo.InvariantCulture);
                    var diff = departureDate - arrival;
                    // Example: an arrival at 10:15 and a next departure at 11:40 on the same day
                    // store 85.
                    trip.ListOfFlight.Last().LayOverTime = (diff.TotalMinutes).ToString();
                }

                trip.ListOfFlight.Add(currentFlight);
                flightCount++;
            }
            // Example: durations of 120 and 90 with an 85-minute layover give a TotalTripTime of
            // 295.
            trip.TotalTripTime = trip.ListOfFlight.Sum(x => Convert.ToInt32(x.LayOverTime) + Convert.ToInt32(x.FlightDuration)).ToString();
            return trip;
        }

        // For each recommended contract we need to parse it to Valsario contract
        private Contract ParseContract(FlightDetail recommendedContract, SearchFlightRequest request,
            List<MarkupRule> rules, bool isReturnSegment = false, string traceId = null)
        {
            // Builds trips from the segment lists, then turns each fare breakdown row into a
            // PaxPricedetail with its tax share and markup rules, and sets the trip flags for
            // alternate dates and nearby airports. Exceptions inside the try are swallowed.
            Contract valsarioContract = new Contract(GDS.TBO.ToString());
            valsarioContract.IsRefundable = recommendedContract.IsRefundable;
            List<string> ErrorList = new List<string>();
            string itin = "Y";
            // The cabin letter is compared with each markup rule's Cabin: Bussines gives C, First
            // gives F, and every other cabin gives Y.
            switch (request.Cabin)
            {
                case FlightCabin.Bussines: itin = "C"; break;
                case FlightCabin.First: itin = "F"; break;
                default: itin = "Y"; break;
            }
            try
            {
                valsarioContract.Supplier = request.Supplier;
                valsarioContract.Trips = new List<Trip>();
                valsarioContract.IsLCC = recommendedContract.IsLCC;
                // Each parsed contract gets a fresh random GUID as its JourneySellKey.
                valsarioContract.JourneySellKey = Guid.NewGuid().ToString();
                // Each segment list becomes one Trip: index 0 is OUTBOUND and index 1 is INBOUND,
                // while later indices leave Bound unset. The outbound validating carrier comes
                // from the trip's first flight and the inbound one from its last. A trip whose
                // parsing throws is left out silently, so a contract can hold fewer trips than
                // segments.
                for (int i = 0; i < recommendedContract.Segments.Count(); i++)
                {
                    Trip outBoundTrip = new Trip();
                    if (i == 0)
                    {
                        outBoundTrip.Bound = BoundType.OUTBOUND;
                    }
                    if (i == 1)
                    {
                        outBoundTrip.Bound = BoundType.INBOUND;
                    }
                    var outbound = recommendedContract.Segments[i];
                    outBoundTrip.TripChargedCurrency = recommendedContract.Fare.Currency;
                    valsarioContract.ChargedCurrency = recommendedContract.Fare.Currency;
                    try
                    {
                        var parsedTrip = ParseTripDetails(outBoundTrip, outbound);
                        if (i == 0)
                        {
                            parsedTrip.ValidatingCarrier = new ValidatingCarrierModel
                            {
                                Code = parsedTrip.ListOfFlight[0].MarketingCarrier,
                                Name = AirSettings.Instance.GetAirlineName(parsedTrip.ListOfFlight[0].MarketingCarrier)
                            };
                        }
                        if (i == 1)
                        {
                            parsedTrip.ValidatingCarrier = new ValidatingCarrierModel
                            {
                                Code = parsedTrip.ListOfFlight.Last().MarketingCarrier,
                                Name = AirSettings.Instance.GetAirlineName(parsedTrip.ListOfFlight.Last().MarketingCarrier)
                            };
                        }
                        parsedTrip.ResultIndex = recommendedContract.ResultIndex;
                        parsedTrip.TraceId = traceId;
                        valsarioContract.Trips.Add(parsedTrip);
                    }
                    catch (Exception)
                    {
                    }
                }
                valsarioContract.FareDetails = new List<PaxPricedetail>();
                valsarioContract.TotalPrice = decimal.Zero;
                decimal extraCharges = default(decimal);
                // OtherCharges, ServiceFee and AdditionalTxnFeePub are added together here and
                // later spread evenly over the breakdown rows.
                if (recommendedContract.Fare != null)
                {
                    var fare = recommendedContract.Fare;
                    extraCharges = fare.OtherCharges + fare.ServiceFee + fare.AdditionalTxnFeePub;
                }
                foreach (var breakDown in recommendedContract.FareBreakdown)
                {
                    PaxPricedetail outbound = new PaxPricedetail();
                    string PassengerTypeDescription = string.Empty;
                    // Supplier pax types 1, 2 and 3 become adult, child and lap infant. Any other
                    // value is treated as adult, but PassengerTypeDescription stays empty, so
                    // markup rules that name a passenger type never match it.
                    switch (breakDown.PassengerType)
                    {
                        case 1:
                            PassengerTypeDescription = "Adult";
                            outbound.PaxType = PaxType.ADULT;
                            outbound.DisplayPaxType = PaxType.ADULT.ToString();
                            break;
                        case 2:
                            PassengerTypeDescription = "Child";
                            outbound.PaxType = PaxType.CHILD;
                            outbound.DisplayPaxType = PaxType.CHILD.ToString();
                            break;
                        case 3:
                            PassengerTypeDescription = "Infant";
                            outbound.PaxType = PaxType.INFANTONLAP;
                            outbound.DisplayPaxType = PaxType.INFANTONLAP.ToString();
                            break;
                        default:
                            ErrorList.Add("Adult");
                            outbound.PaxType = PaxType.ADULT;
                            outbound.DisplayPaxType = PaxType.ADULT.ToString();
                            break;
                    }
                    // Each row's tax gets an equal share of the extra charges per row, not per
                    // passenger. Example: extras of 300 over adult, child and infant rows add 100
                    // each, so an adult row with Tax 600 and BaseFare 4000 gets tax 700 and total
                    // 4700.
                    decimal tax = breakDown.Tax + (extraCharges / recommendedContract.FareBreakdown.Count);
                    if (breakDown.BaseFare > decimal.Zero)
                    {
                        outbound.TotalFareAmount = breakDown.BaseFare + tax;
                    }

                    // More than one parsed trip makes the route round for matching a rule's
                    // TripType; otherwise it is oneway.
                    string routeType = valsarioContract.Trips.Count > 1 ? "round" : "oneway";
                    List<Flight> flitghts = valsarioContract.Trips.SelectMany(x => x.ListOfFlight).ToList();
                    DateTime flightReturnDate = DateTime.MinValue;
                    valsarioContract.Coupons = new List<decimal>();
                    // A rule is skipped when its trip type, passenger type or cabin is set and
                    // differs. It is also skipped when no single flight meets all of its set
                    // route, country, airline, flight number and date conditions. SearchContract
                    // passes an empty list, so no rule runs on that path.
                    if (rules != null && rules.Any())
                    {
                        foreach (MarkupRule item in rules)
                        {
                            if (!string.IsNullOrEmpty(item.TripType) && item.TripType != routeType)
                            {
                                continue;
                            }
                            if (!string.IsNullOrEmpty(item.PassangerType) && PassengerTypeDescription != item.PassangerType)
                            {
                                continue;
                            }
                            if (!string.IsNullOrEmpty(item.Cabin) && item.Cabin != itin)
                            {
                                continue;
                            }
                            List<string> splittedFlightNumbers = new List<string>();
                            if (!string.IsNullOrEmpty(item.FlightNumber))
                            {
                                // A rule's FlightNumber may list several numbers: "101, 202"
                                // becomes 101 and 202 after trimming, and a flight matches if its
                                // number is one of them.
                                splittedFlightNumbers = item.FlightNumber.Split(',').Select(x => x.Trim()).ToList();
                            }
                            bool validMarkup = flitghts.Any(x => (string.IsNullOrEmpty(item.DepartCity) || x.FromCode == item.DepartCity) &&
                            (string.IsNullOrEmpty(item.ArrivalCity) || x.ToCode == item.ArrivalCity) &&
                        (string.IsNullOrEmpty(item.ArrivalCountry) || x.ArrivalCountryCode == item.ArrivalCountry)
                        && (string.IsNullOrEmpty(item.DepartCountry) || x.DepartureCountryCode == item.DepartCountry)
                            && (string.IsNullOrEmpty(item.Airline) || x.MarketingCarrier == item.Airline)
                            && (string.IsNullOrEmpty(item.FlightNumber) || splittedFlightNumbers.Contains(x.FlightNumber))
                            && (!item.DepartureDate.HasValue || item.DepartureDate.Value.Date == DateTime.Parse(x.DepartureDate).Date)
                            && (!item.ReturnDate.HasValue || item.ReturnDate.Value.Date == flightReturnDate.Date));
                            if (!validMarkup)
                            {
                                continue;
                            }
                            // Rule Type 1 adds its Amount and Type 2 subtracts it; any other type
                            // records it as a coupon instead of changing the fare. Example: Amount
                            // 150 on a total of 4700 gives 4850 for type 1 and 4550 for type 2.
                            if (item.Type == 1)
                            {
                                outbound.TotalFareAmount += item.Amount;
                            }
                            else if (item.Type == 2)
                            {
                                outbound.TotalFareAmount -= item.Amount;
                            }
                            else
                            {
                                valsarioContract.Coupons.Add(item.Amount);
                            }
                        }
                    }

                    // TotalTaxAmount keeps the tax with its extra share but without markup.
                    // TotalPrice adds each row's total once, without multiplying by NOOFPax, and
                    // only YQTax is itemised under Taxes.
                    outbound.TotalTaxAmount = tax;
                    outbound.NOOFPax = breakDown.PassengerCount;
                    outbound.IsPriceIncludeTax = true;
                    valsarioContract.TotalPrice += outbound.TotalFareAmount;
                    outbound.Taxes = new List<Tax>();
                    var taxFormate = new Tax();
                    taxFormate.Amount = breakDown.YQTax;
                    taxFormate.Code = "YQ";
                    outbound.Taxes.Add(taxFormate);
                    valsarioContract.FareDetails.Add(outbound);
                    string fareBasis = "";
                    foreach (Trip trip in valsarioContract.Trips)
                    {
                        foreach (Flight flight in trip.ListOfFlight)
                        {
                            int k = 0;
                            flight.FareBasis = recommendedContract.FareRules[k].FareBasisCode;
                            flight.FlightClass = recommendedContract.FareRules[k].FareFamilyCode;
                            flight.ClassOfService = request.Cabin.ToString();
                            flight.Bound = trip.Bound;
                        }
                        //Check Alternate dates
                        if ((trip.Bound == BoundType.OUTBOUND && trip.ListOfFlight.FirstOrDefault().DepartureDate != request.segments.FirstOrDefault().Departure.ToString("yyyy-MM-dd"))
                        || (trip.Bound == BoundType.INBOUND && trip.ListOfFlight.FirstOrDefault().DepartureDate != request.segments.LastOrDefault().Departure.ToString("yyyy-MM-dd")))
                        {
                            // A contract and the trip's first flight are marked alternate-date in
                            // two cases: an outbound trip whose first flight departs on a
                            // different yyyy-MM-dd date than the first requested segment, or an
                            // inbound trip that differs from the last requested segment. This runs
                            // again for every breakdown row, with the same outcome.
                            valsarioContract.AlternateDate = true;
                            if (trip.Bound == BoundType.INBOUND)
                            {
                                if (trip.ListOfFlight.FirstOrDefault().DepartureDate != request.segments.LastOrDefault().Departure.ToString("yyyy-MM-dd"))
                                {
                                    trip.ListOfFlight.FirstOrDefault().AlternateDateFlight = true;
                                }
                            }
                            else
                            {
                                if (trip.ListOfFlight.FirstOrDefault().DepartureDate != request.segments.FirstOrDefault().Departure.ToString("yyyy-MM-dd"))
                                {
                                    trip.ListOfFlight.FirstOrDefault().AlternateDateFlight = true;
                                }
                            }
                        }
                        //Check Nearby Airports
                        if ((trip.Bound == BoundType.OUTBOUND && (trip.ListOfFlight.FirstOrDefault().FromCode != request.From || trip.ListOfFlight.LastOrDefault().ToCode != request.To))
                            || (trip.Bound == BoundType.INBOUND && (trip.ListOfFlight.FirstOrDefault().FromCode != request.To || trip.ListOfFlight.LastOrDefault().ToCode != request.From)))
                        {
                            // For an outbound trip, its first origin and last destination are
                            // compared with request.From and request.To; for an inbound trip, the
                            // two are swapped. Only the end flights that differ are flagged.
                            // Example: request From A To B and an outbound trip from C to B flags
                            // only its first flight.
                            valsarioContract.NearbyAirport = true;
                            if (trip.Bound == BoundType.INBOUND)
                            {
                                if (trip.ListOfFlight.FirstOrDefault().FromCode != request.To)
                                {
                                    trip.ListOfFlight.FirstOrDefault().NearbyAirportFlight = true;
                                }
                                if (trip.ListOfFlight.LastOrDefault().ToCode != request.From)
                                {
                                    trip.ListOfFlight.LastOrDefault().NearbyAirportFlight = true;
                                }
                            }
                            else
                            {
                                if (trip.ListOfFlight.FirstOrDefault().FromCode != request.From)
                                {
                                    trip.ListOfFlight.FirstOrDefault().NearbyAirportFlight = true;
                                }
                                if (trip.ListOfFlight.LastOrDefault().ToCode != request.To)
                                {
                                    trip.ListOfFlight.LastOrDefault().NearbyAirportFlight = true;
                                }
                            }
                        }
                    }

                    if (fareBasis.TrimEnd(',').Split(',').All(x => x == "RP"))
                    {
                        valsarioContract.Engine = EngineType.AMADEUS;
                        valsarioContract.Trips.ForEach(x =>
                        {
                            x.Engine = EngineType.AMADEUS;
                            x.ListOfFlight.ForEach(Flight =>
                            {
                                Flight.Engine = EngineType.AMADEUS;
                            });
                        });
                        valsarioContract.FareType = FareTypeEnum.Publish;
                    }
                    else if (fareBasis.TrimEnd(',').Split(',').All(x => x == "RU") || fareBasis.TrimEnd(',').Split(',').Any(x => x != "RP"))
                    {
                        valsarioContract.Engine = EngineType.TBO;
                        valsarioContract.Trips.ForEach(x =>
                        {
                            x.Engine = EngineType.TBO;
                            x.ListOfFlight.ForEach(Flight =>
                            {
                                Flight.Engine = EngineType.TBO;
                            });
                        });
                        valsarioContract.FareType = FareTypeEnum.Private;
                    }
                    else
                    {
                        valsarioContract.Engine = EngineType.TBO;
                        valsarioContract.Trips.ForEach(x =>
                        {
                            x.Engine = EngineType.TBO;
                            x.ListOfFlight.ForEach(Flight =>
                            {
                                Flight.Engine = EngineType.TBO;
                            });
                        });
                        valsarioContract.FareType = FareTypeEnum.Publish;
                    }
                }
            }
            catch (Exception)
            {
            }
            // A fixed 241 per passenger, counted as the sum of NOOFPax over the breakdown rows,
            // becomes the contract's ServiceFee and is added to TotalPrice. Example: rows for 2
            // adults and 1 child give 723. ProcessFareQuoteResponse later reads this ServiceFee
            // when computing the expected price.
            decimal extra = 241 * valsarioContract.FareDetails.Sum(x => x.NOOFPax);
            valsarioContract.ServiceFee = extra;
            valsarioContract.TotalPrice += extra;
            return valsarioContract;
        }

        /// <summary>
        /// Builds the supplier booking request for GenerateTicket and GetSSRServices. Without
        /// payment passengers it returns only ResultIndex and TraceId, with an empty passenger
        /// list. PaxType is the app's raw enum value here: GenerateTicket maps it later, and
        /// GetSSRServices sends it as is.
        /// </summary>
        private Selletia.GDS.TBO.Entities.Booking.TBOBookingRequest GetTBOBookingRequest(BookingRequest model)
        {
            var request = new Selletia.GDS.TBO.Entities.Booking.TBOBookingRequest
            {
                ResultIndex = model.ResultIndex,
                TraceId = model.TraceId,
            };
            request.Passengers = new List<Selletia.GDS.TBO.Entities.Booking.Passenger>();
            var isLeadPax = 0;
            if (model.PaymentDetail == null || model.PaymentDetail.Passangers == null || !model.PaymentDetail.Passangers.Any())
            {
                return request;
            }
            // Like ProcessFareQuoteResponse, this rewrites the caller's billing details in place,
            // and every passenger below copies its address fields from them.
            model.PaymentDetail.BillingDetails.City = "Sampletown";
            model.PaymentDetail.BillingDetails.CountryCode = "IN";
            model.PaymentDetail.BillingDetails.Street = "Plot 1 Example Business Park, Sector 1";
            model.PaymentDetail.BillingDetails.Nationality = "IN";

            foreach (var passenger in model.PaymentDetail.Passangers)
            {
                // The passenger's own date of birth is sent. Only when none is given is it set by
                // type: adults 19 years back and children 10 years back from now, infants 18
                // months before the last flight's departure.
                DateTime dob = DateTime.Now.AddYears(-19);
                if (passenger.paxType == PaxType.CHILD)
                {
                    dob = DateTime.Now.AddYears(-10);
                }
                else if (passenger.paxType == PaxType.INFANTONLAP)
                {
                    dob = model.Contract.Trips.SelectMany(x => x.ListOfFlight).Last().departeddate.AddMonths(-18);
                }
                // The first passenger in the list is marked lead, and the rest are not.
                request.Passengers.Add(new Selletia.GDS.TBO.Entities.Booking.Passenger
                {
                    Title = passenger.PaxTitle,
                    FirstName = passenger.FirstName,
                    LastName = passenger.LastName,
                    PaxType = (int)passenger.paxType,
                    DateOfBirth = ServiceUtility.Helpers.DateTimeConverters.ConvertStringToDateTime(passenger.DOB) ?? dob,
                    Gender = (int)passenger.Gender,
                    PassportNo = passenger.PassportNo,
                    PassportExpiry = passenger.PassportExpiry,
                    PassportIssueDate = passenger.PassportIssueDate,
                    AddressLine1 = model.PaymentDetail.BillingDetails.Street,
                    City = model.PaymentDetail.BillingDetails.City,
                    CountryCode = model.PaymentDetail.BillingDetails.CountryCode,
                    CellCountryCode = model.PaymentDetail.BillingDetails.CellCountryCode,
                    Nationality = passenger.Nationality,
                    Email = model.PaymentDetail.BillingDetails.ContactDetail.Email,
                    ContactNo = model.PaymentDetail.BillingDetails.ContactDetail.ContactNo,
                    IsLeadPax = isLeadPax == 0 ? true : false,
                });
                isLeadPax++;
            }
            // Seats and meals are handed over as the model's own lists, not yet assigned to
            // anyone; GenerateTicket splits them per passenger.
            request.SeatDynamic = model.Seats;
            request.MealDynamic = model.Meals;
            return request;
        }

        /// <summary>
        /// Prices the fare again through the fare-quote service and ignores the result, then
        /// requests SSR details for the same trace and result index. The end-user IP here comes
        /// from the Authtenication settings block, unlike the other calls, which use the top-level
        /// EndUserIp.
        /// </summary>
        public async Task<Selletia.GDS.TBO.Entities.SSR.Response> GetSSRServices(BookingRequest bookingRequest)
        {
            var token = await GetAuthentication();
            var request = GetTBOBookingRequest(bookingRequest);
            request.TokenId = token.Item1;
            request.EndUserIp = _appSettings.Authtenication.EndUserIp;

            var fareBookRequest = new FareQuoteRequest
            {
                TokenId = request.TokenId,
                TraceId = request.TraceId,
                ResultIndex = request.ResultIndex,
                EndUserIp = request.EndUserIp
            };

            await _fareQuoteService.GetFareQuote(fareBookRequest);

            var response = await _sSRService.GetDetails(request);
            return response.Response;
        }

        /// <summary>
        /// Converts SSR details into the seat, baggage and meal lists of a PriceResponseModel. A
        /// supplier error message is logged and gives an empty model; other exceptions are
        /// rethrown.
        /// </summary>
        public async Task<PriceResponseModel> TBOSSRData(BookingRequest bookingRequest)
        {
            PriceResponseModel priceResponse = new PriceResponseModel();
            try
            {
                var ssr = await GetSSRServices(bookingRequest);
                if (ssr.Error != null && !string.IsNullOrEmpty(ssr.Error.ErrorMessage))
                {
                    _logger.LogError("Error occurred to get TBO SSR services: " + ssr.Error.ErrorMessage);
                    return priceResponse;
                }
                // Only the first SeatDynamic entry is read. Each of its SegmentSeat items becomes
                // one seat map, whose route and carrier come from the last seat read.
                if (ssr.SeatDynamic.FirstOrDefault().SegmentSeat != null)
                {
                    foreach (var seatSegment in ssr.SeatDynamic.FirstOrDefault().SegmentSeat)
                    {
                        SeatMapResponse seatResponse = new SeatMapResponse();
                        int seatRowNumber = 0;
                        foreach (var row in seatSegment.RowSeats)
                        {
                            SeatMapData seatData = new SeatMapData();
                            foreach (var col in row.Seats)
                            {
                                // A row takes the RowNo of its last seat. Seats with a row number
                                // of 0 or less are skipped, so a row made only of such seats is
                                // not added.
                                seatRowNumber = Convert.ToInt32(col.RowNo);
                                seatResponse.FromCode = col.Origin;
                                seatResponse.ToCode = col.Destination;
                                seatResponse.MarketingCarrier = col.AirlineCode;
                                if (seatRowNumber > 0)
                                {
                                    // The column is made of the seat code's uppercase letters: 14C
                                    // gives C. A second seat with the same column in a row is
                                    // dropped, and the first is kept.
                                    SeatColumnData seatD = new SeatColumnData
                                    {
                                        Column = new string(col.Code.Where(x => char.IsLetter(x) && char.IsUpper(x)).ToArray()),
                                        Price = (decimal)col.Price,
                                        Currency = col.Currency,
                                        IsBlocked = false,
                                        SeatType = Convert.ToInt32(col.SeatType)
                                    };
                                    if (seatData.SeatColumns.All(x => x.Column != seatD.Column))
                                    {
                                        seatData.SeatColumns.Add(seatD);
                                    }
                                }
                            }
                            if (seatData.SeatColumns.Count > 0)
                            {
                                seatData.SeatRowNumber = seatRowNumber;
                                seatResponse.SeatMapData.Add(seatData);
                            }
                        }
                        // AllColumns is the set of distinct column letters across every row of
                        // this map.
                        seatResponse.AllColumns = new HashSet<string>(seatResponse.SeatMapData.SelectMany(x => x.SeatColumns).Select(c => c.Column));
                        priceResponse.Seats.Add(seatResponse);
                    }
                }
                if (ssr.Baggage != null)
                {
                    // Baggage comes from the first baggage list only and keeps options priced
                    // above zero. Its route comes from the last option kept, and the model is
                    // added even when no option remains. Example: weight 15 gives the name 15KG.
                    var baggageFilter = ssr.Baggage.First().Where(x => x.Price > 0).ToList();
                    SSRResponseModel baggageresponse = new SSRResponseModel();
                    foreach (var data in baggageFilter)
                    {
                        var bag = new SSRModel
                        {
                            Code = data.Code,
                            Price = data.Price,
                            Currency = data.Currency,
                            Name = string.Format("{0}KG", data.Weight),
                        };
                        baggageresponse.FromCode = data.Origin;
                        baggageresponse.ToCode = data.Destination;
                        baggageresponse.Data.Add(bag);
                    }
                    priceResponse.Baggages.Add(baggageresponse);
                }
                if (ssr.MealDynamic != null)
                {
                    // Meals come from the first list only, grouped by origin and destination. An
                    // option is offered only when its Quantity is above zero, and a group with no
                    // such option is left out.
                    var meals = ssr.MealDynamic.First().GroupBy(m => new { m.Origin, m.Destination });

                    foreach (var eachMeal in meals)
                    {
                        SSRResponseModel mealD = new SSRResponseModel();
                        mealD.FromCode = eachMeal.Key.Origin;
                        mealD.ToCode = eachMeal.Key.Destination;
                        mealD.Data = new List<SSRModel>();

                        foreach (var data in eachMeal)
                        {
                            if (data.Quantity > 0)
                            {
                                var meal = new SSRModel
                                {
                                    Code = data.Code,
                                    Price = data.Price,
                                    Currency = data.Currency,
                                    Name = data.AirlineDescription.ToString()
                                };

                                mealD.Data.Add(meal);
                            }
                        }
                        if (mealD.Data.Any())
                        {
                            priceResponse.Meals.Add(mealD);
                        }
                    }
                }
            }
            catch (Exception)
            {
                throw;
            }
            return priceResponse;
        }
    }
}
