/*
 * Gathers flight offers from several suppliers and writes booking price and merchant summaries. A
 * search starts in GetAllGDSResults, which resolves the portal's engine and vendor, builds a
 * SearchFlightRequest with CreateSearchRequest, and calls each supplier enabled in the current
 * SearchContracts flags. It then either concatenates the supplier lists or folds them through
 * CompareGDSsEachOther and FilterSearchResults, so that matching itineraries keep only the cheaper
 * offer. Amadeus results fetched on that path are cached per request and portal, and the merged
 * list can be logged on a separate thread. On the booking side, CheckFlightsCombination
 * re-verifies prices per trip, while SavePriceSummary and SaveMerchantSummary write itemised rows,
 * taking supplier markup out of the contract first and putting it back afterwards.
 */
using CoreDbUtility.CRMAPIModel;
using CoreDbUtility.ZalnoVoModel;
using CoreDbUtility.ValsarioModel;
using Microsoft.AspNetCore.Http;
using Microsoft.EntityFrameworkCore;
using Microsoft.Extensions.Caching.Memory;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.Hosting;
using Microsoft.Extensions.Logging;
using Microsoft.Extensions.Options;
using Newtonsoft.Json;
using ServiceUtility.AmadeusRef;
using ServiceUtility.AppSettings;
using ServiceUtility.DTO;
using ServiceUtility.DTO.SupplierRoutes;
using ServiceUtility.Models;
using ServiceUtility.Models.Indigo;
using ServiceUtility.Services;
using ServiceUtility.TBO;
using ServiceUtility.IServices;
using ServiceUtility.Kiwi.Models;
using ServiceUtility.TravelFusion;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Threading;
using System.Threading.Tasks;
using System.Web;
using ServiceUtility.Kiwi;

namespace ServiceUtility.Helpers
{
    /// <summary>
    /// This class is for all the common methods related to GDS
    /// </summary>
    public class GDSMethods
    {
        #region Variable Declarations

        /// <summary>
        /// initializing the logging framework
        /// </summary>
        private readonly ILogger<GDSMethods> _logger;
        /// <summary>
        /// http context accessor to access http context
        /// </summary>
        private readonly IHttpContextAccessor _httpContextAccessor;

        /// <summary>
        /// interface IVendor
        /// </summary>
        private readonly ITravelFusionBroker _tfBroker;
        /// <summary>
        /// Holds filtered Amadeus result lists keyed by HelperFunctions.RequestedCacheKey(request,
        /// portalId). GetAmadeusSearches writes each fresh result with a 30-minute absolute expiry,
        /// so a repeated search within that window gets the stored list, re-sorted, without a
        /// broker call.
        /// </summary>
        private readonly IMemoryCache _memoryCache;
        private readonly IAmadeusBroker _amadeusBroker;
        private readonly IValvaRioService _valvaRioService;
        private readonly IPriceSummaryService _priceSummaryService;
        private readonly IMerchantSummaryService _merchantSummaryService;
        /// <summary>
        /// Parsed from the MarkupPrice setting in the constructor. decimal.TryParse leaves it 0
        /// when the key is missing or is not a number, so a bad value never stops construction.
        /// _brbPrice and _isSaveSearchLogs follow the same pattern, defaulting to 0 and false.
        /// </summary>
        private readonly decimal _markupPrice;
        private readonly decimal _brbPrice;
        private readonly IHostEnvironment _environment;
        private readonly IKiwiBroker _kiwiBroker;
        private readonly MarkupHelpers _markupHelpers;
        private readonly ISearchLogsService _searchLogsService;
        private readonly ITBOBroker _tBOBroker;
        /// <summary>
        /// Not readonly because OnChangeSearchAppSettings swaps in a new SearchContracts.
        /// GetAllGDSResults reads its IsAllConditionBased, IsKiwi, IsTF, IsAmadeus, IsTBO and
        /// IsDueDupe flags on each call, so a swap changes supplier selection without rebuilding
        /// this object.
        /// </summary>
        private SearchContracts _searchAppSettings;
        private readonly bool _isSaveSearchLogs;

        #endregion

        #region Constructor

        /// <summary>
        /// Constructor to initialize variables.
        /// </summary>
        /// <param name="logger"> LoggerInterface </param>
        /// <param name="httpContextAccessor">IHttpContextAccessor</param>
        /// <param name="tfBroker">ITravelFusionBroker</param>
        /// <param name="memoryCache">IMemoryCache</param>
        /// <param name="amadeusBroker">IAmadeusBroker</param>
        /// <param name="valvaRioService">IValvaRioService</param>
        /// <param name="priceSummaryService">IPriceSummaryService</param>
        /// <param name="merchantSummaryService">IMerchantSummaryService</param>
        /// <param name="configuration">IConfiguration</param>
        /// <param name="environment">IHostEnvironment</param>
        /// <param name="searchAppSettings">IOptions</param>
        /// <param name="kiwiBroker">IKiwiBroker</param>
        /// <param name="searchLogsService">ISearchLogsService</param>
        /// <param name="tBOBroker">ITBOBroker</param>
        public GDSMethods(
            ILogger<GDSMethods> logger,
            IHttpContextAccessor httpContextAccessor,
            ITravelFusionBroker tfBroker,
            IMemoryCache memoryCache,
            IAmadeusBroker amadeusBroker,
            IValvaRioService valvaRioService,
            IPriceSummaryService priceSummaryService,
            IMerchantSummaryService merchantSummaryService,
            IConfiguration configuration,
            IHostEnvironment environment,
            IOptions<SearchContracts> searchAppSettings,
            IKiwiBroker kiwiBroker,
            ISearchLogsService searchLogsService,
            ITBOBroker tBOBroker)
        {
            _logger = logger;
            _httpContextAccessor = httpContextAccessor;
            _tfBroker = tfBroker;
            _memoryCache = memoryCache;
            _amadeusBroker = amadeusBroker;
            _valvaRioService = valvaRioService;
            _priceSummaryService = priceSummaryService;
            _merchantSummaryService = merchantSummaryService;
            _environment = environment;
            _searchLogsService = searchLogsService;
            _tBOBroker = tBOBroker;

            // The options value is read once here. Later configuration changes reach this instance
            // only when something calls OnChangeSearchAppSettings.
            _searchAppSettings = searchAppSettings.Value;
            _markupHelpers = new MarkupHelpers(configuration);
            decimal.TryParse(configuration.GetSection("MarkupPrice").Value, out _markupPrice);
            bool.TryParse(configuration.GetSection("SaveSearchLogs").Value, out _isSaveSearchLogs);
            decimal.TryParse(configuration.GetSection("BRBAppSettings:BRBPurchaseServicePrice").Value, out _brbPrice);
            _kiwiBroker = kiwiBroker;
        }

        #endregion

        #region Public Methods

        /// <summary>
        /// Method to refresh search contracts
        /// </summary>
        /// <param name="search"></param>
        public void OnChangeSearchAppSettings(SearchContracts search)
        {
            // Replaces the whole settings object rather than copying fields, so all flags change
            // together for reads made after this call.
            _searchAppSettings = search;
        }

        /// <summary>
        /// Method to call Kiwi Calendar search
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        public List<CalendarSearchResponse> GetCalendarSearches(CalendarSearchRequest request)
        {
            return _kiwiBroker.CalenderSearchResults(request);
        }

        /// <summary>
        /// Method to call all GDS calls
        /// </summary>
        /// <param name="searchRequest">AirSearchDetails</param>
        /// <param name="portalId">portalId</param>
        /// <returns>List of Contract</returns>
        public async Task<List<Contract>> GetGDSContracts(AirSearchDetails searchRequest, int portalId)
        {
            // With no vendor row for the portal, the engine defaults to AMADEUS. Otherwise
            // EngineId is turned into text and parsed back as an EngineType, so an EngineId of 2
            // becomes the enum value numbered 2; Enum.Parse accepts a number even when no member
            // carries it. Vendor is fixed to SFRAIR here, while GetAllGDSResults takes the
            // portal's vendor name.
            var vendor = HelperFunctions.GetVenderDetailByPortal(portalId);
            var searchVendor = new SearchVendors()
            {
                PortalId = portalId,
                Engine = vendor == null ? EngineType.AMADEUS : (EngineType)Enum.Parse(typeof(EngineType), vendor.EngineId.ToString()),
                Vendor = Suppliers.SFRAIR.ToString()
            };
            // Only the first segment's codes are mapped. First() throws InvalidOperationException
            // when Segments is empty, so callers must send at least one segment.
            searchVendor.Origins.Add(searchRequest.Segments.First().FromCode);
            searchVendor.Destinations.Add(searchRequest.Segments.First().TOCode);
            var requestToSend = CreateSearchRequest(searchRequest, searchVendor);
            requestToSend.DepartAlternateDays = searchRequest.DepartAlternateDays;
            requestToSend.ReturnAlternateDays = searchRequest.ReturnAlternateDays;
            requestToSend.RequestedTripType = searchRequest.RequestedTripType;
            // Goes straight to the broker with false as the second argument, the same flag
            // GetAmadeusSearches forwards as isDummySearch. Unlike that method, this path skips
            // HelperFunctions.IsValidToExecuteSearch, neither reads nor writes the memory cache,
            // and returns the broker's order unchanged.
            var amadeusFlights = await _amadeusBroker.SearhFlights(requestToSend, false);
            return amadeusFlights;
        }

