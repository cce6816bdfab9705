/*
 * Calls the Amadeus fare service and exports a saved search log as spreadsheet bytes. The calendar
 * search and the board search both build an AmadeusGetway from the request and turn the request
 * into a service message with AmadeusParser. They then send it with the gateway's session,
 * transaction link and security header, and have AmadeusParser turn the reply into Contract lists.
 * The board search can also pass portal markup rules to the parser. The export reads a stored
 * request and reply by search id and flattens each recommendation into rows.
 */
using CoreDbUtility.ValsarioModel;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.Hosting;
using Microsoft.Extensions.Logging;
using Newtonsoft.Json;
using ServiceUtility.DTO;
using ServiceUtility.Helpers;
using ServiceUtility.IServices;
using ServiceUtility.Services;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Threading.Tasks;

namespace ServiceUtility.AmadeusRef
{
    public partial class AmadeusBroker : IAmadeusBroker
    {
        private readonly ILogger<AmadeusBroker> _logger;
        private readonly IValvaRioService _valvaRioService;
        private readonly IAmadeusLogService _amadeusLogService;
        private readonly IHostEnvironment _env;
        private readonly ICRMService _crmService;
        private readonly bool _isLogSavingEnabled;
        private readonly IDummyTicketService _dummyTicketService;
        private readonly IEmailSender _emailSender;

        public AmadeusBroker(ILogger<AmadeusBroker> logger,
            IValvaRioService valvaRioService,
            IAmadeusLogService amadeusLogService,
            IHostEnvironment env,
            ICRMService crmService,
            IDummyTicketService dummyTicketService,
            IConfiguration configuration,
            IEmailSender emailSender)
        {
            _logger = logger;
            _valvaRioService = valvaRioService;
            _amadeusLogService = amadeusLogService;
            _env = env;
            _crmService = crmService;
            _dummyTicketService = dummyTicketService;
            _emailSender = emailSender;
            // TryParse writes false when the setting is missing or not a valid bool, so log saving
            // is off unless the setting is explicitly "true".
            bool.TryParse(configuration.GetSection("SaveAmadeusLogs").Value, out _isLogSavingEnabled);
        }

        /// <summary>
        /// Runs synchronously and catches every exception, returning an empty list, so callers get
        /// the same result for an error as for a search with no fares.
        /// </summary>
        public List<Contract> SearchContract(SearchRequest request)
        {
            try
            {
                AmadeusGetway getway = new AmadeusGetway(request);
                Stopwatch stopWatch = new Stopwatch();
                _logger.LogInformation($"MPC Calendar Search for portal : {request.PortalID} & Request Data is  {JsonConvert.SerializeObject(request)}");

                var req = AmadeusParser.CreateSearchRequest(request);
                stopWatch.Start();
                
                // .Result blocks until the async call finishes; a failed call throws an
                // AggregateException here, which the catch below turns into an empty list.
                var response = getway.amadeusWeb.Fare_MasterPricerCalendarAsync(getway.Session, getway.transactionflowlink, getway.sequrityHeader, req).Result.Fare_MasterPricerCalendarReply;
                // The daily search count is saved only after a reply arrives; if the call throws,
                // this portal's count is not increased.
                _valvaRioService.SaveDailyMPCSearchCount(request.PortalID);
                stopWatch.Stop();
                _logger.LogInformation("\n========response!:========= \n" + JsonConvert.SerializeObject(response));

                var filteredContracts = AmadeusParser.ParseResponse(response, request);
                // Overwrites Supplier on every parsed contract with the request's value, whatever
                // the parser set.
                filteredContracts.ForEach(delegate(Contract cnt){
                    cnt.Supplier = request.Supplier;
                });

                return filteredContracts;
            }
            catch (Exception ex)
            {
                _logger.LogInformation("\n========ERRRRRRRRRRRRR!:========= \n" + ex.Message);
                return new List<Contract>();
            }
        }

