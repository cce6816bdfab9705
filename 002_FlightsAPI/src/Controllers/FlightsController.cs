/*
 * Serves the flight site's HTTP API by forwarding most requests to injected brokers and services:
 * search, fare rules, seat maps, flight status, deals, subscriptions, PNR lookup and messaging.
 * The search endpoints first work out a portal id, either from the body or by matching the Referer
 * domain against PortalSettings. They then run the search through GDSMethods or the TBO broker.
 * After returning, a background task records the search counter and stores the results in
 * IMemoryCache for 30 minutes. Airport and city reference lists load once per cache key behind one
 * static SemaphoreSlim that every controller instance shares. Flight-status calls use per-day JSON
 * files under FlightFilePath as a file cache before calling the flight-stats service.
 */
using CoreDbUtility.ZalnoVoModel;
using CoreDbUtility.ValsarioModel;
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Mvc;
using Microsoft.EntityFrameworkCore;
using Microsoft.Extensions.Caching.Memory;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.Hosting;
using Microsoft.Extensions.Logging;
using Microsoft.Extensions.Options;
using Microsoft.IdentityModel.Tokens;
using Microsoft.VisualBasic.FileIO;
using Newtonsoft.Json;
using PuppeteerSharp;
using PuppeteerSharp.Media;
using RestSharp;
using ServiceUtility;
using ServiceUtility.AmadeusRef;
using ServiceUtility.DTO;
using ServiceUtility.Helpers;
using ServiceUtility.IServices;
using ServiceUtility.Kiwi.Models;
using ServiceUtility.Models;
using ServiceUtility.Services;
using ServiceUtility.TBO;
using ServiceUtility.TravelFusion;
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using Selletia.GDS.Payments.Stripe.Models;
using Selletia.GDS.TBO.Entities.Search;

namespace FlightsAPI.Controllers
{
    /// <summary>
    /// Routed under api/Flights. ApiController turns on automatic 400 responses for invalid models
    /// and infers body binding for complex parameters, so actions such as Deals, which take a
    /// DealRequest without FromBody, still read it from the JSON body.
    /// </summary>
    [Route("api/[controller]")]
    [ApiController]
    public class FlightsController : ControllerBase
    {
        #region Variables

        /// <summary>
        /// Represents the AmadeusBroker instance.
        /// </summary>
        private readonly IAmadeusBroker _amadeusBroker;

        /// <summary>
        /// Represents the TravelFusionBroker instance.
        /// </summary>
        private readonly ITravelFusionBroker _tfBroker;

        /// <summary>
        /// Represents the MemoryCache instance.
        /// </summary>
        private readonly IMemoryCache _memoryCache;

        /// <summary>
        /// Represents the FlightStats Service instance.
        /// </summary>
        private readonly IFlightStatsService _flightStatsService;

        /// <summary>
        /// Represents the ValvaRio Service instance.
        /// </summary>
        private readonly IValvaRioService _valvaRioService;

        /// <summary>
        /// Represents the Environment instance.
        /// </summary>
        private readonly IHostEnvironment _env;

        /// <summary>
        /// Represents the Email-Sender instance.
        /// </summary>
        private readonly IEmailSender _emailSender;

        /// <summary>
        /// Represents the Logger instance.
        /// </summary>
        private readonly ILogger<FlightsController> _logger;

        /// <summary>
        /// Represents the Response-Logger instance.
        /// </summary>
        private readonly IResponseLogger _loggerResponse;

        /// <summary>
        /// Represents the IConfiguration instance.
        /// </summary>
        private readonly IConfiguration _configuration;

        /// <summary>
        /// Shared search engine for this controller. It supplies GetAllGDSResults, GetGDSContracts,
        /// seat maps and calendar searches, plus SaveSearchRequest and SaveSearchCounter, which the
        /// search endpoints call after a search to record it.
        /// </summary>
        private GDSMethods _gDSMethods;

        /// <summary>
        /// Read only by GetActualTFResponse, which looks up a stored response by its reference
        /// number.
        /// </summary>
        private readonly IGDSXMLResponseService _gDSXMLResponseService;

        /// <summary>
        /// Used inside the search endpoints to read the X-Forwarded-For header of the current
        /// request into AirSearchDetails.UserIpAddress.
        /// </summary>
        private readonly IHttpContextAccessor _httpContextAccessor;

        /// <summary>
        /// Broker behind the fare-rule, sf2 search, balance and calendar-fare endpoints.
        /// </summary>
        private readonly ITBOBroker _tBOBroker;

        /// <summary>
        /// Holds the StripeSettings value, read once from IOptions in the constructor.
        /// </summary>
        private readonly StripeSettings _stripeSettings;

        //Semaphore to provide sync process for the memory cache
        private static readonly SemaphoreSlim semaphore = new SemaphoreSlim(1, 1);

        #endregion

        /// <summary>
        /// Runs a full search through GetAllGDSResults with a null domain and the last flag set to
        /// true, then keeps the first five contracts in the order returned. PortalId must be set,
        /// because reading Value on a null nullable int throws InvalidOperationException before any
        /// search starts.
        /// </summary>
        [HttpPost("SearchDummyFlights")]
        public async Task<List<Contract>> SearchDummyFlights([FromBody] AirSearchDetails request)
        {
            List<Contract> response = await _gDSMethods.GetAllGDSResults(request, request.PortalId.Value, null, true);

            return response.ToList().Take(5).ToList();
        }
      /// <summary>
      /// All dependencies come from dependency injection. The Stripe options are unwrapped here, so
      /// later changes to the options object are not seen by this instance.
      /// </summary>
      public FlightsController(IAmadeusBroker amadeusBroker, IMemoryCache memoryCache, IFlightStatsService flightStatsService,
    IValvaRioService valvaRioService, IEmailSender emailSender, IHostEnvironment env, ILogger<FlightsController> logger, ITravelFusionBroker tfBroker,
    IResponseLogger loggerResponse, IConfiguration configuration, GDSMethods gDSMethods, IGDSXMLResponseService gDSXMLResponseService,ITBOBroker tBOBroker, IHttpContextAccessor httpContextAccessor, IOptions<StripeSettings> options
)
        {
            this._amadeusBroker = amadeusBroker;
            this._memoryCache = memoryCache;
            this._flightStatsService = flightStatsService;
            this._valvaRioService = valvaRioService;
            this._emailSender = emailSender;
            this._env = env;
            this._logger = logger;
            this._tfBroker = tfBroker;
            this._loggerResponse = loggerResponse;
            this._configuration = configuration;
            _gDSMethods = gDSMethods;
            _gDSXMLResponseService = gDSXMLResponseService;
            _tBOBroker = tBOBroker;
            _httpContextAccessor = httpContextAccessor;
            _stripeSettings = options.Value;
        }

        #region Get-ValvaRio-Recent-Destination-Search

        /// <summary>
        /// Get request to get Recent-Destination-Search data.
        /// </summary>
        /// <param name="fromcode">fromcode</param>
        /// <returns></returns>
        [HttpGet("GetRecentDestinationSearches/{fromCode}")]
        public async Task<IActionResult> GetRecentDestinationSearches(string fromCode)
        {
            // Passes the route segment to the service unchanged and wraps whatever it returns in a
            // 200 response.
            var result = await _valvaRioService.GetRecentDestinationSearches(fromCode);
            return Ok(result);
        }

        #endregion

        #region Sending-Test-Email