        /// <summary>
        /// Method to call tf , amadeus
        /// </summary>
        /// <param name="searchRequest"></param>
        /// <param name="portalId"></param>
        /// <param name="domain"></param>
        /// <param name="isDummySearch"></param>
        /// <returns></returns>
        public async Task<List<Contract>> GetAllGDSResults(AirSearchDetails searchRequest, int portalId, string domain, bool isDummySearch = false)
        {
            // Uses the same engine resolution as GetGDSContracts, but Vendor comes from the
            // portal's vendor row and is an empty string when the portal has none.
            var vendor = HelperFunctions.GetVenderDetailByPortal(portalId);
            var searchVendor = new SearchVendors()
            {
                PortalId = portalId,
                Engine = vendor == null ? EngineType.AMADEUS : (EngineType)Enum.Parse(typeof(EngineType), vendor.EngineId.ToString()),
                Vendor = vendor == null ? "" : vendor.Vender
            };
            // The guard only decides whether origin and destination codes are mapped. When
            // Segments is null, both lists stay empty and the request is still built and sent.
            if (searchRequest != null && searchRequest.Segments != null)
            {
                searchVendor.Origins.Add(searchRequest.Segments.First().FromCode);
                searchVendor.Destinations.Add(searchRequest.Segments.First().TOCode);
            }
            var requestToSend = CreateSearchRequest(searchRequest, searchVendor);
            requestToSend.DepartAlternateDays = searchRequest.DepartAlternateDays;
            requestToSend.ReturnAlternateDays = searchRequest.ReturnAlternateDays;
            // A dummy search returns Amadeus results alone, ordered only by price, and skips the
            // supplier flags, the merge and search logging.
            if (isDummySearch)
            {
                var dummySearch = await GetAmadeusSearches(searchRequest, requestToSend, portalId, domain, isDummySearch);
                return dummySearch;
            }
            var amadeusContracts = new List<Contract>();
            // IsAllConditionBased takes precedence: when it is set, the individual supplier flags
            // and IsDueDupe are not read at all.
            if (_searchAppSettings.IsAllConditionBased)
            {
                var response = await FilterConditionBasedResults(searchRequest, portalId, requestToSend, domain);
                amadeusContracts = response;
            }
            else
            {
                var kiwiContracts = new List<Contract>();
                var amadeusFlights = new List<Contract>();
                var tboContracts = new List<Contract>();
                var tFcontracts = new List<Contract>();

                // Suppliers run one after another in this order. A disabled supplier leaves its
                // empty list in place, so the merge below always works on four lists.
                if (_searchAppSettings.IsKiwi)
                {
                    kiwiContracts = GetKiwiSearches(requestToSend);
                }
                if (_searchAppSettings.IsTF)
                {
                    tFcontracts = GetTFSearches(searchRequest, requestToSend, PortalSettings.Instance.Portals?.FirstOrDefault(x => x.PortalId == portalId), domain);
                }
                if (_searchAppSettings.IsAmadeus)
                {
                    amadeusFlights = await GetAmadeusSearches(searchRequest, requestToSend, portalId, domain);
                }
                if (_searchAppSettings.IsTBO)
                {
                    // This runs after the other suppliers have already read searchRequest, which
                    // matters because GetTBOSearches changes its Segments, TripType and
                    // IsTBOSearch. The search log written below serialises the object in that
                    // changed state.
                    tboContracts = GetTBOSearches(searchRequest);
                }
                // In dedupe mode the Amadeus list sits at index 0. CompareGDSsEachOther therefore
                // compares it with Kiwi first, then compares the running result with TBO and with
                // TravelFusion in turn. Reordering these entries changes which list each
                // comparison treats as its first argument.
                if (_searchAppSettings.IsDueDupe) //Dupe and Due
                {
                    var gdsSearches = new List<GDSSearchResultsDTO>
                 {
                     new GDSSearchResultsDTO
                     {
                        Contracts = amadeusFlights,
                     },
                     new GDSSearchResultsDTO
                     {
                        Contracts = kiwiContracts
                     },
                     new GDSSearchResultsDTO
                     {
                        Contracts = tboContracts
                     },
                     new GDSSearchResultsDTO
                     {
                        Contracts = tFcontracts
                     }
                    };
                    amadeusContracts = CompareGDSsEachOther(gdsSearches);
                }
                else
                {
                    // Without dedupe, the lists are concatenated in the fixed order Amadeus, Kiwi,
                    // TBO, TravelFusion. Each list keeps its own order, and the combined list is
                    // not re-sorted by price.
                    amadeusContracts.AddRange(amadeusFlights); // kiwi+tf+tbo+amadeus;
                    amadeusContracts.AddRange(kiwiContracts);
                    amadeusContracts.AddRange(tboContracts);
                    amadeusContracts.AddRange(tFcontracts);
                }
            }
            // Logging runs on a separate thread so the response does not wait for it. It logs a
            // copy of the list, so changes the caller makes to the returned list do not reach it.
            if (_isSaveSearchLogs)
            {
                var contractsToLog = amadeusContracts.ToList();
                //Create new Thread 
                var saveMergedSearchLogs = new Thread(() =>
                {
                    try
                    {
                        // Exceptions are caught inside the delegate because an unhandled exception
                        // on a Thread ends the whole process. new Thread creates a foreground
                        // thread, so the process waits for an unfinished log save before it exits.
                        SaveMergedSearchLogs(searchRequest, contractsToLog);
                    }
                    catch (Exception ex)
                    {
                        _logger.LogError("Error in SaveMergedSearchLogs: " + ex.Message);
                    }
                });

                //start the Save Merged search Logs Thread
                saveMergedSearchLogs.Start();
            }
            return amadeusContracts;
        }


        /// <summary>
        /// Method to filter condition based results
        /// </summary>
        /// <param name="searchRequest"></param>
        /// <param name="portalId"></param>
        /// <param name="requestToSend"></param>
        /// <param name="domain"></param>
        /// <returns></returns>
        private async Task<List<Contract>> FilterConditionBasedResults(
            AirSearchDetails searchRequest, int portalId, SearchFlightRequest requestToSend, string domain)
        {
            requestToSend.DepartAlternateDays = searchRequest.DepartAlternateDays;
            requestToSend.ReturnAlternateDays = searchRequest.ReturnAlternateDays;
            var tfSearches = new List<Contract>();
            var kiwiSearches = new List<Contract>();
            var tboSearches = new List<Contract>();
            var amadeusCon = new List<Contract>();
            // Only the Amadeus list is fetched here. With the TravelFusion, Kiwi and TBO lists
            // left empty, CompareGDSsEachOther gets empty results at its first two steps. At the
            // third step FilterSearchResults returns the Amadeus list itself, so the result is the
            // Amadeus list in the price order GetAmadeusSearches gave it.
            amadeusCon = await GetAmadeusSearches(searchRequest, requestToSend, portalId, domain);
            if (amadeusCon.Count() > 0)
            {
                // The first Amadeus offer is the cheapest, because GetAmadeusSearches sorts by
                // TotalPrice. Its price, first marketing carrier and endpoint cities are copied
                // onto the request the caller also holds. First() on Trips or ListOfFlight throws
                // when that offer has no trip or no flight.
                requestToSend.Price = amadeusCon.First().TotalPrice;
                requestToSend.AirlineCode = amadeusCon.First().Trips.First().ListOfFlight.First().MarketingCarrier;
                requestToSend.FromCity = amadeusCon.First().Trips.First().ListOfFlight.First().AirportFromCity;
                requestToSend.ToCity = amadeusCon.First().Trips.First().ListOfFlight.Last().AirportToCity;
            }
            // Order matters: index 0 serves as the first list in the first comparison made by
            // CompareGDSsEachOther.
            var priorityContracts = new List<GDSSearchResultsDTO>
             {
                 new GDSSearchResultsDTO
                 {
                     Contracts = tfSearches,
                 },
                 new GDSSearchResultsDTO
                 {
                     Contracts = kiwiSearches
                 },
                 new GDSSearchResultsDTO
                 {
                     Contracts = tboSearches
                 },
                 new GDSSearchResultsDTO
                 {
                     Contracts = amadeusCon
                 }
             };
            return CompareGDSsEachOther(priorityContracts);
        }

        /// <summary>
        /// Method to get country by ip
        /// </summary>
        /// <param name="ip"></param>
        /// <returns></returns>
        public IpInfoDTO GetUserCountryByIp(string ip)
        {
            _logger.LogInformation("Entered in the method ==> GetUserCountryByIp");
            IpInfoDTO ipInfo = new IpInfoDTO();
            try
            {
                _logger.LogInformation("Entered in the method ==> GetUserCountryByIp");
                // The country map is rebuilt from the installed cultures on every call. If
                // CountryList fails and returns null, the later lookup throws inside this try, and
                // the method returns null.
                Dictionary<string, string> countries = CountryList();
                string lookupAddress = string.Empty;
                if (!string.IsNullOrWhiteSpace(ip))
                {
                    // X-Forwarded-For may hold a comma-separated chain, and its first entry is the
                    // originating client. For a header listing a client address followed by two
                    // proxy addresses, only the client address is looked up.
                    var firstAddress = ip.Split(',')[0].Trim();
                    // Text that does not parse as an IPv4 or IPv6 address ends the method with
                    // null before any request goes out. A blank ip skips this whole block, so the
                    // lookup address stays empty and the service is queried with nothing appended.
                    if (!IPAddress.TryParse(firstAddress, out IPAddress parsedAddress))
                    {
                        _logger.LogInformation("Invalid IP address in the method ==> GetUserCountryByIp");
                        return null;
                    }
                    // The parsed address is rendered again and then escaped, so only canonical
                    // address text is appended to the lookup URL.
                    lookupAddress = Uri.EscapeDataString(parsedAddress.ToString());
                }
                // WebClient.DownloadString blocks the calling thread until the response arrives.
                // Any network or HTTP error throws into the catch below.
                string info = new WebClient().DownloadString(ExternalHosts.Apply("https://ipinfo.io/", "IpInfo") + lookupAddress);
                ipInfo = JsonConvert.DeserializeObject<IpInfoDTO>(info);
                if (ipInfo != null)
                {
                    // The service's country field is matched against RegionInfo names, which are
                    // two-letter region codes. When nothing matches, FirstOrDefault yields a
                    // default pair, so countryname becomes null instead of throwing.
                    var countryName = countries.FirstOrDefault(x => x.Key == ipInfo.country);
                    ipInfo.countryname = countryName.Value;
                    _logger.LogInformation("Country Name found: " + ipInfo.countryname);
                }
                _logger.LogInformation(string.Format("IP info: {0}", ipInfo));
                return ipInfo;
            }
            catch (Exception ex)
            {
                // Every failure, including a response that cannot be deserialised, is logged at
                // information level and turned into null.
                _logger.LogInformation("Error in the method ==> GetUserCountryByIp ======>>>>>> " + ex.Message);
                return null;
            }
        }

        /// <summary>
        /// Method to get country list
        /// </summary>
        /// <returns></returns>
        public Dictionary<string, string> CountryList()
        {
            try
            {
                _logger.LogInformation("Entered in the method ==> CountryList");
                Dictionary<string, string> countries = new Dictionary<string, string>();
                // Several specific cultures share one region, such as English and Spanish cultures
                // for the same country. ContainsKey stops Dictionary.Add from throwing on the
                // repeated key, and the English name kept is the one from the first culture
                // enumerated.
                foreach (CultureInfo ci in CultureInfo.GetCultures(CultureTypes.SpecificCultures))
                {
                    RegionInfo ri = new RegionInfo(ci.Name);
                    if (!countries.ContainsKey(ri.Name))
                    {
                        countries.Add(ri.Name, ri.EnglishName);
                    }
                }
                _logger.LogInformation("Processed method ==> CountryList");
                return countries;
            }
            catch (Exception ex)
            {
                // Returns null instead of throwing, so callers that index the result must handle a
                // null map.
                _logger.LogInformation("Error found at method ==>CountryList =====>> " + ex.Message);
                return null;
            }

        }

        /// <summary>
        /// Method to create search request for gds
        /// </summary>
        /// <param name="asd"></param>
        /// <param name="vendor"></param>
        /// <returns></returns>
        public SearchFlightRequest CreateSearchRequest(
            AirSearchDetails asd, SearchVendors vendor)
        {
            // The JSON round trip copies every property whose name matches from AirSearchDetails
            // into a new SearchFlightRequest, so later edits to the returned request leave asd's
            // properties alone. The properties below are then set explicitly, whatever the round
            // trip produced.
            var requestToSend = JsonConvert.DeserializeObject<SearchFlightRequest>(JsonConvert.SerializeObject(asd));
            requestToSend.PortalID = vendor.PortalId;
            requestToSend.Engine = vendor.Engine;
            requestToSend.Supplier = vendor.Vendor;
            requestToSend.MappedOrigins = vendor.Origins;
            requestToSend.MappedDestinations = vendor.Destinations;
            requestToSend.IsAlternateDate = false;
            requestToSend.IsFromCityCode = asd.IsFromCityCode;
            requestToSend.IsToCityCode = asd.IsToCityCode;
            requestToSend.SearchId = asd.SearchId;
            requestToSend.Referer = asd.Referer;
            // FlightSupplier is always the Amadeus name, even when the request goes to Kiwi,
            // TravelFusion or TBO.
            requestToSend.FlightSupplier = GDS.Amadeus.ToString();
            return requestToSend;
        }

        /// <summary>
        /// Method to save search request for gds
        /// </summary>
        /// <param name="asd"></param>
        /// <returns></returns>
        public SearchFlightRequest SaveSearchRequest(AirSearchDetails asd)
        {
            // This is the same copy as CreateSearchRequest but without a SearchVendors argument.
            // PortalID, Engine, Supplier and the mapped origin and destination lists therefore
            // keep whatever the round trip produced from asd.
            var requestToSend = JsonConvert.DeserializeObject<SearchFlightRequest>(JsonConvert.SerializeObject(asd));
            requestToSend.IsAlternateDate = false;
            requestToSend.IsFromCityCode = asd.IsFromCityCode;
            requestToSend.IsToCityCode = asd.IsToCityCode;
            requestToSend.SearchId = asd.SearchId;
            requestToSend.Referer = asd.Referer;
            requestToSend.FlightSupplier = GDS.Amadeus.ToString();
            return requestToSend;
        }