        /// <summary>
        /// With isDummySearch true, no rules are loaded and the parser gets an empty list.
        /// Otherwise all rules are fetched and, when PortalID is positive, kept only for that
        /// portal; a PortalID of 0 or less keeps every portal's rules.
        /// </summary>
        public async Task<List<Contract>> SearhFlights(SearchFlightRequest request, bool isDummySearch = false)
        {
            var rules = new List<MarkupRule>();
            if (!isDummySearch)
            {
                rules = _valvaRioService.GetAllRules();

                if (request.PortalID > 0)
                {
                    rules = rules.Where(x => x.PortalId == request.PortalID)
                    .ToList();//get portal specific rules 
                }
            }

            // Gateway and request building happen outside the try, so their exceptions reach the
            // caller without the log entry below.
            var getway = new AmadeusGetway(request);

            var req = AmadeusParser.CreateFlightSearchRequest(request);
            Stopwatch stopWatch = new Stopwatch();
            stopWatch.Start();

            try
            {
                // Awaited, unlike the calendar search; a failure is logged with its stack trace
                // and rethrown, so callers must handle it.
                var response = await getway.amadeusWeb.Fare_MasterPricerTravelBoardSearchAsync(getway.Session, getway.transactionflowlink, getway.sequrityHeader, req);
                var responseDT = response.Fare_MasterPricerTravelBoardSearchReply;
                stopWatch.Stop();
                TimeSpan ts = stopWatch.Elapsed;


                var filteredContracts = AmadeusParser.ParseResponse(responseDT, request, rules, _logger);

                return filteredContracts;
            }
            catch (Exception ex)
            {
                _logger.LogInformation("\n========Errror in response Parsing!:========= \n" + ex.Message + ex.StackTrace);
                throw;
            }
        }