        /// <summary>
        /// Do not remove this method
        /// Sends a test booking email with the ticket attached as PDF.
        /// </summary>
        /// <param name="model"></param>
        [HttpPost("SendTestEmail")]
        public bool SendTestEmail([FromBody] BookingRequest model)
        {
            // More than one trip selects the round-trip template. For example, Trips.Count of 2
            // reads TicketBookingTemplateRoundTrip.html and Trips.Count of 1 reads
            // TicketBookingTemplate.html, both under wwwroot/EmailTemplates.
            bool isRoundTrip = model.Contract.Trips.Count > 1 ? true : false;

            string textto = System.IO.Path.Combine(_env.ContentRootPath, string.Format("wwwroot/EmailTemplates/{0}.html", isRoundTrip ? "TicketBookingTemplateRoundTrip" : "TicketBookingTemplate"));

            // File.ReadAllText throws FileNotFoundException when the template is absent, so the
            // action fails before any mail is built.
            string template = System.IO.File.ReadAllText(textto);

            if (!string.IsNullOrEmpty(template))
            {
                StringBuilder sbPassanger = new StringBuilder();
                int row = 1;

                // Builds one table row per passenger, numbered from 1. INFANT_ON_LAP is shown as
                // "Infant" and every other pax type as its enum name. The PNR and ticket cells
                // carry fixed literal text rather than data from the booking.
                foreach (var item in model.PaymentDetail.Passangers)
                {
                    sbPassanger.Append("<tr style='font-size: 13px;color: #08537c;border-radius: 4px;height: 25px;'><td style='padding-left: 10px;'>" + string.Format("{0}. {1}", row, item.FirstName + " " + item.LastName) + ", <span style ='color: #a3a0a0;'>" + ((item.paxType == ServiceUtility.PaxType.INFANT_ON_LAP) ? "Infant" : item.paxType.ToString()) + "</span></td>");
                    sbPassanger.Append("<td style='font-weight: 600;'>PNR454</td>");
                    sbPassanger.Append("<td style='text-align: right;padding-right:5px;'>TIKCET456</td></tr>");
                    row++;
                }

                // The template must contain the {passangers} token, spelled exactly this way, for
                // the rows to appear. If it is missing, Replace leaves the template unchanged.
                template = template.Replace("{passangers}", sbPassanger.ToString());
            }

            // This action is synchronous, so it blocks on the PDF render through Result. The
            // rendered bytes are complete before the mail call below uses them as the attachment.
            var fileBytes = GetAttachment(template).Result;

            // A single fixed recipient address is built for the test mail, and the same builder
            // text is logged after sending.
            StringBuilder emailBuilder = new StringBuilder();
            emailBuilder.Append("operations@mail.example");

            _logger.LogInformation("Sending Emails to operation team");

            //for operation team

            this._emailSender.SendTestMail(emailBuilder.ToString(), "FLIGHT BOOK EMAIL TEST",
                      fileBytes, null, 50, "Live Booking PNR ");
            _logger.LogInformation(string.Format("Email sent to the {0}", emailBuilder));
            return true;
        }

        #endregion

        /// <summary>
        /// Forwards the query-string bookingRef to the TravelFusion broker and returns its string
        /// result as is. A missing bookingRef arrives as null.
        /// </summary>
        [HttpGet("CheckBookingStatus")]
        public string CheckStatusBookingStatus(string bookingRef)
        {
            var result = _tfBroker.CheckBookingStatus(bookingRef);

            return result;
        }
        [HttpGet("GetAirports")]
        public object GetAirports()
        {
            var result = _tfBroker.GetAirports();
            return result;
        }

        /// <summary>
        /// Marked async but contains no awaits, so it runs synchronously and returns the broker's
        /// string in a completed task.
        /// </summary>
        [HttpGet("GetSuppliersList")]
        public async Task<string> GetsupplierList()
        {
            string result = _tfBroker.GetBranchSuppliers();
            return result;
        }

        /// <summary>
        /// Returns the broker's boolean directly. Nothing here refreshes any cached list, so
        /// callers see the new list only through the broker.
        /// </summary>
        [HttpGet("UpdateSuppliersList")]
        public async Task<bool> UpdateSuppliersList()
        {
            return _tfBroker.UpdateSupplierList();
        }

        #region SendBulkWhatsappMessage

        /// <summary>
        /// Reads the CSV named by the WatiCsvPath setting, or a fixed fallback path, into a
        /// DataTable. The first line becomes the column names and each later line becomes a row.
        /// Any exception, such as a missing file, stops reading and returns the table built so far,
        /// so callers always get a non-null table, possibly with no columns or rows.
        /// </summary>
        private DataTable GetDataTableFromCSVFile()
        {
            DataTable csvData = new DataTable();
            try
            {
                using (TextFieldParser csvReader = new TextFieldParser(_configuration["WatiCsvPath"] ?? @"D:\Airport_List_for_Website_20Sep22.csv"))
                {
                    csvReader.SetDelimiters(new string[] { "," });
                    // Quoted fields may contain the delimiter. For example, "Paris, FR" in quotes
                    // stays one field instead of splitting into two.
                    csvReader.HasFieldsEnclosedInQuotes = true;
                    string[] colFields = csvReader.ReadFields();
                    foreach (string column in colFields)
                    {
                        DataColumn datacolumn = new DataColumn(column);
                        datacolumn.AllowDBNull = true;
                        csvData.Columns.Add(datacolumn);
                    }

                    while (!csvReader.EndOfData)
                    {
                        string[] fieldData = csvReader.ReadFields();
                        //Making empty value as null
                        for (int i = 0; i < fieldData.Length; i++)
                        {
                            // Empty strings become null, so the row stores DBNull in these
                            // AllowDBNull columns. Later, ItemArray[...].ToString() on such a cell
                            // yields an empty string.
                            if (fieldData[i] == "")
                            {
                                fieldData[i] = null;
                            }
                        }
                        // Rows.Add maps the field array to columns by position. A line with more
                        // fields than the header throws ArgumentException, which ends reading at
                        // that line through the outer catch.
                        csvData.Rows.Add(fieldData);
                    }
                }
            }
            catch (Exception ex)
            {
            }
            return csvData;
        }

        #endregion

        #region Airport-Data

        /// <summary>
        /// Double-checked cache load. The first TryGetValue answers hits without locking. On a
        /// miss, callers queue on the semaphore, and the second TryGetValue lets every waiter after
        /// the first reuse the list that the first one stored, so GetAirportsData runs once per
        /// expiry.
        /// </summary>
        private async Task<List<SelectionItem>> GetCachedResponse(string cacheKey, SemaphoreSlim semaphore)
        {
            if (_memoryCache.TryGetValue(cacheKey, out List<SelectionItem> responseModel))
            {
                return responseModel;
            }

            try
            {
                await semaphore.WaitAsync();
                if (_memoryCache.TryGetValue(cacheKey, out List<SelectionItem> responseModel1))
                {
                    return responseModel1;
                }

                responseModel = _valvaRioService.GetAirportsData();

                // The entry lives at most 24 hours and is dropped sooner after 2 minutes without a
                // read. For example, a read every minute keeps it until the 24-hour cap, while 3
                // idle minutes evict it. Size 1024 counts toward the cache's SizeLimit when one is
                // configured.
                var options = new MemoryCacheEntryOptions()
                {
                    AbsoluteExpiration = DateTime.Now.AddHours(24),
                    SlidingExpiration = TimeSpan.FromMinutes(2),
                    Size = 1024
                };

                _memoryCache.Set(cacheKey, responseModel, options);

            }
            catch
            {
                throw;
            }
            finally
            {
                // Released in finally so that a throwing data load does not leave the semaphore
                // held. The same static semaphore also guards the city-content and
                // airport-data-new loads, which would otherwise all block.
                semaphore.Release();
            }

            return responseModel;
        }

        [HttpGet("GetAirportsData")]
        public async Task<List<SelectionItem>> GetAirportData()
        {
            // Uses the fixed key "airport-data", so every caller shares one cached list.
            var response = await GetCachedResponse("airport-data", semaphore);
            return response;
        }

        #endregion

        #region City-Pages-Data

        [HttpGet("GetCityPagesContent")]
        public async Task<IActionResult> GetCityPagesContent()
        {
            var response = await GetCachedResponseForCityContent("city-pages-content", semaphore);
            return Ok(response);
        }

        /// <summary>
        /// Follows the same double-checked pattern as the airport loader, for city page content
        /// under its own key. Because it waits on the same static semaphore, a city-content load
        /// and an airport load cannot run at the same time.
        /// </summary>
        private async Task<List<CityPagesContent>> GetCachedResponseForCityContent(string cacheKey, SemaphoreSlim semaphore)
        {
            if (_memoryCache.TryGetValue(cacheKey, out List<CityPagesContent> responseModel))
            {
                return responseModel;
            }

            try
            {
                await semaphore.WaitAsync();
                if (_memoryCache.TryGetValue(cacheKey, out List<CityPagesContent> responseModel1))
                {
                    return responseModel1;
                }

                responseModel = _valvaRioService.GetCityPagesContents();

                var options = new MemoryCacheEntryOptions()
                {
                    AbsoluteExpiration = DateTime.Now.AddHours(24),
                    SlidingExpiration = TimeSpan.FromMinutes(2),
                    Size = 1024
                };

                _memoryCache.Set(cacheKey, responseModel, options);

            }
            catch (Exception ex)
            {
                throw;
            }
            finally
            {
                semaphore.Release();
            }
            return responseModel;
        }