        /// <summary>
        /// Method to create meraged search logs
        /// </summary>
        /// <param name="searchRequest"></param>
        /// <param name="contracts"></param>
        private void SaveMergedSearchLogs(
            AirSearchDetails searchRequest, List<Contract> contracts)
        {
            // Both sides are serialised before the log is touched, and the row is then upserted by
            // SearchId. A first save inserts a row; a repeated search with the same id overwrites
            // the stored request and response.
            var stringSearchRequest = JsonConvert.SerializeObject(searchRequest);
            var stringSearchResponse = JsonConvert.SerializeObject(contracts);
            var searchLog = _searchLogsService.Get(searchRequest.SearchId);
            if (searchLog == null)
            {
                searchLog = new SearchLogs();
                searchLog.UISearchId = searchRequest.SearchId;
                searchLog.SearchRequest = stringSearchRequest;
                searchLog.SearchResponse = stringSearchResponse;
                //Add Logs to context
                _searchLogsService.Add(searchLog);
            }
            else
            {
                // Only updates stamp UpdatedDate, using UTC time; inserts leave it to whatever
                // SearchLogs or the service sets.
                searchLog.UpdatedDate = DateTime.UtcNow;
                searchLog.SearchRequest = stringSearchRequest;
                searchLog.SearchResponse = stringSearchResponse;
                //update logs to context
                _searchLogsService.Update(searchLog);
            }
        }

        /// <summary>
        /// Method to get merged search logs to excel
        /// </summary>
        /// <param name="uiSearchId"></param>
        /// <returns></returns>
        public byte[] GetMergedSearchLogsToExcel(string uiSearchId)
        {
            // Returns null when no log exists for the id. Otherwise the stored response JSON is
            // read back as contracts, and each contract becomes one spreadsheet row.
            var searchLog = _searchLogsService.Get(uiSearchId);
            if (searchLog == null) return null;
            var SearchResponse = JsonConvert.DeserializeObject<List<Contract>>(searchLog.SearchResponse);
            var mergedSearchLogsExcels = new List<MergedSearchLogsExcel>();
            foreach (var item in SearchResponse)
            {
                var mergedSearchLogsExcel = new MergedSearchLogsExcel();
                // ReturnDate is the departure date of the last flight of the last trip. For a
                // one-way offer with two legs, that is the second leg's departure date rather than
                // an empty value. Dates are formatted as day/month/four-digit year with the
                // invariant culture.
                mergedSearchLogsExcel.ReturnDate = item.Trips[^1].ListOfFlight[^1].departeddate.ToString("dd/MM/yyyy", CultureInfo.InvariantCulture);
                mergedSearchLogsExcel.Origin = item.Trips.First().ListOfFlight.First().OriginTerminal;
                // Fare totals are summed per passenger type across all FareDetails entries; a type
                // with no entries gives 0.
                mergedSearchLogsExcel.PriceChild = item.FareDetails.Where(x => x.PaxType == PaxType.CHILD).Sum(x => x.TotalFareAmount).ToString();
                mergedSearchLogsExcel.Destination = item.Trips[^1].ListOfFlight[^1].DestinationTerminal;
                mergedSearchLogsExcel.PriceInfant = item.FareDetails.Where(x => x.PaxType == PaxType.INFANTONLAP).Sum(x => x.TotalFareAmount).ToString();
                mergedSearchLogsExcel.PriceAdult = item.FareDetails.Where(x => x.PaxType == PaxType.ADULT).Sum(x => x.TotalFareAmount).ToString();
                // airline gathers flight numbers and airlines gathers marketing carriers over
                // every flight of every trip. Distinct keeps first-seen order, so carriers AA, AA,
                // BB become the text AA,BB.
                var airline = new List<string>();
                var airlines = new List<string>();
                foreach (var trip in item.Trips)
                {
                    foreach (var flight in trip.ListOfFlight)
                    {
                        airline.Add(flight.FlightNumber);
                        airlines.Add(flight.MarketingCarrier);
                    }
                }
                mergedSearchLogsExcel.AirlineFlightNo = String.Join(",", airline.Distinct());
                mergedSearchLogsExcel.AirlineSegment = String.Join(",", airlines.Distinct());
                mergedSearchLogsExcel.DepartureDate = item.Trips.First().ListOfFlight.First().departeddate.ToString("dd/MM/yyyy", CultureInfo.InvariantCulture);
                // Any offer with more than one trip is labelled RoundTrip, including itineraries
                // with three or more trips.
                mergedSearchLogsExcel.TripType = item.Trips.Count() > 1 ? TripType.RoundTrip.ToString() : TripType.OneWay.ToString();

                mergedSearchLogsExcels.Add(mergedSearchLogsExcel);

            }
            var excel = ExcelHelpers.ToExcel(mergedSearchLogsExcels);
            return excel;
        }

        /// <summary>
        /// Method to call travel fusion search
        /// </summary>
        /// <param name="request"></param>
        /// <param name="requestToSend"></param>
        /// <param name="portal"></param>
        /// <param name="domain"></param>
        /// <returns></returns>
        private List<Contract> GetTFSearches(
            AirSearchDetails request, SearchFlightRequest requestToSend, PortalsInformation portal, string domain)
        {
            var tfSearches = new List<Contract>();
            // Searches with lap infants never go to TravelFusion and get an empty list.
            if (request.NoOfLapInfant > 0)
            {
                return tfSearches;
            }
            var supplierRoutesList = new List<SupplierRoutesDTO.RoutesModel>();
            // A fresh ValvaRioContext is opened and disposed on each call. A route row matches in
            // either direction, so a search from X to Y uses rows stored as X to Y or as Y to X.
            using (var valvarioContext = new ValvaRioContext())
            {
                supplierRoutesList = valvarioContext.TFSuppliers
                        .Where(
                            x => (x.Origin == request.From && x.Destination == request.To) ||
                            (x.Origin == request.To && x.Destination == request.From))
                        .Select(x => new SupplierRoutesDTO.RoutesModel
                        {
                            Origin = x.Origin,
                            Destination = x.Destination,
                            Supplier = x.Supplier
                        }).ToList();
            }
            // TravelFusion is called only when at least one route row matched and PortalSettings
            // has portal-based suppliers; otherwise the empty list is returned.
            if (supplierRoutesList.Count > 0)
            {
                // Headers come from the current HttpContext, so this method needs an active
                // request. Outside a request the context is null and this line throws.
                var headers = _httpContextAccessor.HttpContext.Request.Headers;
                var ipaddress = headers["X-Forwarded-For"];
                var referrer = headers["Referer"];
                var useragent = _httpContextAccessor.HttpContext.Request.Headers["User-Agent"].ToString();
                _logger.LogInformation($"IP ADDRESS==>{ipaddress} ==> Referer ==>{referrer} ==> User Agent ==>{useragent}");
                GetUserCountryByIp(ipaddress.ToString());
                var portalBasedSupplier = PortalSettings.Instance.PortalBasedSuppliers;
                if (portalBasedSupplier != null && portalBasedSupplier.Count > 0)
                {
                    var tfSearchEngine = new List<Contract>();
                    // The first response carries a Complete flag and a TFRouteID. While Complete
                    // is false and a route id is present, PollCheckRouting is called with that id
                    // and each batch is appended. The loop ends when a batch reports Complete or
                    // an empty id. An empty batch leaves both values unchanged, so the same id is
                    // polled again at once, with no delay.
                    tfSearchEngine = _tfBroker.SearhFlights(requestToSend);
                    if (tfSearchEngine != null && tfSearchEngine.Any())
                    {
                        var Complete = tfSearchEngine[0].Complete;
                        var tfrouteID = tfSearchEngine[0].TFRouteID;
                        while (Complete == false && !string.IsNullOrEmpty(tfrouteID))
                        {
                            var checkRoute = _tfBroker.PollCheckRouting(tfrouteID, requestToSend);
                            if (checkRoute.Any())
                            {
                                Complete = checkRoute[0].Complete;
                                tfrouteID = checkRoute[0].TFRouteID;
                                tfSearchEngine.AddRange(checkRoute);
                            }
                        }
                    }
                    // The first response and all polled batches are sorted together by TotalPrice,
                    // ascending.
                    tfSearches = tfSearchEngine.OrderBy(x => x.TotalPrice).ToList();
                }
            }
            return tfSearches;
        }

        /// <summary>
        /// Method to call tbo
        /// </summary>
        /// <param name="_asd"></param>
        /// <returns></returns>
        public List<Contract> GetTBOSearches(AirSearchDetails _asd)
        {
            _logger.LogInformation("TBO Search API called");
            int counter = 0;
            if (_asd != null)
            {
                _asd.IsTBOSearch =  true;
            }
            var segments = _asd.Segments;
            var flights = new List<Contract>();
            SearchVendors vendor = new SearchVendors();
            // When the first segment runs between two different countries, the search is treated
            // as round trip. The whole segment list is then sent in one request, TripType is kept,
            // and the loop stops after its first pass. Otherwise each segment is sent as its own
            // one-way request. Two segments within one country therefore produce two parallel
            // one-way searches, while an international two-segment search produces a single
            // request carrying both.
            var isRoundTrip = _asd.Segments.First().FromCountry != _asd.Segments.First().TOCountry;
            var sw = Stopwatch.StartNew();
            var tasks = new List<Task>();
            foreach (var item in _asd.Segments)
            {
                if (isRoundTrip && counter > 0) { break; }
                List<AirSegment> tboListOfSegments = new List<AirSegment> { segments[counter] };
                if (isRoundTrip && segments.Count > 1)
                {
                    tboListOfSegments = segments;
                }
                // This overwrites the Segments of the caller's AirSearchDetails, along with
                // TripType and IsTBOSearch, so after the call the caller sees the last request's
                // segments. The single SearchVendors instance is reused, so its Origins and
                // Destinations gain one entry per pass.
                _asd.Segments = tboListOfSegments;
                //get info on from and to code
                if (_asd != null && _asd.Segments != null)
                {
                    vendor.Origins.Add(tboListOfSegments[0].FromCode);
                    vendor.Destinations.Add(tboListOfSegments[0].TOCode);
                }
                _asd.TripType = isRoundTrip ? _asd.TripType : TripType.OneWay;
                SearchFlightRequest requestToSend = CreateSearchRequest(_asd, vendor);
                _logger.LogInformation("Calling to tbo search api");
                // Each request runs on a pool thread, and results are appended under a lock on
                // flights because List<T> does not support concurrent writes.
                tasks.Add(Task.Run(async () =>
                {
                    var results = await _tBOBroker.SearchContract(requestToSend, counter);
                    if (results != null && results.Count > 0)
                    {
                        lock (flights)
                        {
                            // Within one response, offers that share the first flight's number,
                            // airline name and departure time collapse to the cheapest. Two offers
                            // for the same first flight at 120 and 95 leave only the 95 one.
                            // Duplicates across different requests are not collapsed.
                            flights.AddRange(results
                            .GroupBy(c => (
                            c.Trips.FirstOrDefault()?.ListOfFlight.FirstOrDefault()?.FlightNumber,
                            c.Trips.FirstOrDefault()?.ListOfFlight.FirstOrDefault()?.AirlineName,
                            c.Trips.FirstOrDefault()?.ListOfFlight.FirstOrDefault()?.DepartureTime))
                            .Select(group => group.OrderBy(x => x.TotalPrice).First()).ToList());
                        }
                    }
                }));
                counter++;
            }
            // Task.WaitAll blocks the calling thread until every search finishes. An exception in
            // any task surfaces here as an AggregateException.
            Task.WaitAll(tasks.ToArray());
            sw.Stop();
            _logger.LogInformation("all Task Completed", sw.ElapsedMilliseconds);
            // The merged list is ordered by AlternateDate, not by price.
            return flights.OrderBy(x => x.AlternateDate).ToList().ToList();
        }