        /// <summary>
        /// Returns null when no log exists for searchId; otherwise one row for each
        /// segmentFlightRef of each recommendation.
        /// </summary>
        public byte[] AmadeusLogsExcel(string searchId)
        {

            List<AmadeusLogExcel> excelList = new List<AmadeusLogExcel>();
            AmadeusLog log = _amadeusLogService.Get(searchId);
            if (log == null)
            {
                return null;
            }
            // The log holds both the reply and the original request as JSON, so they are
            // deserialized back into the service types.
            Fare_MasterPricerTravelBoardSearchReply reply = JsonConvert.DeserializeObject<Fare_MasterPricerTravelBoardSearchReply>(log.SearchResponse);
            Fare_MasterPricerTravelBoardSearch request = JsonConvert.DeserializeObject<Fare_MasterPricerTravelBoardSearch>(log.SearchRequest);
            var flightIndex = reply.flightIndex;
            foreach (var recommendedContract in reply.recommendation)
            {
                foreach (var item in recommendedContract.segmentFlightRef)
                {
                    AmadeusLogExcel excel = new AmadeusLogExcel
                    {
                        TripType = request.itinerary.Count() > 1 ? TripType.RoundTrip.ToString() : TripType.OneWay.ToString(),
                    };
                    // Each "S" reference is treated as one leg, and leg i pairs flightIndex[i]
                    // with referencingDetail[i] by position, so the S entries must come first in
                    // referencingDetail.
                    var trips = item.referencingDetail.Where(refd => refd.refQualifier == "S").ToList().Count;
                    var OriginLocationIds = new List<string>();
                    var airlineFlightNos = new List<string>();
                    for (int tripCount = 0; tripCount < trips; tripCount++)
                    {

                        // Finds the flight group whose first proposal ref equals this leg's ref
                        // number; FirstOrDefault yields null when none matches.
                        var api = flightIndex[tripCount].groupOfFlights.Where(t => t.propFlightGrDetail.flightProposal[0].@ref == item.referencingDetail[tripCount].refNumber
                                                        && item.referencingDetail[tripCount].refQualifier == "S").FirstOrDefault();

                        if (tripCount == 0)
                        {
                            var date = api.flightDetails.First().flightInformation.productDateTime.dateOfDeparture;
                            // The raw date is trimmed and cut into three two-character parts
                            // joined by slashes, e.g. "150324" becomes "15/03/24".
                            excel.DepartureDate = date.Trim().Substring(0, 2) + "/" + date.Trim().Substring(2, 2) + "/" + date.Trim().Substring(4, 2);
                            excel.Origin = api.flightDetails.First().flightInformation.location.First().locationId;

                        }
                        // With one leg, Destination and ReturnDate come from the end of that leg:
                        // the last flight's last location and the last flight's departure date.
                        // With more legs, each pass overwrites them with that leg's first flight,
                        // so the final leg wins; for two legs, Destination is the return leg's
                        // starting point.
                        if(trips == 1)
                        {
                            excel.Destination = api.flightDetails.Last().flightInformation.location.Last().locationId;
                            var date = api.flightDetails.LastOrDefault().flightInformation.productDateTime.dateOfDeparture;
                            excel.ReturnDate = date.Trim().Substring(0, 2) + "/" + date.Trim().Substring(2, 2) + "/" + date.Trim().Substring(4, 2);

                        }
                        else
                        {
                            excel.Destination = api.flightDetails.First().flightInformation.location.First().locationId;
                            var date = api.flightDetails.First().flightInformation.productDateTime.dateOfDeparture;
                            excel.ReturnDate = date.Trim().Substring(0, 2) + "/" + date.Trim().Substring(2, 2) + "/" + date.Trim().Substring(4, 2);

                        }

                        airlineFlightNos.AddRange(api.flightDetails.Select(x => x.flightInformation.flightOrtrainNumber));
                        // Marketing carrier codes go into this list and later become
                        // AirlineSegment.
                        OriginLocationIds.AddRange(api.flightDetails.Select(x => x.flightInformation.companyId.marketingCarrier));
                    }

                    // paxType is set once, before the product loop, and not reset, so a product
                    // with no ptc codes keeps the previous product's type.
                    PaxType paxType = PaxType.ADULT;
                    foreach (var prod in recommendedContract.paxFareProduct)
                    {
                        foreach (var reference in prod.paxReference)
                        {
                            foreach (var pax in reference.ptc)
                            {
                                // Only the last ptc code seen decides the type, and unknown codes
                                // count as adult, e.g. codes ["ADT","CNN"] give CHILD.
                                switch (pax)
                                {
                                    case "ADT":
                                        paxType = PaxType.ADULT;
                                        break;
                                    case "CNN":
                                        paxType = PaxType.CHILD;
                                        break;
                                    case "INF":
                                        paxType = PaxType.INFANTONLAP;
                                        break;
                                    default:
                                        paxType = PaxType.ADULT;
                                        break;
                                }
                            }
                        }

                        // The product's total fare goes into the column for its passenger type; a
                        // later product of the same type overwrites the earlier price.
                        if (paxType == PaxType.ADULT)
                        {
                            excel.PriceAdult = prod.paxFareDetail.totalFareAmount.ToString();
                        }
                        if (paxType == PaxType.CHILD)
                        {
                            excel.PriceChild = prod.paxFareDetail.totalFareAmount.ToString();
                        }
                        if (paxType == PaxType.INFANTONLAP)
                        {
                            excel.PriceInfant = prod.paxFareDetail.totalFareAmount.ToString();
                        }
                    }

                    // Distinct drops repeats before joining, e.g. carriers "XX","XX","YY" become
                    // "XX,YY".
                    excel.AirlineSegment = string.Join(",", OriginLocationIds.Distinct().ToList());
                    excel.AirlineFlightNo = string.Join(",", airlineFlightNos.Distinct().ToList());
                    excelList.Add(excel);
                }
            }
            return excelList.ToExcel();
        }
    }
}