        /// <summary>
        /// Same cached-load pattern over GetAirportsDataNew. Besides its own endpoint,
        /// SearchFlights calls it from its background task to turn airport codes into city names.
        /// </summary>
        private async Task<List<SelectionItem>> GetCachedResponseNew(string cacheKey, SemaphoreSlim semaphore)
        {
            if (_memoryCache.TryGetValue(cacheKey, out List<SelectionItem> responseModel))
            {
                return responseModel;
            }

            try
            {
                await semaphore.WaitAsync();
                if (_memoryCache.TryGetValue(cacheKey, out List<SelectionItem> responseModel1))
                {
                    return responseModel1;
                }

                responseModel = _valvaRioService.GetAirportsDataNew();

                var options = new MemoryCacheEntryOptions()
                {
                    AbsoluteExpiration = DateTime.Now.AddHours(24),
                    SlidingExpiration = TimeSpan.FromMinutes(2),
                    Size = 1024
                };

                _memoryCache.Set(cacheKey, responseModel, options);

            }
            catch (Exception ex)
            {
                throw;
            }
            finally
            {
                semaphore.Release();
            }

            return responseModel;
        }


        #endregion

        [HttpGet("GetAirportsDataNew")]
        public async Task<List<SelectionItem>> GetAirportsDataNew()
        {
            var response = await GetCachedResponseNew("airport-data-new", semaphore);
            return response;
        }

        #region Sending-Test-WhatsappMessage-Via-WATI

        /// <summary>
        /// Sends a template message to every CSV row that has a phone number in column index 1, and
        /// gets the recipient name from column 0 inside the row overload. Rows need at least two
        /// columns, or ItemArray[1] throws IndexOutOfRangeException. The action returns true
        /// whatever the individual sends return.
        /// </summary>
        [HttpGet]
        [Route("SendWhatsappMessageViaWati")]
        public bool SendWATIMessage()
        {
            DataTable dt = GetDataTableFromCSVFile();

            if (dt != null)
            {
                int position = 0;
                List<DataRow> rowList = dt.Rows.Cast<DataRow>().ToList();
                foreach (var item in rowList)
                {
                    string countryCode = item.ItemArray[1].ToString();
                    if (!string.IsNullOrEmpty(countryCode))
                    {
                        // A 10-digit number gets a leading 1. For example, "5551234567" becomes
                        // "15551234567", while an 11-digit value passes through unchanged. Empty
                        // or DBNull cells produce an empty string and are skipped.
                        if (countryCode.Length == 10)
                        {
                            countryCode = "1" + countryCode;
                        }
                        sendWAMessage(item, countryCode);
                    }
                    position++;
                }
            }

            return true;
        }

        /// <summary>
        /// Takes number, url and name as form fields and reports the single send result.
        /// </summary>
        [HttpPost("SendTicket")]
        public async Task<bool> SendWhatsappMessage(
    [FromForm] string number, [FromForm] string url, [FromForm] string name)
        {
            return sendWAMessage(name,number,url);
        }