        /// <summary>
        /// Method to call amadeus
        /// </summary>
        /// <param name="request"></param>
        /// <param name="requestToSend"></param>
        /// <param name="portalId"></param>
        /// <param name="domain"></param>
        /// <param name="isDummySearch"></param>
        /// <returns></returns>
        private async Task<List<Contract>> GetAmadeusSearches(
            AirSearchDetails request, SearchFlightRequest requestToSend, int portalId, string domain, bool isDummySearch = false)
        {
            List<Contract> flights = new List<Contract>();
            // Searches that HelperFunctions.IsValidToExecuteSearch rejects for the portal return
            // an empty list without touching the cache or the broker.
            bool valid = HelperFunctions.IsValidToExecuteSearch(
                portalId, request);
            if (valid == false) { return new List<Contract> { }; }
            if (request.IsSkipCache == true)
            {
                _logger.LogInformation("Skip cache in Modify Search!!");
            }
            // A cache hit is returned unless IsSkipCache is true. With IsSkipCache the broker is
            // called anyway, and the fresh result still overwrites the cached entry, so the next
            // normal search sees it. On a miss, TryGetValue sets flights to null before it is
            // reassigned below.
            if (_memoryCache.TryGetValue(HelperFunctions.RequestedCacheKey(
                 request, portalId), out flights))
            {
                if (request.IsSkipCache != true)
                {
                    if (!isDummySearch)
                    {
                        // Cached results are sorted again on each read, in the order a fresh
                        // result gets.
                        return flights.OrderBy(x => x.TotalPrice).ThenByDescending(x => x.AlternateDate).ToList();
                    }
                    else
                    {
                        // Dummy searches sort by price alone, for cached and fresh results alike.
                        return flights.OrderBy(x => x.TotalPrice).ToList();
                    }
                }
            }
            var fcontracts = await _amadeusBroker.SearhFlights(requestToSend, isDummySearch);
            _logger.LogInformation("Response returned from the API");
            var cacheEntryOptions = new MemoryCacheEntryOptions().SetAbsoluteExpiration(TimeSpan.FromMinutes(30));
            // An offer is kept when its first trip has no flight whose marketing or operating
            // carrier is B6, or when it has a second trip free of B6. An outbound with a B6 flight
            // and a clean return is kept; a one-way containing B6 is dropped. Every offer must
            // have a Trips[0].
            fcontracts = fcontracts.Where(x=> !x.Trips[0].ListOfFlight.Any(t=>t.MarketingCarrier == "B6" || t.OperatingCarrier == "B6") || (x.Trips.Count>1 && !x.Trips[1].ListOfFlight.Any(t=>t.MarketingCarrier=="B6" || t.OperatingCarrier == "B6"))).ToList();
            // The cache holds the filtered list unsorted, with a 30-minute absolute expiry. The
            // returned order comes from the sort below and from the sort applied on each cache
            // read.
            _memoryCache.Set(HelperFunctions.RequestedCacheKey(request, portalId), fcontracts, cacheEntryOptions);
            if (!isDummySearch)
            {
                // Normal searches sort by TotalPrice ascending and, at equal price, by
                // AlternateDate descending.
                flights = fcontracts.OrderBy(x => x.TotalPrice).ThenByDescending(x => x.AlternateDate).ToList();
            }
            else
            {
                flights = fcontracts.OrderBy(x => x.TotalPrice).ToList();
            }

            _logger.LogInformation("Final Result Prepared");
            return flights;
        }

        /// <summary>
        /// Method to call kiwi search
        /// </summary>
        /// <param name="requestToSend"></param>
        /// <returns></returns>
        private List<Contract> GetKiwiSearches(SearchFlightRequest requestToSend)
        {
            var flights = _kiwiBroker.SearhFlights(requestToSend);
            return flights;
        }

        /// <summary>
        /// Method to save search counter to database
        /// </summary>
        /// <param name="requestToSend"></param>
        /// <param name="portalId"></param>
        public void SaveSearchCounter(SearchFlightRequest requestToSend, int portalId)
        {
            _valvaRioService.SaveSearchHistory(requestToSend);
            _logger.LogInformation("Search Counter Updated");
        }

        /// <summary>
        /// Method to call GDS to compare each gds
        /// </summary>
        /// <param name="gDSSearches"></param>
        /// <returns></returns>
        private List<Contract> CompareGDSsEachOther(List<GDSSearchResultsDTO> gDSSearches)
        {
            // The lists are folded left to right. The first step filters list 0 against list 1,
            // and each later step filters the running result against the next list, so lists A, B,
            // C, D give F(F(F(A,B),C),D). A step with an empty result leaves the running result as
            // it was. If the running result is still empty, the next step starts again from list
            // 0. A single-list input yields an empty result because the loop starts at index 1.
            var totalContracts = new List<Contract>();
            for (int i = 1; i < gDSSearches.Count; i++)
            {
                if (totalContracts.Any())
                {
                    var filteredContracts = FilterSearchResults(totalContracts,
                                                gDSSearches[i].Contracts);
                    if (filteredContracts.Any())
                    {
                        // totalContracts is always a new list filled by AddRange, so it never
                        // becomes the same instance as a supplier list that FilterSearchResults
                        // handed back unchanged.
                        totalContracts = new List<Contract>();
                        totalContracts.AddRange(filteredContracts);
                    }
                }
                else
                {
                    var filteredContracts = FilterSearchResults(gDSSearches[0].Contracts,
                                                gDSSearches[i].Contracts);
                    if (filteredContracts.Any())
                    {
                        totalContracts.AddRange(filteredContracts);
                    }
                }
            }
            return totalContracts;
        }

        /// <summary>
        /// Method to call to Filter search results acc to requirement
        /// </summary>
        /// <param name="travelfusionSearches">travelfusionSearches</param>
        /// <param name="amadeusSearches">amadeusSearches</param>
        /// <returns></returns>
        private List<Contract> FilterSearchResults(
        List<Contract> travelfusionSearches, List<Contract> amadeusSearches)
        {
            // The first argument is the primary list and the second is the one pruned against it.
            // Only second-list offers whose first flight's marketing carrier also occurs somewhere
            // in the first list take part in the comparison.
            var filteredContracts = new List<Contract>();
            // When exactly one list has offers, that list itself is returned, unsorted and not
            // copied. When both are empty, control falls through, the loops run over nothing, and
            // an empty list comes back.
            if ((travelfusionSearches == null || !travelfusionSearches.Any()) || (amadeusSearches == null || !amadeusSearches.Any()))
            {
                if (travelfusionSearches != null && travelfusionSearches.Any())
                {
                    return travelfusionSearches;
                }
                if (amadeusSearches != null && amadeusSearches.Any())
                {
                    return amadeusSearches;
                }
            }
            var travelfusionRemovingContracts = new List<Contract>();
            var amadeusRemovingContracts = new List<Contract>();
            // tfAirlines collects every marketing carrier in the first list. Second-list offers
            // outside it skip the comparison and are appended unchanged at the end.
            var tfAirlines = travelfusionSearches.SelectMany(x => x.Trips).SelectMany(x => x.ListOfFlight)
                .Select(x => x.MarketingCarrier).Distinct().ToList();
            var amadeusList = amadeusSearches.Where(x => tfAirlines.Contains(x.Trips[0].ListOfFlight[0].MarketingCarrier)).ToList();
            for (int i = 0; i < travelfusionSearches.Count; i++)
            {
                // The multi-ticket check reads the first offer of the first list on every pass.
                // When that offer is a Kiwi offer with PnrCount above 1, every pass is skipped and
                // both lists go through without removals.
                if (travelfusionSearches[0].GDSName == GDS.Kiwi.ToString() &&
                    travelfusionSearches[0].PnrCount > 1) //Multi Ticket Check
                {
                    continue;
                }
                for (int j = 0; j < amadeusList.Count; j++)
                {
                    var amadeusCon = amadeusList[j];
                    var tfCon = travelfusionSearches[i];
                    var amatrips = amadeusCon.Trips;
                    var tftrips = tfCon.Trips;
                    bool isBreak = false;
                    var isSimilar = false;
                    // Two offers match only when they have the same number of trips, each trip has
                    // the same number of flights, and every flight at the same position has equal
                    // FlightNumber and MarketingCarrier. One differing flight ends the check for
                    // that pair. Offers with no trips never match, because isSimilar starts false.
                    if (tftrips.Count == amatrips.Count)
                    {
                        for (int trip = 0; trip < tftrips.Count; trip++)
                        {
                            var tftrip = tftrips[trip];
                            var amatrip = amatrips[trip];
                            if (tftrip.ListOfFlight.Count == amatrip.ListOfFlight.Count)
                            {
                                for (int flt = 0; flt < tftrip.ListOfFlight.Count; flt++)
                                {
                                    var tflight = tftrip.ListOfFlight[flt];
                                    var aflight = amatrip.ListOfFlight[flt];
                                    if (tflight.FlightNumber == aflight.FlightNumber && tflight.MarketingCarrier == aflight.MarketingCarrier)
                                    {
                                        isSimilar = true;
                                    }
                                    else
                                    {
                                        isSimilar = false;
                                        isBreak = true;
                                        break;
                                    }
                                    if (isBreak) { break; }
                                }
                            }
                            else
                            {
                                isSimilar = false;
                                break;
                            }
                            if (isBreak) { break; }
                        }
                    }
                    if (isSimilar)
                    {
                        // On a match the cheaper side survives, and ties favour the second list. A
                        // first-list offer at 250 against a second-list offer at 240 or 250 is
                        // removed; 250 against 260 removes the second-list offer instead. break
                        // then ends the search for this first-list offer, so it is matched with at
                        // most one second-list offer, the earliest in amadeusList.
                        if (tfCon.TotalPrice == amadeusCon.TotalPrice || amadeusCon.TotalPrice < tfCon.TotalPrice)
                        {
                            travelfusionRemovingContracts.Add(tfCon);
                        }
                        else if (tfCon.TotalPrice < amadeusCon.TotalPrice)
                        {
                            amadeusRemovingContracts.Add(amadeusCon);
                        }
                        break;
                    }
                    // A mismatch on any flight moves on to the next second-list offer, so later
                    // second-list offers are still compared with it.
                    if (isBreak) { continue; }
                }
            }

            // Enumerable.Except returns distinct elements. When any removal happened, duplicate
            // entries in the remaining list also collapse to one; with no removals the list is
            // added as it is.
            if (travelfusionRemovingContracts.Any())
            {
                var remainingTF = travelfusionSearches.Except(travelfusionRemovingContracts);
                filteredContracts.AddRange(remainingTF);
            }
            else
            {
                filteredContracts.AddRange(travelfusionSearches);
            }

            if (amadeusRemovingContracts.Any())
            {
                var remainingAmadeus = amadeusList.Except(amadeusRemovingContracts);
                filteredContracts.AddRange(remainingAmadeus);
            }
            else
            {
                filteredContracts.AddRange(amadeusList);
            }

            // Second-list offers whose first carrier was absent from the first list are added
            // back, and the whole result is sorted by TotalPrice. OrderBy is stable, so at equal
            // prices first-list offers stay ahead.
            filteredContracts.AddRange(amadeusSearches.Except(amadeusList));
            return filteredContracts.OrderBy(x => x.TotalPrice).ToList();
        }

        /// <summary>
        /// Method to check flight availablilty to gds
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        public async Task<Tuple<bool, bool>> CheckFlightAvailability(BookingRequest request)
        {
            // Item1 reports sold out and Item2 reports a price change. A price change wins over
            // sold out, and a null request gives (false, false). Any exception from the
            // verification is reported as (false, true), the same as a price change.
            Tuple<bool, bool> result = Tuple.Create(false, false);
            BookedFlightDetails bookedFlightDetails = new BookedFlightDetails();
            try
            {
                if (request != null)
                {
                    bookedFlightDetails = await CheckFlightsCombination(request);
                    if (bookedFlightDetails.IsPriceChanged)
                    {
                        _logger.LogInformation("CheckFlightAvailability => Flight Price Changed.");
                        result = Tuple.Create(false, true);
                        return result;
                    }
                    else if (bookedFlightDetails.SoldOut)
                    {
                        _logger.LogInformation("CheckFlightAvailability => Flight Sold Out");
                        result = Tuple.Create(true, false);
                    }
                }
            }
            catch (Exception ex)
            {
                _logger.LogInformation("Error in CheckFlightAvailability and error is : " + ex.Message);
                result = Tuple.Create(false, true);
            }
            return result;
        }

        /// <summary>
        /// Method to save price summary  to database
        /// </summary>
        /// <param name="request"></param>
        public void SavePriceSummary(BookingRequest request)
        {
            // For TravelFusion and Kiwi, the markup is taken out of the contract totals before
            // rows are built and added back at the end. An exception in between, such as a CRMId
            // that is not a number, leaves the contract with the markup removed.
            var requestType = request.GDSName;
            var tfOrKiwi = new[] { GDS.TravelFusion.ToString(), GDS.Kiwi.ToString() };
            var tfOrKiwiBool = tfOrKiwi.Contains(requestType);
            if (tfOrKiwiBool)
                _markupHelpers.SubtractMarkupPriceInTotal(request.Contract, (Portals)request.PortalID);
            var priceSummaries = new List<PriceSummary>();
            var adultPax = request.Contract.FareDetails.FirstOrDefault(x => x.PaxType == PaxType.ADULT);
            var childPax = request.Contract.FareDetails.FirstOrDefault(x => x.PaxType == PaxType.CHILD);
            var infantPax = request.Contract.FareDetails.FirstOrDefault(x => x.PaxType == PaxType.INFANTONLAP);
            var priceSummary = new PriceSummary();
            decimal fare;
            if (adultPax != null)
            {
                // The per-passenger base fare is (total fare minus tax) divided by NOOFPax,
                // rounded to two places away from zero. The row total instead rounds the unrounded
                // fare times the count. For a 200.00 total, 0 tax and 3 passengers, the fare is
                // 66.666..., BasePrice shows 66.67 and TotalPrice is 200.00. Only the first
                // FareDetails entry of each passenger type is used, and a NOOFPax of 0 throws
                // DivideByZeroException.
                fare = (adultPax.TotalFareAmount - adultPax.TotalTaxAmount) / adultPax.NOOFPax;
                // int.Parse requires CRMId to be numeric; null or other text throws before any row
                // is saved.
                priceSummary.BookingId = int.Parse(request.CRMId);
                priceSummary.BasePrice = Math.Round(fare, 2, MidpointRounding.AwayFromZero);
                priceSummary.ServiceName = $"Adult Base Fare ({adultPax.NOOFPax} X {priceSummary.BasePrice})";
                priceSummary.TotalPrice = Math.Round((fare * adultPax.NOOFPax), 2, MidpointRounding.AwayFromZero);
                priceSummary.PassangerCount = adultPax.NOOFPax;
                priceSummaries.Add(priceSummary);
                // A new object is needed here because the previous one is already in the list;
                // reusing it would overwrite the base-fare row.
                priceSummary = new PriceSummary();
                fare = adultPax.TotalTaxAmount / adultPax.NOOFPax;
                priceSummary.BasePrice = Math.Round(fare, 2, MidpointRounding.AwayFromZero);
                priceSummary.BookingId = int.Parse(request.CRMId);
                priceSummary.ServiceName = $"Adult Taxes ({adultPax.NOOFPax} X {priceSummary.BasePrice})";
                priceSummary.TotalPrice = Math.Round((fare * adultPax.NOOFPax), 2, MidpointRounding.AwayFromZero);
                priceSummary.PassangerCount = adultPax.NOOFPax;
                priceSummaries.Add(priceSummary);
            }
            if (childPax != null)
            {
                priceSummary = new PriceSummary();
                fare = (childPax.TotalFareAmount - childPax.TotalTaxAmount) / childPax.NOOFPax;
                priceSummary.BookingId = int.Parse(request.CRMId);
                priceSummary.BasePrice = Math.Round(fare, 2, MidpointRounding.AwayFromZero);
                priceSummary.ServiceName = $"Child Base Fare ({childPax.NOOFPax} X {priceSummary.BasePrice})";
                priceSummary.TotalPrice = Math.Round((fare * childPax.NOOFPax), 2, MidpointRounding.AwayFromZero);
                priceSummary.PassangerCount = childPax.NOOFPax;
                priceSummaries.Add(priceSummary);
                priceSummary = new PriceSummary();
                fare = childPax.TotalTaxAmount / childPax.NOOFPax;
                priceSummary.BasePrice = Math.Round(fare, 2, MidpointRounding.AwayFromZero);
                priceSummary.BookingId = int.Parse(request.CRMId);
                priceSummary.ServiceName = $"Child Taxes ({childPax.NOOFPax} X {priceSummary.BasePrice})";
                priceSummary.TotalPrice = Math.Round((fare * childPax.NOOFPax), 2, MidpointRounding.AwayFromZero);
                priceSummary.PassangerCount = childPax.NOOFPax;
                priceSummaries.Add(priceSummary);
            }
            if (infantPax != null)
            {
                priceSummary = new PriceSummary();
                fare = (infantPax.TotalFareAmount - infantPax.TotalTaxAmount) / infantPax.NOOFPax;
                priceSummary.BookingId = int.Parse(request.CRMId);
                priceSummary.BasePrice = Math.Round(fare, 2, MidpointRounding.AwayFromZero);
                priceSummary.ServiceName = $"Infant Base Fare ({infantPax.NOOFPax} X {priceSummary.BasePrice})";
                priceSummary.TotalPrice = Math.Round((fare * infantPax.NOOFPax), 2, MidpointRounding.AwayFromZero);
                priceSummary.PassangerCount = infantPax.NOOFPax;
                priceSummaries.Add(priceSummary);
                priceSummary = new PriceSummary();
                fare = infantPax.TotalTaxAmount / infantPax.NOOFPax;
                priceSummary.BasePrice = Math.Round(fare, 2, MidpointRounding.AwayFromZero);
                priceSummary.BookingId = int.Parse(request.CRMId);
                priceSummary.ServiceName = $"Infant Taxes ({infantPax.NOOFPax} X {priceSummary.BasePrice})";
                priceSummary.TotalPrice = Math.Round((fare * infantPax.NOOFPax), 2, MidpointRounding.AwayFromZero);
                priceSummary.PassangerCount = infantPax.NOOFPax;
                priceSummaries.Add(priceSummary);
            }
            if (request.WebCheckIn != null)
            {
                priceSummaries.Add(new PriceSummary { BookingId = int.Parse(request.CRMId), ServiceName = $"Auto WebCheck-In", TotalPrice = request.WebCheckIn.Price });
            }
            if (request.SaverService != null)
            {
                var name = $"Super Saver Service(SSS) - {request.SaverService.Name}";
                priceSummaries.Add(new PriceSummary { BookingId = int.Parse(request.CRMId), ServiceName = name, TotalPrice = request.SaverService.Price });
            }
            // The Agent MCO row is always written, with 0 when no amount was entered.
            priceSummaries.Add(new PriceSummary
            {
                BookingId = int.Parse(request.CRMId),
                ServiceName = "Agent MCO",
                TotalPrice= request.AgentMCO ?? 0
            });
            // Baggage rows record price minus markup, and the markups are summed into one Bag
            // Markup row that is written only when the sum is positive. A departure bag of 40 with
            // markup 5 and a return bag of 30 with markup 5 give rows of 35 and 25, plus a Bag
            // Markup row of 10.
            double markupTotal = 0;
            if (request.SelectedDepartBaggage != null)
            {
                markupTotal += Convert.ToDouble(request.SelectedDepartBaggage.Markup);
                priceSummaries.Add(
                    new PriceSummary
                    {
                        BookingId = int.Parse(request.CRMId),
                        ServiceName = "Departure Baggage",
                        TotalPrice = request.SelectedDepartBaggage.Price - Convert.ToDecimal(request.SelectedDepartBaggage.Markup),
                    });
            }
            if (request.SelectedReturnBaggage != null)
            {
                markupTotal += Convert.ToDouble(request.SelectedReturnBaggage.Markup);
                priceSummaries.Add(
                    new PriceSummary
                    {
                        BookingId = int.Parse(request.CRMId),
                        ServiceName = "Return Baggage",
                        TotalPrice = request.SelectedReturnBaggage.Price - Convert.ToDecimal(request.SelectedReturnBaggage.Markup),
                    });
            }
            if (request.SelectedDepartCarryOnBaggage != null)
            {
                markupTotal += Convert.ToDouble(request.SelectedDepartCarryOnBaggage.Markup);
                priceSummaries.Add(
                    new PriceSummary
                    {
                        BookingId = int.Parse(request.CRMId),
                        ServiceName = "Departure Carry on Baggage",
                        TotalPrice = request.SelectedDepartCarryOnBaggage.Price - Convert.ToDecimal(request.SelectedDepartCarryOnBaggage.Markup),
                    });
            }
            if (request.SelectedReturnCarryOnBaggage != null)
            {
                markupTotal += Convert.ToDouble(request.SelectedReturnCarryOnBaggage.Markup);
                priceSummaries.Add(
                    new PriceSummary
                    {
                        BookingId = int.Parse(request.CRMId),
                        ServiceName = "Return Carry on Baggage",
                        TotalPrice = request.SelectedReturnCarryOnBaggage.Price - Convert.ToDecimal(request.SelectedReturnCarryOnBaggage.Markup),
                    });
            }
            // ?? binds tighter than ?:, so this reads (IsCRMSearch ?? false) ? 0 : ServiceFee. A
            // CRM search records 0, and a null flag counts as a non-CRM search.
            priceSummaries.Add(new PriceSummary
            {
                BookingId = int.Parse(request.CRMId),
                ServiceName = "Online MCO",
                TotalPrice = request.IsCRMSearch ?? false ? 0 : request.Contract.ServiceFee
            });
            if (request.Contract.OtherTaxes != null && request.Contract.OtherTaxes.Any())
            {
                foreach (TermsRouterTax item in request.Contract.OtherTaxes)
                {
                    priceSummary = new PriceSummary();
                    priceSummary.BookingId = string.IsNullOrEmpty(request.CRMId) ? Convert.ToInt32(request.BookingId) : int.Parse(request.CRMId);
                    priceSummary.ServiceName = item.Name;
                    priceSummary.TotalPrice = item.Amount;
                    priceSummaries.Add(priceSummary);
                }
            }
            if (markupTotal > 0)
            {
                priceSummaries.Add(new PriceSummary
                {
                    BookingId = int.Parse(request.CRMId),
                    ServiceName = "Bag Markup",
                    TotalPrice = Convert.ToDecimal(markupTotal)
                });
            }
            // All rows are handed over in one call keyed by the CRM booking id.
            _priceSummaryService.AddOrUpdateRange(priceSummaries, int.Parse(request.CRMId));
            if (tfOrKiwiBool)
                _markupHelpers.AddMarkupPriceInTotal(request.Contract, (Portals)request.PortalID);
        }