        /// <summary>
        /// Puts the recipient number in the query string and posts a template message whose
        /// parameter "1" carries the name and whose parameter "ticketlink" carries the URL. Success
        /// means exactly HTTP 200, so any other status, including other 2xx codes, returns false.
        /// </summary>
        bool sendWAMessage(string name, string number,string url)
        {
            var client = new RestClient((_configuration["ExternalHosts:Wati"] ?? "https://live-server-00000.wati.io") + "/api/v1/sendTemplateMessage?whatsappNumber=" + number);
            var request = new RestRequest() { Method = Method.Post };
            request.AddHeader("Authorization", "Bearer YOUR_WATI_API_TOKEN");

            var rootSend = new MessageRequest();
            rootSend.template_name = "lorriria_tickets_update_new";
            rootSend.broadcast_name = "lorriria_tickets_update_new";
            rootSend.parameters = new List<Parameter>();
            rootSend.parameters.Add(new Parameter() { name = "1", value = name });
            rootSend.parameters.Add(new Parameter() { name = "ticketlink", value = url});
            var jsonData = JsonConvert.SerializeObject(rootSend);
            request.AddJsonBody(jsonData);
            var response = client.Execute(request);

            _logger.LogInformation(response.Content);

            if (response.StatusCode == System.Net.HttpStatusCode.OK)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// CSV-row variant. The name comes from column 0, the response body is read into
        /// WhatsAppResponse, and one LORRIRIASalesData row is saved per call with SendOnWhatsApp
        /// set from the response's result flag. It returns true after saving whatever the send
        /// outcome was.
        /// </summary>
        bool sendWAMessage(DataRow item, string number)
        {
            var client = new RestClient((_configuration["ExternalHosts:Wati"] ?? "https://live-server-00000.wati.io") + "/api/v1/sendTemplateMessage?whatsappNumber=" + number);
            var request = new RestRequest() { Method = Method.Post };
            request.AddHeader("Authorization", "Bearer YOUR_WATI_API_TOKEN");

            var rootSend = new MessageRequest();
            rootSend.template_name = "follow_up_template";
            rootSend.broadcast_name = "follow_up_template";
            rootSend.parameters = new List<Parameter>();
            rootSend.parameters.Add(new Parameter() { name = "name", value = item.ItemArray[0].ToString()});
            var jsonData = JsonConvert.SerializeObject(rootSend);
            request.AddJsonBody(jsonData);
            var response = client.Execute(request);

            WhatsAppResponse whatsAppResponse = JsonConvert.DeserializeObject<WhatsAppResponse>(response.Content);

            _logger.LogInformation(response.Content);

            bool Flag = false;
            if (whatsAppResponse.result)
            {
                Flag = true;
            }
            // Each call opens and disposes its own context and saves immediately, so rows already
            // processed stay recorded if a later row throws.
            using (var dbContext = new ValvaRioContext())
            {
                LORRIRIASalesData lorriRiaSalesData = new LORRIRIASalesData()
                {
                    CustomerName = item.ItemArray[0].ToString(),
                    TravelDate = string.Empty,
                    SendOnWhatsApp = Flag
                };
                dbContext.LORRIRIASalesData.Add(lorriRiaSalesData);
                dbContext.SaveChanges();
            }
            return true;
        }


        /// <summary>
        /// Posts a fixed text message to a fixed recipient. Unlike the template sender, this
        /// endpoint counts only HTTP 201 Created as success.
        /// </summary>
        [HttpGet]
        [Route("SendWhatsappMessage")]
        public bool SendWAMessage()
        {
            var client = new RestClient((_configuration["ExternalHosts:Dialog360"] ?? "https://waba-sandbox.360dialog.io") + "/");
            var request = new RestRequest("v1/messages", Method.Post);
            request.AddHeader("D360-API-KEY", "YOUR_D360_API_KEY");
            Root root = new Root();
            root.to = "910000000000";
            root.type = "text";
            root.text = new Text() { body = "<b>Hi Dear</b></>Your booking is confirmed!!!" };
            root.recipient_type = "individual";
            var jsonData = JsonConvert.SerializeObject(root);
            request.AddJsonBody(jsonData);
            var response = client.Execute(request);

            if (response.StatusCode == System.Net.HttpStatusCode.Created)
            {
                return true;
            }
            return false;
        }
        #endregion

        #region GoogleAPI-Airport-Geolocation

        /// <summary>
        /// Fills in missing airport coordinates using the geocoding service
        /// </summary>
        /// <returns></returns>
        [HttpGet("HelloWorld")]
        public async Task<List<AirportCityCode>> UpdateAirportGeolocation()
        {
            using (var dbContext = new ValvaRioContext())
            {
                var AirportsList = dbContext.AirportsDataNew.Where(x => x.latitude == null).ToList();

                foreach (var item in AirportsList)
                {
                    var client = new RestClient((_configuration["ExternalHosts:GoogleMaps"] ?? "https://maps.googleapis.com") + "/");
                    var request = new RestRequest("/maps/api/geocode/json?address=" + string.Format("{0}, {1}", item.CityName, item.CountryCode) + "&key=YOUR_GOOGLE_API_KEY", Method.Get);

                    var response = await client.ExecuteGetAsync(request);
                    Geolocations geolocations = JsonConvert.DeserializeObject<Geolocations>(response.Content);

                    // Rows with no geocode result or no geometry keep a null latitude, so the next
                    // call tries them again.
                    if (geolocations.results != null && geolocations.results.Count > 0)
                    {
                        var geoResponse = geolocations.results.First();
                        if (geoResponse.geometry != null)
                        {
                            item.latitude = geoResponse.geometry.location.lat;
                            item.Longitude = geoResponse.geometry.location.lng;
                            dbContext.Update(item);
                            // Saves per row rather than once at the end, so coordinates found
                            // before a later failure are kept.
                            dbContext.SaveChanges();
                        }
                    }
                }
            }

            return new List<AirportCityCode>();
        }

        #endregion

        #region To get FareRules from TBO

        /// <summary>
        /// Maps the controller's CommonFareRequestModel onto the TBO entity type, copying only
        /// TraceId and ResultIndex, and returns the broker's fare-rule response unchanged.
        /// </summary>
        [HttpPost("GetFareRules")]
        public async Task<Selletia.GDS.TBO.Entities.FareRule.FareRuleResponse> GetFareRules([FromBody] CommonFareRequestModel model)
        {
            return await _tBOBroker.GetFareRule(new Selletia.GDS.TBO.Entities.FareRule.CommonFareRequestModel
            {
                TraceId = model.TraceId,
                ResultIndex = model.ResultIndex
            });
        }

        #endregion

        #region To search flights from TBO

        /// <summary>
        /// Searches the TBO broker one segment at a time (route sf2). A missing or non-positive
        /// PortalId becomes 50. A cache hit is returned sorted by price, ties broken by later
        /// AlternateDate first, unless IsSkipCache is true.
        /// </summary>
        [HttpPost]
        [Route("sf2")]
        public async Task<List<Contract>> SearchTBOFlights([FromBody] AirSearchDetails _asd)
        {
            List<Contract> results = new List<Contract>();

            List<Task> taskList = new List<Task>();

            if (_asd.PortalId == null || _asd.PortalId <= 0)
            {
                _asd.PortalId = 50;
            }

            // The cache key is computed here, before the loop below replaces the segment list, so
            // it reflects every segment in the request.
            string cacheKey = string.Format("{0}_TBO", HelperFunctions.RequestedCacheKey(_asd, (int)_asd.PortalId));
            if (_memoryCache.TryGetValue(cacheKey, out results))
            {
                if (_asd.IsSkipCache != true)
                {
                    return results.OrderBy(x => x.TotalPrice).ThenByDescending(x => x.AlternateDate).ToList();
                }
            }



            results = new List<Contract>();
            // Starts at 0.1 and adds the first contract price of each segment that returns
            // results. For example, legs whose first contracts cost 120 and 95 give 215.1.
            decimal totalPrice = 0.1m;

            foreach (var item in _asd.Segments)
            {
                // The vendor portal is fixed at 50 for every segment, regardless of the request's
                // PortalId.
                var portalId = 50;
                SearchVendors _vendor = new SearchVendors();

                _vendor.PortalId = portalId;

                _vendor.Engine = EngineType.TBO;
                _vendor.Vendor = "";
                if (_asd != null && _asd.Segments != null)
                {
                    _vendor.Origins.Add(item.FromCode);
                    _vendor.Destinations.Add(item.TOCode);
                }

                // asdValues is the same object as _asd, so this replaces the request's own segment
                // list. The foreach keeps enumerating the list it started with, and after the loop
                // _asd.Segments holds only the last segment, which is what SaveSearchRequest later
                // receives.
                AirSearchDetails asdValues = _asd;
                asdValues.Segments = new List<AirSegment>();
                asdValues.Segments.Add(item);

                SearchFlightRequest searchCriteria = createSearchRequest(asdValues, _vendor);
                
                List<Contract> searchContracts = await _tBOBroker.SearchContract(searchCriteria,0);

                if (searchContracts.Count > 0)
                {
                    results.AddRange(searchContracts);
                    totalPrice += searchContracts[0].TotalPrice;
                }
            }

            // Runs after the response is sent and is not awaited. The cache entry is written only
            // here, so an identical search that arrives before the task finishes misses the cache.
            // An empty result is still cached for 30 minutes.
            _ = Task.Run(() =>
              {
                  if (results.Count > 0)
                  {
                      var request = _gDSMethods.SaveSearchRequest(_asd);
                      request.Price = totalPrice;
                      var firstContract = results.First();
                      request.AirlineCode = firstContract.Trips.First().ListOfFlight.First().MarketingCarrier;
                      request.FromCity = firstContract.Trips.First().ListOfFlight.First().AirportFromCity;
                      request.ToCity = firstContract.Trips.First().ListOfFlight.Last().AirportToCity;
                      request.ContractJsonString = JsonConvert.SerializeObject(firstContract);

                      _gDSMethods.SaveSearchCounter(request, (int)_asd.PortalId.Value);
                  }

                  var memoryCacheOption = new MemoryCacheEntryOptions().SetAbsoluteExpiration(TimeSpan.FromMinutes(30));

                  _memoryCache.Set(cacheKey, results, memoryCacheOption);
              });

            return results;
        
        }

        /// <summary>
        /// Copies the search details into a SearchFlightRequest through a JSON round trip, which
        /// matches properties by name and leaves the input object untouched. It then overwrites
        /// portal, engine, supplier and the mapped origins and destinations from the vendor.
        /// </summary>
        private SearchFlightRequest createSearchRequest(AirSearchDetails asd, SearchVendors vendor)
        {
            SearchFlightRequest request = new SearchFlightRequest();

            string asdjson = JsonConvert.SerializeObject(asd);

            request = JsonConvert.DeserializeObject<SearchFlightRequest>(asdjson);

            request.PortalID = vendor.PortalId;

            request.Engine = vendor.Engine;
            request.Supplier = vendor.Vendor;

            request.MappedOrigins = vendor.Origins;
            request.MappedDestinations = vendor.Destinations;

            return request;
        }
        #endregion

        #region Search-Flights

        /// <summary>
        /// Without a positive PortalId, the portal is found by domain. Localhost origins are first
        /// swapped for a fixed site. A null PortalId then uses the Referer with its trailing slash
        /// removed, while a zero or negative one uses a fixed default site, and a non-empty
        /// LocalHostPortal overrides both. When no portal HostAddress matches, an empty list is
        /// returned.
        /// </summary>
        [HttpPost("SearchFlights")]
        public async Task<List<Contract>> SearchFlights([FromBody] AirSearchDetails _asd)
        {
            string referer = HttpContext.Request.Headers["referer"].ToString();
            string domain = String.Empty;

            var portalId = 0;
            if (_asd.PortalId != null)
            {
                portalId = _asd.PortalId.Value;
            }

            _logger.LogInformation("Referer found with URL : " + referer);

            if (portalId <= 0)
            {
                if (referer == "http://localhost:3000/" || referer == "http://localhost:3001/")
                {
                    referer = "https://www.velsaren.com/";
                }

                if (_asd.PortalId == null)
                {
                    if (referer.EndsWith("/"))
                    {
                        referer = referer.Substring(0, referer.Length - 1);
                    }
                }
                else if (_asd.PortalId == 105)
                {
                    domain = "priteza.com/in";
                    portalId = 105;
                }
                else if (_asd.PortalId == 106)
                {
                    domain = "priteza.com/es";
                    portalId = 106;
                }
                else
                {
                    referer = "https://www.valvario.com";
                }

                if (!string.IsNullOrEmpty(_asd.LocalHostPortal))
                {
                    referer = _asd.LocalHostPortal;
                }

                _logger.LogInformation("Referer is " + referer);

                if (string.IsNullOrEmpty(domain))
                {
                    domain = HelperFunctions.GetDomain(referer).ToLower().Trim();
                }

                var portal = PortalSettings.Instance.Portals?.FirstOrDefault(x => x.HostAddress.ToLower().Trim() == domain);

                if (portal == null)
                {
                    _logger.LogInformation("Portal not found");
                    return new List<Contract>();
                }
                portalId = portal.PortalId;
            }

            // Casting the header values to string gives null when the header is absent and a
            // comma-joined string when several values are present.
            _asd.UserIpAddress = (string)_httpContextAccessor.HttpContext.Request.Headers["X-Forwarded-For"];

            var taskList = new List<Task>();
            List<Contract> results = new List<Contract>();
            // The search runs on the thread pool, and Task.WaitAll blocks this request thread
            // until it completes. results is reassigned inside the lambda, so it must not be read
            // before the wait.
            taskList.Add(Task.Run(async () =>
            {
                results = await _gDSMethods.GetAllGDSResults(_asd, portalId, domain, false);
            }));

            Task.WaitAll(taskList.ToArray());

            if (results.Count() > 0)
            {
                var _task = Task.Run(async () =>
                {
                    // Only for portals 91 and 97 and a single international segment. It posts a
                    // deal to the CRM using city names from the cached airport list, or empty
                    // strings when a code is unknown, and a per-passenger price equal to the
                    // cheapest total divided by adults, children and lap infants. For example, 900
                    // for two adults and one child gives 300.
                    if (_asd.PortalId == 91 || _asd.PortalId == 97)
                    {
                        if (results.Count() > 0 && _asd.Segments.Count == 1 && _asd.Segments[0].FromCountry != _asd.Segments[0].TOCountry)
                        {
                            using (var client = new HttpClient())
                            {
                                string fromCity = String.Empty;
                                string toCity = String.Empty;

                                List<SelectionItem> airportItems = await GetCachedResponseNew("airport-data-new", semaphore);

                                var fromItem = airportItems.FirstOrDefault(x => x.Value == _asd.Segments[0].FromCode);
                                var toItem = airportItems.FirstOrDefault(x => x.Value == _asd.Segments[0].TOCode);

                                if (fromItem != null)
                                {
                                    fromCity = fromItem.CityName;
                                }

                                if (toItem != null)
                                {
                                    toCity = toItem.CityName;
                                }

                                var d1 = Convert.ToDateTime(_asd.Segments[0].DepartureDate);
                                DateTime? d2 = null;

                                // The enclosing check requires exactly one segment, so on this
                                // path d2 stays null and the return= parameter is sent with no
                                // value.
                                if (_asd.Segments.Count > 1)
                                {
                                    d2 = Convert.ToDateTime(_asd.Segments[1].DepartureDate);
                                }

                                // The insertDeal value sent to the CRM differs between portal 91
                                // and portal 97.
                                var lorririaDomain = "mticom";
                                if (_asd.PortalId == 97)
                                {
                                    lorririaDomain = "mtiau";
                                }

                                var firstContract = results.OrderBy(x => x.TotalPrice).First();
                                int paxCount = _asd.NoOfAdult + _asd.Child + _asd.NoOfLapInfant;
                                var flightPrice = Convert.ToDecimal(firstContract.TotalPrice / paxCount);

                                var urlToPass = new StringBuilder((_configuration["ExternalHosts:Crm"] ?? "https://www.selnovio.com") + "/crm/api.php?insertDeal=" + lorririaDomain);
                                urlToPass.Append("&fromCode=" + _asd.Segments[0].FromCode);
                                urlToPass.Append("&toCode=" + _asd.Segments[0].TOCode);
                                urlToPass.Append("&fromCity=" + fromCity);
                                urlToPass.Append("&toCity=" + toCity);
                                urlToPass.Append("&fromCountry=" + firstContract.Trips[0].ListOfFlight[0].DepartCountryCode);
                                urlToPass.Append("&toCountry=" + firstContract.Trips[0].ListOfFlight.Last().ArrivalCountryCode);
                                urlToPass.Append("&airline=" + firstContract.Trips[0].ListOfFlight[0].MarketingCarrier);
                                urlToPass.Append("&depart=" + d1.ToString("yyyy-MM-dd"));
                                urlToPass.Append("&return=" + (d2 != null ? d2?.ToString("yyyy-MM-dd") : (String?)null));
                                urlToPass.Append(string.Format("&price={0}", flightPrice));
                                urlToPass.Append(string.Format("&cabin={0}", _asd.Cabin));

                                var dealPostResponse = await client.GetAsync(urlToPass.ToString());
                            }
                        }
                    }

                    // Records the search using the first contract in list order, not the cheapest.
                    // Carrier and from-city come from the first flight of the first trip, and
                    // to-city comes from its last flight.
                    var request = _gDSMethods.SaveSearchRequest(_asd);
                    var result = results.First();
                    request.Price = result.TotalPrice;
                    request.AirlineCode = result.Trips.First().ListOfFlight.First().MarketingCarrier;
                    request.FromCity = result.Trips.First().ListOfFlight.First().AirportFromCity;
                    request.ToCity = result.Trips.First().ListOfFlight.Last().AirportToCity;
                    request.ContractJsonString = JsonConvert.SerializeObject(result);


                    _gDSMethods.SaveSearchCounter(request, portalId);

                    
                });
            }

            return results.ToList();
        }

        /// <summary>
        /// Uses the same portal resolution as SearchFlights. searchRequest is a JSON copy taken
        /// before _asd is changed below, so the cache key written at the end is computed from the
        /// request as received and matches the key checked before searching.
        /// </summary>
        [HttpPost("SearchFlightsNew")]
        public async Task<List<Contract>> SearchFlightsNew([FromBody] AirSearchDetails _asd)
        {
            string referer = HttpContext.Request.Headers["referer"].ToString();
            string domain = String.Empty;

            var portalId = 0;
            string _requestedJson = JsonConvert.SerializeObject(_asd);
            var searchRequest = JsonConvert.DeserializeObject<AirSearchDetails>(_requestedJson);
            if (_asd.PortalId != null)
            {
                portalId = _asd.PortalId.Value;
            }

            _logger.LogInformation("Referer found with URL : " + referer);

            if (portalId <= 0)
            {
                if (referer == "http://localhost:3000/" || referer == "http://localhost:3001/")
                {
                    referer = "https://www.velsaren.com/";
                }

                if (_asd.PortalId == null)
                {
                    if (referer.EndsWith("/"))
                    {
                        referer = referer.Substring(0, referer.Length - 1);
                    }
                }
                else if (_asd.PortalId == 105)
                {
                    domain = "priteza.com/in";
                    portalId = 105;
                }
                else if (_asd.PortalId == 106)
                {
                    domain = "priteza.com/es";
                    portalId = 106;
                }
                else
                {
                    referer = "https://www.valvario.com";
                }

                if (!string.IsNullOrEmpty(_asd.LocalHostPortal))
                {
                    referer = _asd.LocalHostPortal;
                }

                _logger.LogInformation("Referer is " + referer);

                if (string.IsNullOrEmpty(domain))
                {
                    domain = HelperFunctions.GetDomain(referer).ToLower().Trim();
                }

                var portal = PortalSettings.Instance.Portals?.FirstOrDefault(x => x.HostAddress.ToLower().Trim() == domain);

                if (portal == null)
                {
                    _logger.LogInformation("Portal not found");
                    return new List<Contract>();
                }
                portalId = portal.PortalId;
            }
            List<Contract> contracts = new();

            // When IsSkipCache is true, a cached value is ignored for reading, but a fresh search
            // still writes the cache at the end.
            if (_memoryCache.TryGetValue(HelperFunctions.RequestedCacheKey(_asd, portalId), out contracts))
            {
                if (_asd.IsSkipCache != true)
                {
                    return contracts.OrderBy(x => x.TotalPrice).ThenByDescending(x => x.AlternateDate).ToList();
                }
            }
            contracts = new List<Contract>();

            _asd.UserIpAddress = (string)_httpContextAccessor.HttpContext.Request.Headers["X-Forwarded-For"];

            var allSegments = _asd.Segments;

            List<Contract> tempContracts = new();
            var taskList = new List<Task>();
            decimal totalPrice = 0.1m;

            // When the first segment crosses countries, all segments go to GetGDSContracts in one
            // call, and totalPrice becomes the first contract's price. Otherwise each segment is
            // searched separately as a one-way trip, with RequestedTripType 2 when there are
            // several segments. For example, domestic legs at 80 and 70 give 150.1.
            if (_asd.Segments != null && _asd.Segments.Count > 0 && (_asd.Segments[0].FromCountry != _asd.Segments[0].TOCountry))
            {
                tempContracts = await _gDSMethods.GetGDSContracts(_asd, portalId);
                if (tempContracts != null && tempContracts.Count > 0)
                {
                    contracts.AddRange(tempContracts);
                    totalPrice = tempContracts[0].TotalPrice;
                }
            }
            else
            {
                foreach (var item in allSegments)
                {
                    _asd.RequestedTripType = allSegments.Count > 1 ? 2 : 1;
                    _asd.TripType = TripType.OneWay;
                    _asd.Segments = new() { item };
                    tempContracts = await _gDSMethods.GetGDSContracts(_asd, portalId);

                    if (tempContracts != null && tempContracts.Count > 0)
                    {
                        contracts.AddRange(tempContracts);
                        totalPrice += tempContracts[0].TotalPrice;
                    }
                }
            }

            // Not awaited. With no contracts, First() throws inside this task, so neither the
            // counter nor the cache entry is written, and the caller still receives the empty
            // list.
            _ = Task.Run(() =>
            {
                var request = _gDSMethods.SaveSearchRequest(_asd);
                request.Price = totalPrice;
                var firstContract = contracts.First();
                request.AirlineCode = firstContract.Trips.First().ListOfFlight.First().MarketingCarrier;
                request.FromCity = firstContract.Trips.First().ListOfFlight.First().AirportFromCity;
                request.ToCity = firstContract.Trips.First().ListOfFlight.Last().AirportToCity;
                request.ContractJsonString = JsonConvert.SerializeObject(firstContract);

                _gDSMethods.SaveSearchCounter(request, portalId);

                var memoryCacheOption = new MemoryCacheEntryOptions().SetAbsoluteExpiration(TimeSpan.FromMinutes(30));

                contracts = contracts.ToList();
                _memoryCache.Set(HelperFunctions.RequestedCacheKey(searchRequest, portalId), contracts, memoryCacheOption);
            });

            // Cheapest first, and among equal prices the later AlternateDate comes first.
            var res = contracts.OrderBy(x => x.TotalPrice).ThenByDescending(x => x.AlternateDate).ToList();
            return res;
        }

        #endregion
        #region SeatMap

        /// <summary>
        /// Fetches seat maps by passing the contract, wrapped in a BookingRequest, to GDSMethods.
        /// Any exception is logged and the response still carries Status true with an empty
        /// seatmaps list.
        /// </summary>
        [HttpPost("GetSeatMap")]
        public async Task<IActionResult> GetSeatMap([FromBody] DTContract contract)
        {
            var searchRequest = new BookingRequest();
            searchRequest.Contract = contract;

            List<SeatMapResponse> seatMapData = new List<SeatMapResponse>();
            List<SeatMapRequest> seatMapRequestList = new List<SeatMapRequest>();

            var data = new { seatmaps = seatMapData, Status = true };
            try
            {
                foreach (var trip in contract.Trips)
                {
                    foreach (Flight flightData in trip.ListOfFlight)
                    {
                        SeatMapRequest seatMapRequest = new SeatMapRequest()
                        {
                            Engine = flightData.Engine,
                            Supplier = contract.Supplier,
                            Departeddate = flightData.departeddate.ToString("ddMMyy"),
                            ToCode = flightData.ToCode,
                            FromCode = flightData.FromCode,
                            MarketingCarrier = flightData.MarketingCarrier,
                            FlightNumber = flightData.FlightNumber,
                            FlightClass = flightData.FlightClass,
                            ProcessingIndicator = "FT"
                        };
                        seatMapRequestList.Add(seatMapRequest);
                    }
                }

                if (seatMapRequestList != null)
                {
                    seatMapData = await _gDSMethods.SeatMapDataList(searchRequest);
                }
            }
            catch (Exception ex)
            {
                _logger.LogInformation("Error in GetSeatMap API and ERROR : " + ex.Message);
            }

            // The anonymous type is rebuilt after the call so that it holds the list returned by
            // SeatMapDataList rather than the empty list assigned before the try.
            data = new { seatmaps = seatMapData, Status = true };

            return new JsonResult(data);
        }
        #endregion

        #region Recent-Search-History

        /// <summary>
        /// Method for getting recent search history
        /// </summary>
        /// <param name="searchLocation"></param>
        /// <returns></returns>
        [HttpPost]
        [Route("RecentSearchHistory/{searchLocation}")]
        public List<RecentSearch> RecentSearchHistory(string searchLocation)
        {
            List<RecentSearch> recentSearches = new();
            try
            {
                if (!searchLocation.IsNullOrEmpty())
                {
                    recentSearches = _valvaRioService.GetRecentSearchHistory(searchLocation);
                }
            }
            catch (Exception ex)
            {
                throw;
            }
            return recentSearches;
        }

        #endregion

        #region Calendar-View-MMT-Search

        [HttpPost("CalendarSearchFlights")]
        public IActionResult CalendarSearchFlights([FromBody] CalendarSearchRequest request)
        {
            var final_arr = _gDSMethods.GetCalendarSearches(request);
            return Ok(final_arr);
        }

        #endregion

        #region Notify-Me-When-Price-Drop

        /// <summary>
        /// Method to record price dropped from user
        /// </summary>
        /// <returns></returns>
        [HttpPost]
        [Route("NotifyPriceDrop")]
        public bool NotifyPriceDrop([FromBody]NotifyPriceRequest model)
        {
            try
            {
                var portalsInformation = GetPortalsInformation();
                if (portalsInformation != null)
                {
                    model.PortalId = portalsInformation.PortalId;
                    _valvaRioService.SaveNotifyHistory(model);
                }
            }
            catch (Exception ex)
            {
                _logger.LogInformation("Notify history not saved successfully,SOME ERROR Occured =>" + ex.Message);
            }

            return true;
        }

        /// <summary>
        /// Find portal information
        /// </summary>
        /// <returns></returns>
        private PortalsInformation GetPortalsInformation()
        {
            string referer = HttpContext.Request.Headers["referer"].ToString();

            _logger.LogInformation("Referer found with URL : " + referer);

            referer = referer.Substring(0, referer.Length - 1);

            string domain = HelperFunctions.GetDomain(referer).ToLower().Trim();

            return PortalSettings.Instance.Portals?.FirstOrDefault(x => x.HostAddress.ToLower().Trim() == domain);
        }

        #endregion

        #region FlightStatusService

        /// <summary>
        /// Get flightstatus using arrivals and departure
        /// </summary>
        /// <param name="airlineName"></param>
        /// <param name="flightNumber"></param>
        /// <returns></returns>
        [HttpGet]
        [Route("GetFlightSchedule/{airlineName}/{flightNumber}")]
        [ResponseCache(NoStore = false, Location = ResponseCacheLocation.Any, Duration = 108000)]
        public List<FlightScheduleResponse> GetFlightSchedule(string airlineName, string flightNumber)
        {
            var response = _flightStatsService.GetFlightScheduleByAirlineNumber(airlineName, flightNumber);
            return response;
        }

        /// <summary>
        /// Get nearby airports using lat long
        /// </summary>
        /// <param name="latitude"></param>
        /// <param name="longitude"></param>
        /// <returns></returns>
        [HttpGet]
        [Route("GetNearbyAirports/{latitude}/{longitude}")]
        public object GetNearbyAirports(double latitude, double longitude)
        {
            // The plain nearby-airport routes pass false to the service and the SF routes pass
            // true for the same lookups.
            return _flightStatsService.GetNearbyAirports(latitude, longitude, false);
        }

        /// <summary>
        /// Get nearbay airport using iatacode
        /// </summary>
        /// <param name="iata"></param>
        /// <returns></returns>
        [HttpGet]
        [Route("GetNearbyAirportsByIata/{iata}")]
        public object GetNearbyAirportsByIata(string iata)
        {
            return _flightStatsService.GetNearbyAirportsByIata(iata, false);
        }

        /// <summary>
        /// Get nearbay airport using iatacode
        /// </summary>
        /// <param name="iata"></param>
        /// <returns></returns>
        [HttpGet]
        [Route("GetNearbyAirportsByIataSF/{iata}")]
        public object GetNearbyAirportsByIataSF(string iata)
        {
            return _flightStatsService.GetNearbyAirportsByIata(iata, true);
        }

        /// <summary>
        /// Get nearby airports using lat long
        /// </summary>
        /// <param name="latitude"></param>
        /// <param name="longitude"></param>
        /// <returns></returns>
        [HttpGet]
        [Route("GetNearbyAirportsSF/{latitude}/{longitude}")]
        public object GetNearbyAirportsSF(double latitude, double longitude)
        {
            return _flightStatsService.GetNearbyAirports(latitude, longitude, true);
        }

        /// <summary>
        /// GetArrivalsByAirports
        /// </summary>
        /// <param name="toAirport"></param>
        /// <param name="date"></param>
        /// <param name="airlineCode"></param>
        /// <returns></returns>
        [HttpGet]
        [Route("GetArrivalsByAirports/{toAirport}/{date}/{airlineCode?}")]
        public async Task<List<APIResponseModel>> GetArrivalsByAirports(string toAirport, string date, string airlineCode)
        {
            _logger.LogInformation(string.Format("Request is made to => GetArrivalsByAirports from IP => {0}", HttpContext.Connection.RemoteIpAddress));
            var fileName = string.Format("Arrivals_{0}_{1}_{2}_{3}", toAirport, date, airlineCode, DateTime.Now.ToString("yyyy_MM_dd"));
            var baseFolderLocation = _configuration.GetSection("FlightFilePath").Value;

            if (System.IO.File.Exists(string.Format("{0}/{1}", baseFolderLocation, fileName + ".json")))
            {
                var responseDetails = _loggerResponse.RetriveFlightStatusResponse(fileName);
                return JsonConvert.DeserializeObject<List<APIResponseModel>>(responseDetails);
            }

            var response = await _flightStatsService.GetArrivalsByAirports(toAirport, date, airlineCode);
            _loggerResponse.LogFlightStatusResponse(JsonConvert.SerializeObject(response), fileName);
            return response;
        }

        /// <summary>
        /// GetDepartureByAirports
        /// </summary>
        /// <param name="fromAirport"></param>
        /// <param name="date"></param>
        /// <param name="airlineCode"></param>
        /// <returns></returns>
        [HttpGet]
        [Route("GetDepartureByAirports/{fromAirport}/{date}/{airlineCode?}")]
        public async Task<List<APIResponseModel>> GetDepartureByAirports(string fromAirport, string date, string airlineCode)
        {
            // Same per-day file cache as the arrivals endpoint, with a Departures_ prefix.
            _logger.LogInformation(string.Format("Request is made to => GetDepartureByAirports from IP => {0}", HttpContext.Connection.RemoteIpAddress));
            var fileName = string.Format("Departures_{0}_{1}_{2}_{3}", fromAirport, date, airlineCode, DateTime.Now.ToString("yyyy_MM_dd"));
            var baseFolderLocation = _configuration.GetSection("FlightFilePath").Value;

            if (System.IO.File.Exists(string.Format("{0}/{1}", baseFolderLocation, fileName + ".json")))
            {
                var responseDetails = _loggerResponse.RetriveFlightStatusResponse(fileName);
                return JsonConvert.DeserializeObject<List<APIResponseModel>>(responseDetails);
            }

            var response = await _flightStatsService.GetDepartureByAirports(fromAirport, date, airlineCode);
            _loggerResponse.LogFlightStatusResponse(JsonConvert.SerializeObject(response), fileName);
            return response;
        }

        /// <summary>
        /// GetFlightStatus
        /// </summary>
        /// <param name="airlineCode"></param>
        /// <param name="flightNumber"></param>
        /// <param name="date"></param>
        /// <returns></returns>
        [HttpGet]
        [Route("GetFlightStatus/{airlineCode}/{date}/{flightNumber?}")]
        public async Task<List<APIResponseModel>> GetFlightStatus(string airlineCode, string date, string flightNumber = "")
        {
            // Same per-day file cache, with airline, date and flight number in the file name. Note
            // that the service is called with the flight number before the date.
            _logger.LogInformation(string.Format("Request is made to => GetFlightStatus from IP => {0}", HttpContext.Connection.RemoteIpAddress));
            var fileName = string.Format("FlightStatus_{0}_{1}_{2}_{3}", airlineCode, date, flightNumber, DateTime.Now.ToString("yyyy_MM_dd"));
            var baseFolderLocation = _configuration.GetSection("FlightFilePath").Value;

            if (System.IO.File.Exists(string.Format("{0}/{1}", baseFolderLocation, fileName + ".json")))
            {
                var responseDetails = _loggerResponse.RetriveFlightStatusResponse(fileName);
                return JsonConvert.DeserializeObject<List<APIResponseModel>>(responseDetails);
            }

            var response = await _flightStatsService.GetFlightStatus(airlineCode, flightNumber, date);
            _loggerResponse.LogFlightStatusResponse(JsonConvert.SerializeObject(response), fileName);
            return response;
        }

        /// <summary>
        /// GetRouteStatus
        /// </summary>
        /// <param name="fromcode"></param>
        /// <param name="tocode"></param>
        /// <param name="date"></param>
        /// <returns></returns>
        [HttpGet]
        [Route("GetRouteStatus/{fromcode}/{tocode}/{date}")]
        public async Task<List<APIResponseModel>> GetRouteStatus(string fromcode, string tocode, string date)
        {
            _logger.LogInformation(string.Format("Request is made to => GetRouteStatus from IP => {0}", HttpContext.Connection.RemoteIpAddress));
            // The file name orders the values from, date, to, which differs from the route order.
            // The service call uses from, to, date.
            var fileName = string.Format("RouteStatus_{0}_{1}_{2}_{3}", fromcode, date, tocode, DateTime.Now.ToString("yyyy_MM_dd"));
            var baseFolderLocation = _configuration.GetSection("FlightFilePath").Value;

            if (System.IO.File.Exists(string.Format("{0}/{1}", baseFolderLocation, fileName + ".json")))
            {
                var responseDetails = _loggerResponse.RetriveFlightStatusResponse(fileName);
                return JsonConvert.DeserializeObject<List<APIResponseModel>>(responseDetails);
            }

            var response = await _flightStatsService.GetRouteStatus(fromcode, tocode, date);
            _loggerResponse.LogFlightStatusResponse(JsonConvert.SerializeObject(response), fileName);
            return response;
        }

        #endregion

        #region Generate-PDF

        /// <summary>
        /// Method to get Pdf and return bytes of it
        /// </summary>
        /// <returns></returns>
        [HttpGet]
        [Route("ReadPDFBytes")]
        public byte[] ReadPDFBytes()
        {
            WebClient wc = new WebClient();
            Byte[] FileBytes = wc.DownloadData((_configuration["ExternalHosts:Crm"] ?? "https://www.selnovio.com") + "/crm/eticket.php?id=100001&pnr=ABC123&rid=10001&skip=1");
            return FileBytes;
        }

        #endregion

        #region Amadeus-Services

        #region GetPNR

        /// <summary>
        /// Method to get PNR data
        /// </summary>
        /// <param name="pnr">Need to pass PNR which confirmed</param>
        /// <returns></returns>
        [HttpGet]
        [Route("GetPNR/{pnr}")]
        public async Task<object> GetPNR(string pnr)
        {
            // Returns whatever the Amadeus broker produces for the PNR, with its second argument
            // fixed to false.
            return await _amadeusBroker.PNRRetrieveByPnr(pnr, false);
        }

        #endregion

        #endregion

        #region Generate-Pdf-Function

        /// <summary>
        /// Method for creating attachment
        /// </summary>
        /// <param name="html"></param>
        /// <returns></returns>
        private async Task<byte[]> GetAttachment(string html)
        {
            Stream stream;
            LaunchOptions launchOptions = new LaunchOptions { Headless = true, Args = new[] { "--no-sandbox" }, ExecutablePath = _configuration["ChromiumPath"] ?? "/usr/bin/chromium" };

            await using (var browser = await Puppeteer.LaunchAsync(launchOptions))
            await using (var page = await browser.NewPageAsync())
            {
                await page.EmulateMediaTypeAsync(MediaType.Screen);
                await page.SetContentAsync(html);

                stream = await page.PdfStreamAsync(new()
                {
                    Format = PuppeteerSharp.Media.PaperFormat.A4,
                    PrintBackground = true
                });
            }

            // The PDF stream was obtained before the page and browser were disposed. It is copied
            // into memory here and returned as a byte array.
            using var ms = new MemoryStream();
            stream.CopyTo(ms);

            return ms.ToArray();
        }
        #endregion

        #region To get place details

        /// <summary>
        /// GetPId
        /// </summary>
        /// <param name="pid"></param>
        /// <returns></returns>
        [HttpGet]
        [Route("GetPId/{pid}")]
        public async Task<object> GetPlaceDetail(string pid)
        {
            // Calls the place-details API for name and address_components; %2C is an encoded comma
            // separating the two fields. In the format string, {1} is the host and {0} is the
            // place id. It returns the raw JSON string, or null on a non-success status.
            HttpClient client = new HttpClient();
            HttpResponseMessage response = await client.GetAsync(new Uri(string.Format("{1}/maps/api/place/details/json?place_id={0}&fields=name%2Caddress_components&key=YOUR_GOOGLE_API_KEY", pid, _configuration["ExternalHosts:GoogleMaps"] ?? "https://maps.googleapis.com")));

            if (response.IsSuccessStatusCode)
            {
                return response.Content.ReadAsStringAsync().Result;
            }
            return null;
        }
        #endregion

        #region Email-Subscription

        [HttpPost]
        [Route("subscribe")]
        public bool Subscribe([FromBody] EmailSubscriptionViewModel model)
        {
            var referer = HttpContext.Request.Headers["referer"].ToString();
            if (referer == "http://localhost:3000/" || referer == "http://localhost:3001/")
            {
                referer = "https://www.selnovio.com/";
            }

            string domain = HelperFunctions.GetDomain(referer).ToLower().Trim();

            var portal = PortalSettings.Instance.Portals?.FirstOrDefault(x => x.HostAddress.ToLower().Trim() == domain);

            EmailSubscription subscription = new EmailSubscription(model.Email, portal.PortalId, model.CountryCode, model.IsEmailSending);
            _valvaRioService.CreateEmailSubscriptions(subscription);
            return true;
        }

        /// <summary>
        /// Requires an authenticated caller and resolves the portal from the Referer in the same
        /// way as Subscribe. It returns only Id, Email, IsEmailSending, CountryCode and CreatedOn
        /// for each subscription.
        /// </summary>
        [HttpGet]
        [Authorize]
        [Route("getAllSubscrptions")]
        public IActionResult GetAllSubscrptions()
        {
            var referer = HttpContext.Request.Headers["referer"].ToString();
            if (referer == "http://localhost:3000/" || referer == "http://localhost:3001/")
            {
                referer = "https://www.selnovio.com/";
            }

            string domain = HelperFunctions.GetDomain(referer).ToLower().Trim();

            var portal = PortalSettings.Instance.Portals?.FirstOrDefault(x => x.HostAddress.ToLower().Trim() == domain);

            var dbCon = new ValvaRioContext();
            var data = _valvaRioService.GetAllSubscrptions(portal.PortalId);

            var alldata = data.Select(x => new { x.Id, Email = x.Email, IsEmailSending = x.IsEmailSending, CountryCode = x.CountryCode, CreatedOn = x.CreatedOn });

            return Ok(alldata);
        }

        #endregion

        #region Get-Actual-TF-Response

        /// <summary>
        /// Has a Route but no HTTP verb attribute, so the action answers any method at
        /// getActualTFResponse.
        /// </summary>
        [Route("getActualTFResponse")]
        public IActionResult GetActualTFResponse(string refNumber)
        {
            var d = _gDSXMLResponseService.GetByRef(refNumber);
            return Ok(d);
        }

        #endregion

        #region Deals
        [HttpPost]
        [Route("RequestedDeals")]
        public async Task<List<DealResponse>> Deals(DealRequest dealRequest)
        {
            List<DealResponse> response = new();
            try
            {
                if (dealRequest != null)
                {
                    // The Any() check pairs with caching only non-empty lists. A hit therefore
                    // always has at least one deal.
                    if (_memoryCache.TryGetValue(HelperFunctions.RequestedDealsCacheKey(dealRequest), out response) && response.Any())
                    {
                        return response;
                    }
                    var res = await _valvaRioService.GetDeals(dealRequest);
                    response = res;
                    if (response.Any())
                    {
                        var memoryCacheOption = new MemoryCacheEntryOptions().SetAbsoluteExpiration(TimeSpan.FromDays(1));
                        _memoryCache.Set(HelperFunctions.RequestedDealsCacheKey(dealRequest), response, memoryCacheOption);

                    }
                }
            }
            catch (Exception ex)
            {
                _logger.LogInformation(string.Format("RequestedDeals => Error is : {0}", ex));
                return null;
            }

            return response;
        }

        [HttpPost]
        [Route("RequestedDealsData")]
        public async Task<List<DealResponseJSON>> RequestedDealsData(DealRequest dealRequest)
        {
            List<DealResponseJSON> response = new();
            try
            {
                if (dealRequest != null)
                {
                    if (_memoryCache.TryGetValue(HelperFunctions.RequestedDealsCacheKey(dealRequest,"deal_req"), out response) && response.Any())
                    {
                        return response;
                    }
                    var res = await _valvaRioService.GetRequestedDealsData(dealRequest);
                    response = res;
                    if (response.Any())
                    {
                        var memoryCacheOption = new MemoryCacheEntryOptions().SetAbsoluteExpiration(TimeSpan.FromDays(1));
                        _memoryCache.Set(HelperFunctions.RequestedDealsCacheKey(dealRequest, "deal_req"), response, memoryCacheOption);

                    }
                }
            }
            catch (Exception ex)
            {
                _logger.LogInformation(string.Format("RequestedDeals => Error is : {0}", ex));
                return null;
            }

            return response;
        }

        ///RequestedDealsDataForVolaris
        [HttpPost]
        [Route("RequestedDealsDataForVolaris")]
        public async Task<List<DealResponseJSON>> RequestedDealsDataForVolaris(DealRequest dealRequest)
        {
            List<DealResponseJSON> response = new();
            try
            {
                if (dealRequest != null)
                {
                    if (_memoryCache.TryGetValue(HelperFunctions.RequestedDealsCacheKey(dealRequest, "deal_req_volrs"), out response) && response.Any())
                    {
                        return response;
                    }
                    var res = await _valvaRioService.GetRequestedDealsDataVolaris(dealRequest);
                    response = res;
                    if (response.Any())
                    {
                        var memoryCacheOption = new MemoryCacheEntryOptions().SetAbsoluteExpiration(TimeSpan.FromDays(1));
                        _memoryCache.Set(HelperFunctions.RequestedDealsCacheKey(dealRequest, "deal_req_volrs"), response, memoryCacheOption);

                    }
                }
            }
            catch (Exception ex)
            {
                _logger.LogInformation(string.Format("RequestedDeals => Error is : {0}", ex));
                return null;
            }

            return response;
        }

        /// <summary>
        /// Need to get frequent searches data
        /// </summary>
        /// <param name="isDomesticIndia"></param>
        [HttpPost]
        [Route("FrequentSearches/{isDomesticIndia}")]
        public async Task<IActionResult> FrequentSearches(bool isDomesticIndia = true)
        {
            try
            {
                var response = await _valvaRioService.FrequentSearches(isDomesticIndia);

                if (response == null || !response.Any())
                {
                    return NotFound("No deals found.");
                }

                return Ok(response);
            }
            catch (Exception ex)
            {
                _logger.LogError("FrequentSearches => Error: " + ex.Message, ex);
            }
            return Ok(null);
        }

        #endregion


        #region TBO Check-Balance

        [HttpPost]
        [Route("Check-Balance")]
        public async Task<IActionResult> CheckTBOBalance()
        {
            try
            {
                var result = await _tBOBroker.CheckTBOBalance();

                return Ok(result);
            }
            catch (Exception ex)
            {
                throw;
            }
        }

        #endregion


        #region TBO Calendar Fare

        [HttpPost]
        [Route("GetCalendarFare")]
        public async Task<IActionResult> GetCalendarFare(CalenderFareRequest calenderFare)
        {
            try
            {
                if (calenderFare != null)
                {
                    List<SearchResult> cacheSearchResult = new List<SearchResult>();
                    var cacheKey = $"{calenderFare.Segments.First().Origin}_{calenderFare.Segments.First().Destination}_cached_cal_fare";

                    if (_memoryCache.TryGetValue(cacheKey, out cacheSearchResult))
                    {
                        return Ok(cacheSearchResult.ToList());
                    }

                    List<SearchResult> result = await _tBOBroker.GetCalendarFare(calenderFare);
                    var memoryCacheOption = new MemoryCacheEntryOptions().SetAbsoluteExpiration(TimeSpan.FromHours(24));

                    _memoryCache.Set(cacheKey, result, memoryCacheOption);


                    return Ok(result);
                }
            }
            catch (Exception ex)
            {
                throw;
            }
            return null;
        }

        #endregion
    }
}