        /// <summary>
        /// Method to save merchant summary to database
        /// </summary>
        /// <param name="request"></param>
        public void SaveMerchantSummary(BookingRequest request)
        {
            // TravelFusion contracts lose their markup through the overload without a portal, and
            // Kiwi contracts through the portal overload. Both get it back through the portal
            // overload at the end.
            var requestType = request.GDSName;
            if (requestType == GDS.TravelFusion.ToString())
                _markupHelpers.SubtractMarkupPriceInTotal(request.Contract);
            if (requestType == GDS.Kiwi.ToString())
                _markupHelpers.SubtractMarkupPriceInTotal(request.Contract, (Portals)request.PortalID);
            // The flight net price is the sum of the fare totals of the first adult, child and
            // infant entries, so 300, 150 and 20 give 470.
            decimal? priceSummary = 0;
            var merchantSummaries = new List<MerchantSummary>();
            var adultPax = request.Contract.FareDetails.FirstOrDefault(x => x.PaxType == PaxType.ADULT);
            var childPax = request.Contract.FareDetails.FirstOrDefault(x => x.PaxType == PaxType.CHILD);
            var infantPax = request.Contract.FareDetails.FirstOrDefault(x => x.PaxType == PaxType.INFANTONLAP);

            if (adultPax != null) priceSummary = adultPax.TotalFareAmount;
            if (childPax != null) priceSummary += childPax.TotalFareAmount;
            if (infantPax != null) priceSummary += infantPax.TotalFareAmount;
            // Kiwi bookings with a known payment outcome get two rows. On success both carry the
            // fixed payment-processor label and the time from DateTimeConverters.ConvertToEST. On
            // failure neither row is stamped, and Online MCO takes ServiceFee even for CRM
            // searches. A Kiwi booking whose IsPaymentDone is null falls through to the branch for
            // other suppliers.
            if (requestType == GDS.Kiwi.ToString() && request.IsPaymentDone != null)
            {
                if (request.IsPaymentDone == true)
                {
                    merchantSummaries.Add(new MerchantSummary
                    {
                        ChargedSupplier = "Authorize.net",
                        ChargedAt = DateTimeConverters.ConvertToEST(DateTime.UtcNow, _environment.IsDevelopment()),
                        BookingId = int.Parse(request.CRMId),
                        Name = "Online MCO",
                        Price = request.IsCRMSearch ?? false ? 0 : request.Contract.ServiceFee,
                        Remarks = "Payment successfull.",
                    });
                    merchantSummaries.Add(new MerchantSummary
                    {
                        ChargedSupplier = "Authorize.net",
                        ChargedAt = DateTimeConverters.ConvertToEST(DateTime.UtcNow, _environment.IsDevelopment()),
                        BookingId = int.Parse(request.CRMId),
                        Name = "Flight Net Price",
                        Price = priceSummary,
                        Remarks = "Payment successfull.",
                    });
                }
                else
                {
                    merchantSummaries.Add(new MerchantSummary
                    {
                        BookingId = int.Parse(request.CRMId),
                        Name = "Online MCO",
                        Price = request.Contract.ServiceFee,
                        Remarks = "Payment failed.",
                    });
                    merchantSummaries.Add(new MerchantSummary
                    {
                        BookingId = int.Parse(request.CRMId),
                        Name = "Flight Net Price",
                        Price = priceSummary,
                        Remarks = "Payment failed.",
                    });
                }
            }
            else
            {
                // With a PNR present, the net price row is stamped with GDSName as ChargedSupplier
                // and the current converted time; without a PNR it is left unstamped. Online MCO
                // follows the same CRM rule as in SavePriceSummary.
                if (!string.IsNullOrEmpty(request.PNR))
                {
                    merchantSummaries.Add(new MerchantSummary
                    {
                        ChargedSupplier = request.GDSName,
                        ChargedAt = DateTimeConverters.ConvertToEST(DateTime.UtcNow, _environment.IsDevelopment()),
                        BookingId = int.Parse(request.CRMId),
                        Name = "Flight Net Price",
                        Price = priceSummary
                    });
                }
                else
                {
                    merchantSummaries.Add(new MerchantSummary
                    {
                        BookingId = int.Parse(request.CRMId),
                        Name = "Flight Net Price",
                        Price = priceSummary
                    });
                }
                merchantSummaries.Add(new MerchantSummary
                {
                    BookingId = int.Parse(request.CRMId),
                    Name = "Online MCO",
                    Price = request.IsCRMSearch ?? false ? 0 : request.Contract.ServiceFee
                });
            }
            if (request.WebCheckIn != null)
            {
                merchantSummaries.Add(new MerchantSummary { BookingId = int.Parse(request.CRMId), Name = $"Auto WebCheck-In", Price = request.WebCheckIn.Price });
            }
            if (request.SaverService != null)
            {
                var name = $"Super Saver Service(SSS) - {request.SaverService.Name}";
                merchantSummaries.Add(new MerchantSummary { BookingId = int.Parse(request.CRMId), Name = name, Price = request.SaverService.Price });
            }
            merchantSummaries.Add(new MerchantSummary
            {
                BookingId = int.Parse(request.CRMId),
                Name = "Agent MCO",
                Price = request.AgentMCO ?? 0
            });
            double markupTotal = 0;
            if (request.SelectedDepartBaggage != null)
            {
                markupTotal += Convert.ToDouble(request.SelectedDepartBaggage.Markup);
                merchantSummaries.Add(
                    new MerchantSummary
                    {
                        BookingId = int.Parse(request.CRMId),
                        Name = "Departure Baggage",
                        Price = request.SelectedDepartBaggage.Price - Convert.ToDecimal(request.SelectedDepartBaggage.Markup),
                    });
            }
            if (request.SelectedReturnBaggage != null)
            {
                markupTotal += Convert.ToDouble(request.SelectedReturnBaggage.Markup);
                merchantSummaries.Add(
                    new MerchantSummary
                    {
                        BookingId = int.Parse(request.CRMId),
                        Name = "Return Baggage",
                        Price = request.SelectedReturnBaggage.Price - Convert.ToDecimal(request.SelectedReturnBaggage.Markup),
                    });
            }
            if (request.SelectedDepartCarryOnBaggage != null)
            {
                markupTotal += Convert.ToDouble(request.SelectedDepartCarryOnBaggage.Markup);
                merchantSummaries.Add(
                    new MerchantSummary
                    {
                        BookingId = int.Parse(request.CRMId),
                        Name = "Departure Carry on Baggage",
                        Price = request.SelectedDepartCarryOnBaggage.Price - Convert.ToDecimal(request.SelectedDepartCarryOnBaggage.Markup),
                    });
            }
            if (request.SelectedReturnCarryOnBaggage != null)
            {
                markupTotal += Convert.ToDouble(request.SelectedReturnCarryOnBaggage.Markup);
                merchantSummaries.Add(
                    new MerchantSummary
                    {
                        BookingId = int.Parse(request.CRMId),
                        Name = "Return Carry on Baggage",
                        Price = request.SelectedReturnCarryOnBaggage.Price - Convert.ToDecimal(request.SelectedReturnCarryOnBaggage.Markup),
                    });
            }
            // Each extra tax gets its own row. ChargedSupplier and ChargedAt are set only for a
            // paid Kiwi booking or, outside the case of a Kiwi booking with a known payment
            // outcome, when a PNR is present.
            if (request.Contract.OtherTaxes != null && request.Contract.OtherTaxes.Any())
            {
                foreach (TermsRouterTax item in request.Contract.OtherTaxes)
                {
                    var merchantSummary = new MerchantSummary();
                    merchantSummary.BookingId = string.IsNullOrEmpty(request.CRMId) ? Convert.ToInt32(request.BookingId) : int.Parse(request.CRMId);
                    merchantSummary.Name = item.Name;
                    merchantSummary.Price = item.Amount;
                    if (requestType == GDS.Kiwi.ToString() && request.IsPaymentDone != null)
                    {
                        if (request.IsPaymentDone == true)
                        {
                            merchantSummary.ChargedSupplier = "Authorize.net";
                            merchantSummary.ChargedAt = DateTimeConverters.ConvertToEST(DateTime.UtcNow, _environment.IsDevelopment());
                        }
                    }
                    else
                    {
                        if (!string.IsNullOrEmpty(request.PNR))
                        {
                            merchantSummary.ChargedSupplier = GDS.TravelFusion.ToString();
                            merchantSummary.ChargedAt = DateTimeConverters.ConvertToEST(DateTime.UtcNow, _environment.IsDevelopment());
                        }
                    }
                    merchantSummaries.Add(merchantSummary);
                }
            }
            if (markupTotal > 0)
            {
                merchantSummaries.Add(new MerchantSummary
                {
                    BookingId = int.Parse(request.CRMId),
                    Name = "Bag Markup",
                    Price = Convert.ToDecimal(markupTotal)
                });
            }
            _merchantSummaryService.AddOrUpdateRange(merchantSummaries, int.Parse(request.CRMId));
            if (requestType == GDS.TravelFusion.ToString() || requestType == GDS.Kiwi.ToString())
                _markupHelpers.AddMarkupPriceInTotal(request.Contract, (Portals)request.PortalID);
        }

        /// <summary>
        /// Method to update price summaries
        /// </summary>
        /// <param name="request"></param>
        public void UpdatePriceSummaries(BookingRequest request)
        {
            // Existing rows are deleted first, keyed by BookingId, and then both summaries are
            // rewritten, keyed by CRMId. Each save removes and restores supplier markup on its
            // own, so the contract ends as it started when both saves succeed.
            _merchantSummaryService.DeletePriceSummaries(Convert.ToInt32(request.BookingId));
            SavePriceSummary(request);
            SaveMerchantSummary(request);
        }

        /// <summary>
        /// Method to update booking request data
        /// </summary>
        /// <param name="json"></param>
        /// <param name="bookingId"></param>
        /// <returns></returns>
        public async Task UpdateBookingRequestData(string json, int bookingId)
        {
            // Uses its own short-lived CrmNewContext. A booking id with no row is a silent no-op,
            // and the save is synchronous even though the method is async.
            using (var crmContext = new CrmNewContext())
            {
                var booking = await crmContext.Bookings.FirstOrDefaultAsync(x => x.Id == bookingId);
                if (booking != null)
                {
                    booking.BookingRequest = json;
                    crmContext.Bookings.Update(booking);
                    crmContext.SaveChanges();
                }
            }
        }

        /// <summary>
        /// Method to seat map details for gds response
        /// </summary>
        /// <param name="bookingRequest"></param>
        /// <returns></returns>
        public async Task<List<SeatMapResponse>> SeatMapDataList(BookingRequest bookingRequest)
        {
            Air_RetrieveSeatMapReply response = new Air_RetrieveSeatMapReply();
            List<SeatMapResponse> seatMaps = new List<SeatMapResponse>();
            try
            {
                // Only trips whose GdsName is Amadeus are processed. Each of their flights adds
                // one entry to the result, in trip and flight order.
                foreach (Trip item in bookingRequest.Contract.Trips)
                {
                    if (item.GdsName.Equals(GDS.Amadeus.ToString()))
                    {
                        foreach (Flight flight in item.ListOfFlight)
                        {
                            // For marketing carrier UK, the rate class joins fare basis and ticket
                            // designator with a slash; other carriers send the fare basis alone.
                            string rateClass = flight.MarketingCarrier.Equals("UK") ? $"{flight.FareBasis}/{flight.TicketDesignator}" : flight.FareBasis;
                            // The departure date is sent as ddMMyy, two digits each for day, month
                            // and year, and the processing indicator is fixed.
                            var seatMapRequest = new SeatMapRequest()
                            {
                                Engine = EngineType.AMADEUS,
                                Supplier = Suppliers.SFRAIR.ToString(),
                                Departeddate = flight.departeddate.ToString("ddMMyy"),
                                ToCode = flight.ToCode,
                                FromCode = flight.FromCode,
                                MarketingCarrier = flight.MarketingCarrier,
                                FlightNumber = flight.FlightNumber,
                                FlightClass = flight.FlightClass,
                                ProcessingIndicator = "FT",
                                RateClass = rateClass,
                                PortalId = bookingRequest.Contract.PortalId
                            };
                            // allColumns gathers every seat column letter seen in this flight's
                            // rows, so later rows that lack a column can be padded.
                            HashSet<string> allColumns = new HashSet<string>();
                            SeatMapResponse seatMapList = new SeatMapResponse();
                            seatMapList.FromCode = seatMapRequest.FromCode;
                            seatMapList.ToCode = seatMapRequest.ToCode;
                            seatMapList.MarketingCarrier = seatMapRequest.MarketingCarrier;
                            response = await _amadeusBroker.GetSeatMap(seatMapRequest);
                            if (response.seatmapInformation != null)
                            {
                                // Only the first seatmapInformation entry is read. A map is built
                                // only when both row data and customer-centric pricing data are
                                // present.
                                Air_RetrieveSeatMapReplySeatmapInformation seatMapRes = response.seatmapInformation[0];
                                if (seatMapRes.row != null && seatMapRes.customerCentricData != null)
                                {
                                    foreach (Air_RetrieveSeatMapReplySeatmapInformationRow seat in seatMapRes.row)
                                    {
                                        SeatMapData seatData = new SeatMapData();
                                        seatData.SeatRowNumber = seat.rowDetails.seatRowNumber;
                                        Dictionary<string, SeatColumnData> columnDictionary = new Dictionary<string, SeatColumnData>();
                                        if (seat.rowDetails.seatOccupationDetails != null)
                                        {
                                            foreach (var seatOccupationDetail in seat.rowDetails.seatOccupationDetails)
                                            {
                                                if (!columnDictionary.ContainsKey(seatOccupationDetail.seatColumn))
                                                {
                                                    // A column starts as free, unblocked and allowed for
                                                    // infants. IsExtraLarge is set when its
                                                    // characteristics include code L. A repeated column
                                                    // within one row keeps its first entry.
                                                    columnDictionary[seatOccupationDetail.seatColumn] = new SeatColumnData
                                                    {
                                                        Column = seatOccupationDetail.seatColumn,
                                                        Price = 0,
                                                        Currency = "",
                                                        IsBlocked = false,
                                                        IsInfantAllowed = true,
                                                        IsExtraLarge = seatOccupationDetail.seatCharacteristic.Any(x => x == "L")
                                                    };
                                                }
                                                if (!allColumns.Contains(seatOccupationDetail.seatColumn))
                                                {
                                                    allColumns.Add(seatOccupationDetail.seatColumn);
                                                }
                                            }
                                        }
                                        if (seatMapRes.customerCentricData != null && seatMapRes.customerCentricData.Length != 0)
                                        {
                                            // Prices come from the first customer-centric block.
                                            // Each seatPrice group applies its first amount and
                                            // currency to the columns it lists, for rows whose
                                            // number, compared as text, equals this row. A listed
                                            // column priced 0 or less is marked blocked; columns
                                            // not listed keep price 0 and stay unblocked.
                                            foreach (var customerCentricData in seatMapRes.customerCentricData[0].seatPrice)
                                            {
                                                var price = customerCentricData.seatPrice[0].amount;
                                                var currency = customerCentricData.seatPrice[0].currency;
                                                foreach (var rd in customerCentricData.rowDetails)
                                                {
                                                    if (rd.seatRowNumber == seatData.SeatRowNumber.ToString())
                                                    {
                                                        foreach (var seatOccupationDetail in rd.seatOccupationDetails)
                                                        {
                                                            if (columnDictionary.ContainsKey(seatOccupationDetail.seatColumn))
                                                            {
                                                                columnDictionary[seatOccupationDetail.seatColumn].Price = price;
                                                                columnDictionary[seatOccupationDetail.seatColumn].Currency = currency;
                                                                columnDictionary[seatOccupationDetail.seatColumn].IsInfantAllowed = true;
                                                                if (price <= 0)
                                                                {
                                                                    columnDictionary[seatOccupationDetail.seatColumn].IsBlocked = true;
                                                                }
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                        // When this row lacks columns seen in this or earlier
                                        // rows, the missing ones are added as blocked with price 0
                                        // and the row is re-sorted by column letter. A row with A
                                        // and C, after a row with A, B and C, ends as A, B
                                        // (blocked), C. Rows that already have every column seen
                                        // so far keep their first-seen order.
                                        if (columnDictionary.Values.Count != allColumns.Count)
                                        {
                                            foreach (var column in allColumns)
                                            {
                                                if (!columnDictionary.ContainsKey(column))
                                                {
                                                    columnDictionary[column] = new SeatColumnData
                                                    {
                                                        Column = column,
                                                        Price = 0,
                                                        Currency = "",
                                                        IsBlocked = true
                                                    };
                                                }
                                            }
                                            columnDictionary = columnDictionary
                                            .OrderBy(kvp => kvp.Key)
                                            .ToDictionary(kvp => kvp.Key, kvp => kvp.Value);
                                        }
                                        seatData.SeatColumns = columnDictionary.Values.ToList();
                                        seatMapList.SeatMapData.Add(seatData);
                                    }
                                    seatMapList.AllColumns = new HashSet<string>(allColumns
                                                        .OrderBy(column => column)
                                                        .ToList());
                                    // A map is kept only if at least one seat has a positive
                                    // price. Otherwise a null entry is added, so callers must
                                    // expect nulls in the list.
                                    seatMaps.Add(seatMapList.SeatMapData.SelectMany(x => x.SeatColumns).Any(x => x.Price > 0) ? seatMapList : null);
                                }
                                else
                                {
                                    _logger.LogInformation("Seats data not available for " + seatMapList.FromCode + " to " + seatMapList.ToCode + ".");
                                }
                            }
                            else
                            {
                                // When there is no seatmapInformation at all, an empty map
                                // carrying only the route and carrier is added instead of null.
                                _logger.LogInformation("Seats data not available or " + seatMapList.FromCode + " to " + seatMapList.ToCode + ".");
                                seatMaps.Add(seatMapList);
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                _logger.LogInformation("Error => SeatMapDataList in GDSMethods and ERROR : " + ex.Message);
                // Any exception discards every map gathered so far and returns null instead of a
                // partial list.
                seatMaps = null;
            }
            return seatMaps;
        }

        /// <summary>
        /// Method to get meals and baggage details for gds
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        public async Task<List<SSRResponseModel>> MealsAndBaggage(BookingRequest request)
        {
            var ssrList = new List<SSRResponseModel>();
            try
            {
                foreach (Trip trip in request.Contract.Trips)
                {
                    // Each Amadeus trip gets one catalogue request built from its first flight
                    // only. The returned entry still spans the trip, from its first origin to its
                    // last destination.
                    if (trip.GdsName.Equals(GDS.Amadeus.ToString()))
                    {
                        SSRResponseModel baggages = new SSRResponseModel();
                        baggages.FromCode = trip.ListOfFlight.First().FromCode;
                        baggages.ToCode = trip.ListOfFlight.Last().ToCode;
                        SsrRequest ssrRequest = new SsrRequest()
                        {
                            Departeddate = trip.ListOfFlight.First().departeddate.ToString("ddMMyy"),
                            DepartureTime = trip.ListOfFlight.First().DepartureTime,
                            ArrivalDate = trip.ListOfFlight.First().ArrivalDate,
                            ArrivalTime = trip.ListOfFlight.First().ArrivalTime,
                            FromCode = trip.ListOfFlight.First().FromCode,
                            ToCode = trip.ListOfFlight.First().ToCode,
                            MarketingCompany = trip.ListOfFlight.First().MarketingCarrier,
                            OperatingCompany = trip.ListOfFlight.First().OperatingCarrier,
                            FlightNumber = trip.ListOfFlight.First().FlightNumber,
                            BookingClass = trip.ListOfFlight.First().FlightClass,
                            PricingOptionKey = "GRP",
                            Equipment = trip.ListOfFlight.First().EquipmentType,
                            PortalId = request.Contract.PortalId
                        };
                        Service_StandaloneCatalogueReply ssrResponse = await _amadeusBroker.MealsAndBaggages(ssrRequest, request);
                        if (ssrResponse.serviceGroup != null && ssrResponse.errorGroup == null)
                        {
                            foreach (Service_StandaloneCatalogueReplyServiceGroup service in ssrResponse.serviceGroup)
                            {
                                // Only service types BG and ML are kept, and both are recorded
                                // with Type 0.
                                var serviceType = service.serviceDetailsGroup.First().serviceDetails.specialRequirementsInfo.serviceType;
                                if (serviceType.Equals("BG") || serviceType.Equals("ML"))
                                {
                                    SSRModel baggage = new SSRModel();
                                    // A service with computed tax details takes its amount and
                                    // currency from them. Without those details the price is 0 and
                                    // Currency stays unset.
                                    if (service.pricingGroup.First().computedTaxSubDetails != null)
                                    {
                                        baggage.Name = service.serviceAttributes.First().
                                                    criteriaDetails.First().attributeDescription;
                                        baggage.Price = service.pricingGroup.First().computedTaxSubDetails.monetaryDetails.amount;
                                        baggage.Currency = service.pricingGroup.First().computedTaxSubDetails.monetaryDetails.currency;
                                        // Code joins the SSR code and the otherSpecialCondition
                                        // code with an underscore, so each entry carries both
                                        // codes.
                                        baggage.Code = $"{service.serviceDetailsGroup.First().serviceDetails.specialRequirementsInfo.ssrCode}_{service.serviceCodes.otherSpecialCondition}";
                                        baggage.ServiceProvider = trip.ListOfFlight.First().MarketingCarrier;
                                        baggage.RFIC = service.serviceCodes.specialCondition;
                                        baggage.RFISC = service.serviceCodes.otherSpecialCondition;
                                        baggage.Type = 0;
                                        baggages.Data.Add(baggage);
                                    }
                                    else if (service.pricingGroup.First().computedTaxSubDetails == null)
                                    {
                                        baggage.Name = service.serviceAttributes.First().
                                                    criteriaDetails.First().attributeDescription;
                                        baggage.ServiceProvider = trip.ListOfFlight.First().MarketingCarrier;
                                        baggage.RFIC = service.serviceCodes.specialCondition;
                                        baggage.RFISC = service.serviceCodes.otherSpecialCondition;
                                        baggage.Price = 0;
                                        baggage.Code = $"{service.serviceDetailsGroup.First().serviceDetails.specialRequirementsInfo.ssrCode}_{service.serviceCodes.otherSpecialCondition}";
                                        baggage.Type = 0;
                                        baggages.Data.Add(baggage);
                                    }
                                }
                            }
                            // A trip's entry is added only when the reply has services and no
                            // error group. When both are missing, the else branch calls First() on
                            // a null error group, which throws into the catch.
                            ssrList.Add(baggages);
                        }
                        else
                        {
                            _logger.LogInformation("Error in Baggage data and error is : " +
                                ssrResponse.errorGroup.First().errorWarningDescription.freeText.First());
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Unlike SeatMapDataList, a failure here keeps the entries gathered so far and
                // returns them.
                _logger.LogInformation("Error => MealsAndBaggage in GDSMethods  and ERROR : " + ex.Message);
            }
            return ssrList;
        }

        /// <summary>
        /// Method to check fights combination for both gds
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        public async Task<BookedFlightDetails> CheckFlightsCombination(BookingRequest request)
        {
            BookedFlightDetails response = new BookedFlightDetails();
            var newPriceList = new List<decimal>();
            var priceDiffList = new List<decimal>();
            var trips = request.Contract.Trips;
            var tripIndex = 1;
            try
            {
                // LORRIRIA bookings that LORRIRIADomesticOrNot judges domestic are switched to the
                // SFRAIR supplier before any verification call.
                var isLORRIRIADomestic = LORRIRIADomesticOrNot(request);
                if (isLORRIRIADomestic) request.Contract.Supplier = Suppliers.SFRAIR.ToString();
                if (trips.Count == 1)
                {
                    if (trips.First().GdsName == GDS.Amadeus.ToString())
                    {
                        // For a single Amadeus trip, a positive TripTotalPrice replaces the
                        // contract total during verification. Afterwards the earlier total, which
                        // includes the extras, is written onto the contract returned in the
                        // response, and a price change is reported as trip 1.
                        var totalPriceWithSSR = request.Contract.TotalPrice;
                        request.Contract.TotalPrice = trips.First().TripTotalPrice > 0 ? trips.First().TripTotalPrice : request.Contract.TotalPrice;
                        response = await _amadeusBroker.VerifyFlight(request);
                        if (response.IsPriceChanged)
                        {
                            response.ChangedPriceModel.NewPriceList.Add((decimal)response.NewPrice);
                            response.ChangedPriceModel.PriceDiffList.Add((decimal)response.PriceDiff);
                            response.ChangedPriceModel.TripIndex = tripIndex;
                        }
                        response.Contract.TotalPrice = totalPriceWithSSR;
                        return response;
                    }
                    else if (trips.First().GdsName == GDS.TBO.ToString() && request.PaymentDetail != null && request.PaymentDetail.Passangers.Count>0)
                    {
                        // A single TBO trip with passengers is fare-quoted, and a failed quote
                        // sets IsBookingError. Control then continues below: unless the portal is
                        // 100, a one-trip booking reaches the end, where IsFlightInvalid is set.
                        var verifyResponse = await _tBOBroker.ProcessFareQuoteResponse(request, Convert.ToDouble(request.Contract.Trips.First().TripTotalPrice), isInternational:false, isRoundTrip:true);

                        if (verifyResponse.Success == false)
                        {
                            response.IsBookingError = true;
                        }
                    }
                }
                // Portal 100 verifies the whole booking through Amadeus in one call, whatever the
                // trip count or the suppliers of the trips.
                if(request.PortalID == 100){
                    response = await _amadeusBroker.VerifyFlight(request);
                    if (response.IsPriceChanged)
                    {
                        response.ChangedPriceModel.NewPriceList.Add((decimal)response.NewPrice);
                        response.ChangedPriceModel.PriceDiffList.Add((decimal)response.PriceDiff);
                        response.ChangedPriceModel.TripIndex = tripIndex;
                    }
                    return response;
                }
                if (trips.Count == 2)
                {
                    // QuoteResponses is created when missing. After a TBO quote on a cloned
                    // request, the clone's QuoteResponses is copied back onto the original
                    // request.
                    if (request.QuoteResponses == null)
                    {
                        request.QuoteResponses = new FareQuoteResponses();
                    }
                    //Handling TBO Round trip with verify multiple Trips at once
                    if(trips.All(x=>x.GdsName == GDS.TBO.ToString()))
                    {
                        // When both trips are TBO and passengers are present, one quote call is
                        // made per trip. Each call gets the whole request and the first trip's
                        // total, with isInternational true from the second call on. The first
                        // failure returns IsBookingError at once.
                        if (request.PaymentDetail != null && request.PaymentDetail.Passangers.Count>0)
                        {
                            var tCounter = 0;
                            foreach (var item in trips)
                            {
                                var veriQuoteResponse = await _tBOBroker.ProcessFareQuoteResponse(request, Convert.ToDouble(request.Contract.Trips.First().TripTotalPrice), isInternational:tCounter>0, isRoundTrip:true);
                                if (veriQuoteResponse.Success == false)
                                {
                                    response.IsBookingError = true;
                                    return response;
                                }
                                tCounter++;
                            }
                        }
                    } 
                    else
                    {
                        // When the two trips' first flights depart from different countries, they
                        // are verified as one booking. The contract total is set to the sum of all
                        // fare totals for the call and restored on the request afterwards, and any
                        // change is reported with TripIndex 1.
                        if (trips[0].ListOfFlight[0].DepartCountryCode != trips[1].ListOfFlight[0].DepartCountryCode)
                        {
                            var totalPriceWithSSR = request.Contract.TotalPrice;
                            request.Contract.TotalPrice = request.Contract.FareDetails.Sum(x => x.TotalFareAmount);
                            response = await _amadeusBroker.VerifyFlight(request);
                            request.Contract.TotalPrice = totalPriceWithSSR;
                            if (response.IsPriceChanged)
                            {
                                response.ChangedPriceModel.NewPriceList.Add((decimal)response.NewPrice);
                                response.ChangedPriceModel.PriceDiffList.Add((decimal)response.PriceDiff);
                                response.ChangedPriceModel.TripIndex = tripIndex;
                            }
                            return response;
                        }
                        // isDifferentCarrier is true when some outbound flight and some return
                        // flight have different airline names. An outbound on X with a return on X
                        // and Y gives true; X alone on both sides gives false.
                        var isDifferentCarrier = trips[0].ListOfFlight.Any(dep => trips[1].ListOfFlight.Any(ret => ret.AirlineName != dep.AirlineName));
                        tripIndex = 0;
                        for (int tripCounter = 0; tripCounter < trips.Count; tripCounter++)
                        {
                            var trip = trips[tripCounter];
                            // Each trip is verified on a JSON copy of the request that holds only
                            // that trip and its own total, so the original contract keeps both
                            // trips.
                            var reqString = JsonConvert.SerializeObject(request);
                            var clonedRequest = JsonConvert.DeserializeObject<BookingRequest>(reqString);
                            clonedRequest.Contract.Trips = new List<Trip> { trip };
                            clonedRequest.Contract.TotalPrice = trip.TripTotalPrice;
                            if (clonedRequest.Contract.Trips.First().GdsName == GDS.Amadeus.ToString())
                            {
                                // Portal 50 verifies in INR, and every other portal in USD.
                                clonedRequest.Contract.ChargedCurrency = request.PortalID == 50 ? "INR" : "USD";
                                response = await _amadeusBroker.VerifyFlight(clonedRequest);
                                if (response.IsPriceChanged)
                                {
                                    // tripIndex records the 1-based position of the last trip
                                    // whose price changed. response is replaced on each Amadeus
                                    // call, so apart from the lists gathered here only the last
                                    // call's flags survive.
                                    tripIndex = tripCounter + 1;
                                    newPriceList.Add((decimal)response.NewPrice);
                                    priceDiffList.Add((decimal)response.PriceDiff);
                                }
                            }
                            else if (clonedRequest.Contract.Trips.First().GdsName == GDS.TBO.ToString() && request.PaymentDetail != null && request.PaymentDetail.Passangers.Count>0)
                            {
                                var veriQuoteResponse = await _tBOBroker.ProcessFareQuoteResponse(clonedRequest, Convert.ToDouble(clonedRequest.Contract.Trips.First().TripTotalPrice), isInternational:false, isRoundTrip:(clonedRequest.Contract.Trips.Count>1));
                                if (veriQuoteResponse.Success == false)
                                {
                                    response.IsBookingError = true;
                                    return response;
                                }
                                request.QuoteResponses = clonedRequest.QuoteResponses;
                            }
                            response.IsDifferentFlights = isDifferentCarrier;
                        }
                        if (priceDiffList.Any())
                        {
                            response.IsPriceChanged = true;
                            response.ChangedPriceModel.NewPriceList = newPriceList;
                            response.ChangedPriceModel.PriceDiffList = priceDiffList;
                            // TripIndex 3 means both trips changed; otherwise it names the trip
                            // that did, so a change only on the return trip gives 2.
                            response.ChangedPriceModel.TripIndex = newPriceList.Count() == 2 ? 3 : tripIndex;
                        }
                    }
                    return response;
                }
                // This point is reached with any trip count other than one or two, or with one
                // trip that was not Amadeus, outside portal 100; the booking is then marked
                // invalid.
                response.IsFlightInvalid = true;
            }
            catch (Exception)
            {
                // throw; rethrows the same exception with its stack trace intact.
                throw;
            }
            return response;
        }
        /// <summary>
        /// Method to create abandoned card
        /// </summary>
        /// <param name="card"></param>
        /// <returns></returns>
        public async Task<string> CreateAbandonedCard(AbandonedCard card)
        {
            try
            {
                // Cards are deduplicated per email per calendar day in converted IST time. The
                // day's first card is inserted with portal 50, PaymentCompleted false, and a
                // FirstName of Customer when none was given. A later card from the same email on
                // that day only moves the stored card's SearchId.
                var currentTime = DateTimeConverters.ConvertToIST(DateTime.UtcNow, _environment.IsDevelopment());
                using (var crmContext = new CrmNewContext())
                {
                    var apc = await crmContext.AbandonedCards.FirstOrDefaultAsync(x => x.Email == card.Email && x.BookingDate.Value.Date == currentTime.Date);
                    if (apc == null)
                    {
                        card.BookingDate = currentTime;
                        card.PortalId = 50;
                        card.PaymentCompleted = false;
                        card.FirstName = card.FirstName ?? "Customer";
                        await crmContext.AbandonedCards.AddAsync(card);
                    }
                    else
                    {
                        apc.SearchId = card.SearchId;
                        card.FirstName = card.FirstName ?? "Customer";
                        crmContext.AbandonedCards.Update(apc);
                    }
                    crmContext.SaveChanges();
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            // Returns an empty string on success; failures propagate to the caller.
            return string.Empty;
        }
        public void UpdateAbandonedCard(string searchId, int emailNo = 0)
        {
            // A blank id or an unknown SearchId returns without saving.
            if (string.IsNullOrWhiteSpace(searchId)) return;
            using (var crmContext = new CrmNewContext())
            {
                var card = crmContext.AbandonedCards.FirstOrDefault(x => x.SearchId == searchId);
                if (card == null) return;
                // An emailNo from 1 to 3 marks that follow-up email as opened. A higher number
                // changes nothing but still saves, and 0 or a negative value marks the payment
                // completed.
                if (emailNo > 0)
                {
                    switch (emailNo)
                    {
                        case 1:
                            card.IsFirstEmailOpened = true;
                            break;
                        case 2:
                            card.IsSecondEmailOpened = true;
                            break;
                        case 3:
                            card.IsThirdEmailOpened = true;
                            break;
                        default:
                            break;
                    }

                }
                else
                {
                    card.PaymentCompleted = true;
                }
                crmContext.SaveChanges();
            }
        }

        /// <summary>
        /// Method to check LORRIRIA domestic or not
        /// </summary>
        /// <param name="model"></param>
        /// <returns></returns>
        public bool LORRIRIADomesticOrNot(BookingRequest model)
        {

            var isLORRIRIADomestic = false;
            // Only LORRIRIA bookings can be domestic. With two trips, both trips' first flights
            // must depart from country code India. With one trip, its first flight must depart
            // from India and its last flight must arrive there, so an India-to-elsewhere one-way
            // returns false.
            if (model.PortalID == (int)Portals.LORRIRIA)
            {
                if (model.Contract.Trips.Count() == 2)
                {
                    isLORRIRIADomestic = model.Contract.Trips.First().ListOfFlight.First().DepartCountryCode == "India" &&
                                    model.Contract.Trips.Last().ListOfFlight.First().DepartCountryCode == "India" ? true : false;
                }
                else
                {
                    isLORRIRIADomestic = model.Contract.Trips.First().ListOfFlight.First().DepartCountryCode == "India" &&
                                    model.Contract.Trips.First().ListOfFlight.Last().ArrivalCountryCode == "India" ? true : false;
                }
            }
            return isLORRIRIADomestic;
        }

        /// <summary>
        /// Method to add torteza price summary
        /// </summary>
        /// <param name="request"></param>
        /// <param name="totalBookingPrice"></param>
        /// <returns></returns>
        public async Task AddTorteZaPriceSummary(BookingRequest request, decimal totalBookingPrice)
        {
            try
            {
                using (var crmContext = new CrmNewContext())
                {
                    var priceSummaries = new List<PriceSummary>();
                    // Writes a Net Price row that splits the booking price evenly across
                    // passengers, so 900 over 3 gives 300 each, plus a zero Add Commission row,
                    // and saves the same pair as merchant summaries. The two SaveChangesAsync
                    // calls are separate, so the price rows stay saved if the merchant save fails.
                    // An empty passenger list throws DivideByZeroException, and any error is
                    // logged rather than rethrown.
                    var numberOfPassengers = request.PaymentDetail.Passangers.Count();
                    priceSummaries.Add(new PriceSummary
                    {
                        ServiceName = $"Net Price",
                        PassangerCount = numberOfPassengers,
                        BookingId = Convert.ToInt32(request.BookingId),
                        BasePrice = totalBookingPrice / numberOfPassengers,
                        TotalPrice = totalBookingPrice
                    });
                    priceSummaries.Add(new PriceSummary { ServiceName = $"Add Commission", TotalPrice = 0, BookingId = Convert.ToInt32(request.BookingId) });
                    await crmContext.PriceSummary.AddRangeAsync(priceSummaries);
                    await crmContext.SaveChangesAsync();
                    var merchantSummaries = new List<MerchantSummary>();
                    merchantSummaries.Add(new MerchantSummary { Name = $"Net Price", Price = totalBookingPrice, BookingId = Convert.ToInt32(request.BookingId) });
                    merchantSummaries.Add(new MerchantSummary { Name = $"Add Commission", Price = 0, BookingId = Convert.ToInt32(request.BookingId) });
                    await crmContext.MerchantSummary.AddRangeAsync(merchantSummaries);
                    await crmContext.SaveChangesAsync();
                }
            }
            catch (Exception ex)
            {
                _logger.LogError($"Error in Saving TorteZa Summary {JsonConvert.SerializeObject(request)}, {totalBookingPrice} == > {ex.Message} {ex.StackTrace}");
            }
        }
        #endregion
    }
}
