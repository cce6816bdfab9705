/*
 * Talks to a remote flight-supply XML API over HTTP POST and turns its replies into the
 * application's contract, booking and lookup models. Requests are built as XML strings, either
 * inline or with XmlDocument, and posted to APIURL, mostly through ProcessCommand; most replies
 * are gunzipped with ReadFully and Decompress and then read with XmlSerializer or XmlDocument. A
 * search runs StartRoutingRequest, then CheckRoutingRequest, then ParseContract. A booking runs
 * ProcessBookingDetail for the chosen outward and return, then ProcessBooking, which sends
 * ProcessTerms, StartBooking and repeated CheckBooking commands and ends with GetBookingDetails. A
 * per-passenger markup from configuration is added to prices shown to users and taken off before
 * prices are compared with or sent to the supplier, and when the SaveTFXml setting is true the
 * exchanged XML is also stored through the GDS XML response service, keyed by routing id or
 * booking reference.
 */
using CoreDbUtility.CRMAPIModel;
using CoreDbUtility.ValsarioModel;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.Hosting;
using Microsoft.Extensions.Logging;
using Microsoft.Extensions.Options;
using Newtonsoft.Json;
using ServiceUtility.AmadeusRef;
using ServiceUtility.AppSettings;
using ServiceUtility.Helpers;
using ServiceUtility.IServices;
using ServiceUtility.Services;
using ServiceUtility.TravelFusion.Models;
using ServiceUtility.TravelFusion.Models.TFSuppliers;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net.Http;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using System.Xml;
using System.Xml.Serialization;
using Microsoft.EntityFrameworkCore;
using ServiceUtility.DTO;
using ServiceUtility.DTO.SupplierRoutes;
using ServiceUtility.CheckingBookingRespModel;
using ServiceUtility.TFBookingDetailModel;
using ServiceUtility.TravelFusion.ResponseModel;
using ServiceUtility.TFProcessTermModel;
using ServiceUtility.CreditCardVerification;
using ServiceUtility.TravelFusion.AirportResponseModel;

namespace ServiceUtility.TravelFusion
{
    /// <summary>
    /// Broker behind the interface injected elsewhere. Apart from its injected services it holds
    /// only values fixed in the constructor, so nothing carries over from one call to the next.
    /// Every network call blocks the calling thread by waiting on a Task, and the polling methods
    /// also put that thread to sleep, so callers should expect these methods to take seconds or
    /// minutes.
    /// </summary>
    public class TravelFusionBroker : ITravelFusionBroker
    {
        private readonly ILogger<TravelFusionBroker> _logger;
        private readonly IProcessedBookingService _processedBookingService;
        private readonly INationalityService _nationalityService;
        private readonly IEmailSender _emailSender;
        private readonly GDSEmailFunctions _gDSEmailFunctions;
        private readonly ICRMService _crmService;
        private readonly IGDSXMLResponseService _gDSXMLResponseService;
        /// <summary>
        /// Markup per passenger, read once from the MarkupPrice setting. decimal.TryParse leaves it
        /// at 0 when the setting is missing or not a number, which makes every add and subtract of
        /// markup in this class a no-op.
        /// </summary>
        private readonly decimal _markupPrice;
        /// <summary>
        /// Settings used only by CreateCreditCardVerification: IsProduction picks the host prefix
        /// and RedirectUrl is the format string for the card-verification return address.
        /// </summary>
        private readonly TFSettings _tFSettings;
        /// <summary>
        /// Adds the configured markup to a contract's totals or takes it off again. Methods here
        /// call AddMarkupPriceInTotal and SubtractMarkupPriceInTotal in pairs around any step that
        /// compares prices with the supplier, so an unpaired call leaves a contract priced too high
        /// or too low.
        /// </summary>
        private readonly MarkupHelpers _markupHelper;
        /// <summary>
        /// Despite its name this is true only when the SaveTFXml setting parses as true; it gates
        /// every write to the GDS XML response store in this class and nothing else.
        /// </summary>
        private bool _environmentIsDevelopment;
        /// <summary>
        /// Endpoint that every command posts to; the constructor replaces this default with
        /// whatever ExternalHosts.Apply returns for it.
        /// </summary>
        private readonly string APIURL = "https://api.travelfusion.com";
        private readonly string UserName = "YOUR_USERNAME";
        private readonly string Password = "YOUR_PASSWORD";
        /// <summary>
        /// Sent as both XmlLoginId and LoginId in the commands built here. The login method returns
        /// a fresh id from the API but does not store it, so this field is the value actually used.
        /// </summary>
        private readonly string LoginId = "YOUR_LOGIN_ID";

        /// <summary>
        /// Receives services through dependency injection. The IHostEnvironment and IEmailSender
        /// parameters are accepted, but the shown code reads nothing from the environment.
        /// </summary>
        public TravelFusionBroker(
            ILogger<TravelFusionBroker> logger,
            IProcessedBookingService processedBookingService,
            IEmailSender emailSender,
            GDSEmailFunctions gDSEmailFunctions,
            ICRMService crmService,
            INationalityService nationalityService,
            IHostEnvironment environment,
            IGDSXMLResponseService gDSXMLResponseService,
            IConfiguration configuration,
            IOptions<TFSettings> tFSettings)
        {
            _logger = logger;
            // Runs before any request is made, so every method in the class posts to the endpoint
            // produced here rather than to the field's default.
            APIURL = ExternalHosts.Apply(APIURL, "TravelFusion", configuration);
            _processedBookingService = processedBookingService;
            _emailSender = emailSender;
            _gDSEmailFunctions = gDSEmailFunctions;
            _crmService = crmService;
            _nationalityService = nationalityService;
            _gDSXMLResponseService = gDSXMLResponseService;
            _tFSettings = tFSettings.Value;
            _markupHelper = new MarkupHelpers(configuration);
            // The flag is filled by the out parameter. A missing or malformed value leaves it
            // false, which turns off all XML storing.
            bool.TryParse(configuration.GetSection("SaveTFXml").Value, out _environmentIsDevelopment);
            // A missing or malformed value leaves the markup at 0.
            decimal.TryParse(configuration.GetSection("MarkupPrice").Value, out _markupPrice);
        }

        /// <summary>
        /// Sends a Login command with the configured user name and password and returns the LoginId
        /// from the reply. It returns an empty string when the reply has no Login element or an
        /// empty id. The reply is read as plain text without gzip handling, unlike ProcessCommand.
        /// </summary>
        public string TravelFusion()
        {
            // Limits the buffered response to 10,000,000 bytes, so a larger reply makes the read
            // fail with an exception.
            using (var client = new HttpClient { MaxResponseContentBufferSize = 10000000 })
            {
                string custom_loginId = string.Empty;
                var xmlRequest = string.Format("<CommandList><Login><Username>{0}</Username><Password>{1}</Password></Login></CommandList>", UserName, Password);
                StringContent data = new StringContent(xmlRequest, Encoding.UTF8, "text/xml");
                // Task.Run plus Result blocks the current thread until the POST completes. A
                // network failure surfaces here as an AggregateException rather than the inner
                // HttpRequestException.
                string content = Task.Run(async () =>
                {
                    var response = await client.PostAsync(APIURL, data);
                    return response;
                }).Result.Content.ReadAsStringAsync().GetAwaiter().GetResult();
                var serializer = new XmlSerializer(typeof(LoginResponse));
                using (StringReader reader = new StringReader(content))
                {
                    LoginResponse model = (LoginResponse)serializer.Deserialize(reader);
                    // Each level is checked for null because the deserializer leaves absent
                    // elements null; any of them missing yields an empty id rather than an
                    // exception.
                    if (model != null && model.Login != null && !string.IsNullOrEmpty(model.Login.LoginId))
                    {
                        custom_loginId = model.Login.LoginId;
                    }
                }
                return custom_loginId;
            }
        }

        /// <summary>
        /// Returns the raw XML of GetBranchSupplierList for the configured login, unparsed.
        /// UpdateSupplierList is the caller that deserializes it into supplier names.
        /// </summary>
        public string GetBranchSuppliers()
        {
            var loginId = LoginId;
            using (var client = new HttpClient { MaxResponseContentBufferSize = 1000000 })
            {
                string content = string.Empty;
                // The same id fills both XmlLoginId and LoginId, as in the other commands built in
                // this class.
                var xmlRequest = $"<CommandList><GetBranchSupplierList><XmlLoginId>{loginId}</XmlLoginId><LoginId>{loginId}</LoginId></GetBranchSupplierList></CommandList>​";
                StringContent data = new StringContent(xmlRequest, Encoding.UTF8, "text/xml");
                var response = Task.Run(async () =>
                {
                    var response = await client.PostAsync(APIURL, data);
                    return response;
                }).Result.Content.ReadAsStringAsync().GetAwaiter().GetResult();
                return response;
            }
        }

        /// <summary>
        /// Returns the raw XML of GetSupportedCardTypeList for the given login id. Nothing is
        /// parsed, so callers must read the card types from the string themselves.
        /// </summary>
        public string GetSupportedCardType(string loginId)
        {
            using (var client = new HttpClient { MaxResponseContentBufferSize = 1000000 })
            {
                string content = string.Empty;
                var xmlRequest = $"<CommandList><GetSupportedCardTypeList><XmlLoginId>{loginId}</XmlLoginId><LoginId>{loginId}</LoginId></GetSupportedCardTypeList></CommandList>​";
                StringContent data = new StringContent(xmlRequest, Encoding.UTF8, "text/xml");
                var response = Task.Run(async () =>
                {
                    var response = await client.PostAsync(APIURL, data);
                    return response;
                }).Result.Content.ReadAsStringAsync().GetAwaiter().GetResult();
                return response;
            }
        }

        /// <summary>
        /// Fetches one supplier's route list and splits it into airport and city routes. It asks
        /// for gzip, gunzips the body and deserializes it into SupplierRoutesDTO.CommandList. A
        /// reply without ListSupplierRoutes or RouteList makes the member access throw
        /// NullReferenceException.
        /// </summary>
        public SupplierRoutesDTO.SupplierRoutesModel ListSupplierRoutes(string supplier)
        {
            using (var client = new HttpClient { MaxResponseContentBufferSize = 1000000 })
            {
                string content = string.Empty;
                // OneWayOnlyAirportRoutes is sent as false, which is the only difference from the
                // command built in GetSupplierRoutes.
                string xmlToBeSend = $"<CommandList><ListSupplierRoutes><XmlLoginId>{LoginId}</XmlLoginId><LoginId>{LoginId}</LoginId><Supplier>{supplier}</Supplier><OneWayOnlyAirportRoutes>false</OneWayOnlyAirportRoutes></ListSupplierRoutes></CommandList>​";
                StringContent data = new StringContent(xmlToBeSend, Encoding.UTF8, "text/xml");
                // The body is requested gzip-compressed, and nothing here makes HttpClient
                // decompress it, so the bytes must pass through Decompress below before they can
                // be parsed.
                client.DefaultRequestHeaders.Add("Accept-Encoding", "gzip, deflate");
                var response = Task.Run(async () =>
                {
                    var response = await client.PostAsync(APIURL, data);
                    return response;
                });

                string doc = response.Result.Content.ReadAsStringAsync().GetAwaiter().GetResult();
                // Reads the whole body into memory, gunzips it and wraps the result in a stream
                // for the StreamReader. A body that is not gzip makes GZipStream throw
                // InvalidDataException.
                using (MemoryStream ms = new MemoryStream(Decompress(ReadFully(response.Result.Content.ReadAsStreamAsync().Result))))
                {
                    using (StreamReader sr = new StreamReader(ms))
                    {
                        string contents = sr.ReadToEnd();
                        var serializer = new XmlSerializer(typeof(SupplierRoutesDTO.CommandList));
                        using (StringReader reader = new StringReader(contents))
                        {
                            SupplierRoutesDTO.CommandList rs = (SupplierRoutesDTO.CommandList)serializer.Deserialize(reader);
                            // Each non-empty line is one route: the first three characters are the
                            // origin and the rest is the destination, so a line "LHRJFK" gives
                            // Origin "LHR" and Destination "JFK". A line shorter than three
                            // characters makes Substring throw. Empty strings from a trailing
                            // newline are filtered out first.
                            List<SupplierRoutesDTO.RoutesModel> airportRoutes = rs.ListSupplierRoutes.RouteList.AirportRoutes.Split("\n").Where(x => !string.IsNullOrEmpty(x)).Select(x => new SupplierRoutesDTO.RoutesModel
                            {
                                Origin = x.Substring(0, 3),
                                Destination = x.Substring(3),
                                Supplier = supplier,
                                IsCityRoute = false
                            }).ToList();
                            // City routes use the same three-character split but are flagged
                            // IsCityRoute so they can be stored apart from airport routes.
                            List<SupplierRoutesDTO.RoutesModel> cities = rs.ListSupplierRoutes.RouteList.CityRoutes.Split("\n").Where(x => !string.IsNullOrEmpty(x)).Select(x => new SupplierRoutesDTO.RoutesModel
                            {
                                Origin = x.Substring(0, 3),
                                Destination = x.Substring(3),
                                Supplier = supplier,
                                IsCityRoute = true
                            }).ToList();
                            // Both lists are returned even when empty; UpdateSupplierList checks
                            // their counts before saving.
                            return new SupplierRoutesDTO.SupplierRoutesModel
                            {
                                Airports = airportRoutes,
                                Cities = cities
                            };
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Sends the same route query without the OneWayOnlyAirportRoutes element and returns the
        /// deserialized RouteList as is, leaving the line splitting done in ListSupplierRoutes to
        /// the caller.
        /// </summary>
        public SupplierRoutesDTO.RouteList GetSupplierRoutes(string supplier)
        {
            using (var client = new HttpClient { MaxResponseContentBufferSize = 1000000 })
            {
                string content = string.Empty;
                string xmlToBeSend = $"<CommandList><ListSupplierRoutes><XmlLoginId>{LoginId}</XmlLoginId><LoginId>{LoginId}</LoginId><Supplier>{supplier}</Supplier></ListSupplierRoutes></CommandList>​";
                StringContent data = new StringContent(xmlToBeSend, Encoding.UTF8, "text/xml");
                client.DefaultRequestHeaders.Add("Accept-Encoding", "gzip, deflate");
                var response = Task.Run(async () =>
                {
                    var response = await client.PostAsync(APIURL, data);
                    return response;
                });

                string doc = response.Result.Content.ReadAsStringAsync().GetAwaiter().GetResult();
                using (MemoryStream ms = new MemoryStream(Decompress(ReadFully(response.Result.Content.ReadAsStreamAsync().Result))))
                {
                    using (StreamReader sr = new StreamReader(ms))
                    {
                        string contents = sr.ReadToEnd();
                        var serializer = new XmlSerializer(typeof(SupplierRoutesDTO.CommandList));
                        using (StringReader reader = new StringReader(contents))
                        {
                            SupplierRoutesDTO.CommandList rs = (SupplierRoutesDTO.CommandList)serializer.Deserialize(reader);
                            return rs.ListSupplierRoutes.RouteList;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Rebuilds the TFSuppliers table from the live API. It fetches the branch supplier names,
        /// deletes every stored row, then for each supplier calls ListSupplierRoutes and inserts
        /// one row per airport or city route. It returns true whenever it finishes, and exceptions
        /// propagate to the caller.
        /// </summary>
        public bool UpdateSupplierList()
        {
            var supplierXMLResponse = GetBranchSuppliers();

            // The delete is committed in its own context before any route is fetched. If a later
            // route request throws, the table keeps only the suppliers saved so far.
            using (var context = new ValvaRioContext())
            {
                context.RemoveRange(context.TFSuppliers.ToList());
                context.SaveChanges();
            }

            var supplierSerializer = new XmlSerializer(typeof(Models.TFSuppliers.CommandList));
            using (StringReader reader = new StringReader(supplierXMLResponse))
            {
                Models.TFSuppliers.CommandList model = (Models.TFSuppliers.CommandList)supplierSerializer.Deserialize(reader);
                // One HTTP round trip is made per supplier, one after another, so the run time
                // grows with the number of suppliers.
                foreach (var supplier in model.GetBranchSupplierList.BranchSupplierList.Supplier)
                {
                    var routesList = new List<SupplierRoutesDTO.RoutesModel>();
                    var supplierRouteModel = ListSupplierRoutes(supplier);
                    if (supplierRouteModel != null)
                    {
                        if (supplierRouteModel.Airports != null && supplierRouteModel.Airports.Count > 0)
                        {
                            routesList.AddRange(supplierRouteModel.Airports);
                        }

                        if (supplierRouteModel.Cities != null && supplierRouteModel.Cities.Count > 0)
                        {
                            routesList.AddRange(supplierRouteModel.Cities);
                        }
                    }

                    // Suppliers with no routes add no rows. Each supplier's rows are saved in a
                    // fresh context with their own SaveChanges, so earlier suppliers stay saved if
                    // a later one fails.
                    if (routesList.Count > 0)
                    {
                        using (var context = new ValvaRioContext())
                        {
                            List<TFSuppliers> tfSuppliersList = new List<TFSuppliers>();
                            foreach (var route in routesList)
                            {
                                // Every row of one batch shares the same local CreatedDate moment;
                                // the route's IsCityRoute flag is copied so airport and city
                                // routes can be told apart later.
                                tfSuppliersList.Add(new TFSuppliers { Origin = route.Origin, Destination = route.Destination, Supplier = route.Supplier, CreatedDate = DateTime.Now, IsCityRoute = route.IsCityRoute });
                            }

                            context.TFSuppliers.AddRange(tfSuppliersList);
                            context.SaveChanges();
                        }
                    }
                }
            }

            // True only means the loop completed; it does not say whether any rows were inserted.
            return true;
        }


        /// <summary>
        /// Runs one search: it sends StartRouting, takes the RoutingId from the reply, sends a
        /// single CheckRouting and parses whatever results are ready into contracts. Further
        /// results are fetched by PollCheckRouting with the same routing id. The list is empty when
        /// the StartRouting element is missing.
        /// </summary>
        public List<Contract> SearhFlights(ServiceUtility.DTO.SearchFlightRequest request)
        {
            string xmlLoginId = LoginId;
            var flights = new List<Contract>();

            _logger.LogInformation($"SearhFlights => StartRoutingRequest => Start");
            // Built with the configured login id for both XmlLoginId and LoginId.
            var startRoutingRequest = StartRoutingRequest(request, xmlLoginId);
            _logger.LogInformation($"StartRoutingRequest =>{startRoutingRequest}");
            // With requiredRetry set, ProcessCommand rebuilds its client around RetryHandler with
            // a 15-second timeout, so this call runs through RetryHandler and is not held to the
            // four seconds passed here.
            var startRoutingContent = ProcessCommand(startRoutingRequest, 4, true);
            var startRoutingResponseXML = new XmlDocument();
            startRoutingResponseXML.LoadXml(startRoutingContent);
            _logger.LogInformation($"StartRoutingResponse =>{startRoutingResponseXML.InnerXml}");
            // An error reply without a StartRouting element ends the search with no contracts,
            // before any CheckRouting is sent.
            if (startRoutingResponseXML["CommandList"]["StartRouting"] == null)
            {
                return flights;
            }

            // A single CheckRouting with a seven-second timeout. Because StartRouting asks for
            // incremental results, this reply may hold only part of the flights; a timeout here
            // throws and is not caught in this method.
            string checkRoutingContent = ProcessCommand(CheckRoutingRequest(startRoutingResponseXML["CommandList"]["StartRouting"]["RoutingId"].InnerText), 7, false);

            //CheckRouting Response
            var checkRoutingFlights = ParseContract(request, checkRoutingContent);
            flights.AddRange(checkRoutingFlights);

            // In storing mode one GDSXMLResponse row per routing id keeps the StartRouting request
            // and the latest CheckRouting reply; an existing row only has its search response
            // replaced.
            if (this._environmentIsDevelopment)
            {
                var routingId = startRoutingResponseXML["CommandList"]["StartRouting"]["RoutingId"].InnerText;
                var tfResponse = _gDSXMLResponseService.Get(routingId);
                if (tfResponse == null)
                {
                    tfResponse = new GDSXMLResponse();
                    tfResponse.SearchRequest = startRoutingRequest;
                    tfResponse.SearchResponse = checkRoutingContent;
                    tfResponse.RoutingId = routingId;
                    _gDSXMLResponseService.Add(tfResponse);
                }
                else
                {
                    tfResponse.SearchResponse = checkRoutingContent;
                    _gDSXMLResponseService.Update(tfResponse);
                }
            }

            return flights;
        }
    

        /// <summary>
        /// Downloads the airport list, gunzips and deserializes it, and returns an anonymous list
        /// with Value as the IATA code, Text as the airport name and Country as the country name.
        /// The result is typed object, so callers can only read it through serialization or
        /// reflection.
        /// </summary>
        public object GetAirports()
        {
            using var client = new HttpClient { MaxResponseContentBufferSize = 1000000 };
            string content = string.Empty;
            string xmlToBeSend = $"<CommandList><GetAirportsData><XmlLoginId>{LoginId}</XmlLoginId><LoginId>{LoginId}</LoginId></GetAirportsData></CommandList>​";
            StringContent data = new StringContent(xmlToBeSend, Encoding.UTF8, "text/xml");
            client.DefaultRequestHeaders.Add("Accept-Encoding", "gzip, deflate");
            var response = Task.Run(async () =>
            {
                var response = await client.PostAsync(APIURL, data);
                return response;
            });

            string doc = response.Result.Content.ReadAsStringAsync().GetAwaiter().GetResult();
            using (MemoryStream ms = new MemoryStream(Decompress(ReadFully(response.Result.Content.ReadAsStreamAsync().Result))))
            {
                using (StreamReader sr = new StreamReader(ms))
                {
                    string contents = sr.ReadToEnd();
                    var serializer = new XmlSerializer(typeof(AirportResponseModel.CommandList));
                    using (StringReader reader = new StringReader(contents))
                    {
                        AirportResponseModel.CommandList rs = (AirportResponseModel.CommandList)serializer.Deserialize(reader);
                        // Reads AirportNameList.AirportName.Name and Country.CountryName for every
                        // airport, so one airport missing either element makes the whole call
                        // throw NullReferenceException.
                        var list = rs.GetAirportsData.AirportList.Airport.Select(x => new
                        {
                            Value = x.IataCode,
                            Text = x.AirportNameList.AirportName.Name,
                            Country = x.Country.CountryName
                        }).ToList();
                        return list;
                    }
                }
            }
        }

        /// <summary>
        /// Polls CheckRouting for an existing routing id every two seconds until every router
        /// reports complete, adding the contracts parsed from each reply to one list. There is no
        /// limit on the number of polls, so the loop ends only when every router is complete, when
        /// a reply has no router list, or when an exception is thrown.
        /// </summary>
        public List<Contract> PollCheckRouting(string routingId, ServiceUtility.DTO.SearchFlightRequest request)
        {
            bool completed = false;
            var flights = new List<Contract>();
            while (!completed)
            {
                // The two-second sleep comes before the first request too, so even a search that
                // is already complete takes at least two seconds here.
                Thread.Sleep(2000);
                string checkRoutingContent = ProcessCommand(CheckRoutingRequest(routingId), 7, false);
                var checkRoutingResponseXml = new XmlDocument();
                checkRoutingResponseXml.LoadXml(checkRoutingContent);
                _logger.LogInformation($"CheckRoutingResponse => {checkRoutingResponseXml.InnerXml}");
                var serializer = new XmlSerializer(typeof(Models.CheckRoutingResp.CheckRoutingResponse));
                using (StringReader reader = new StringReader(checkRoutingContent))
                {
                    Models.CheckRoutingResp.CheckRoutingResponse model = (Models.CheckRoutingResp.CheckRoutingResponse)serializer.Deserialize(reader);
                    if (model != null && model.CheckRouting != null && model.CheckRouting.RouterList != null)
                    {
                        // Every router must report the exact string "true". One router still
                        // running keeps the loop going, and contracts parsed from earlier polls
                        // stay in the list as more are added.
                        completed = model.CheckRouting.RouterList.Router.All(x => x.Complete == "true");
                        var flights2 = ParseContract(request, checkRoutingContent);
                        flights.AddRange(flights2);
                    }
                    else
                    {
                        // A reply without CheckRouting or RouterList stops polling at once and
                        // keeps the contracts gathered so far. In storing mode that reply is saved
                        // as the search response for this routing id.
                        completed = true;
                        if (this._environmentIsDevelopment)
                        {
                            var tfResponse = _gDSXMLResponseService.Get(routingId);
                            if (tfResponse == null)
                            {
                                tfResponse = new GDSXMLResponse();
                                tfResponse.SearchRequest = checkRoutingContent;
                                tfResponse.SearchResponse = checkRoutingResponseXml.InnerXml;
                                tfResponse.RoutingId = routingId;
                                _gDSXMLResponseService.Add(tfResponse);
                            }
                            else
                            {
                                tfResponse.SearchResponse = checkRoutingResponseXml.InnerXml;
                                _gDSXMLResponseService.Update(tfResponse);
                            }
                        }
                    }
                }
            }

            return flights;
        }

        /// <summary>
        /// Builds the CheckRouting command with the configured login id and the given routing id.
        /// It is used both for the single check in SearhFlights and for each poll in
        /// PollCheckRouting.
        /// </summary>
        public string CheckRoutingRequest(string routingId)
        {
            var doc = new XmlDocument();
            XmlElement root = doc.CreateElement(string.Empty, "CommandList", string.Empty);
            doc.AppendChild(root);
            XmlElement command = doc.CreateElement(string.Empty, "CheckRouting", string.Empty);
            root.AppendChild(command);
            XmlElement xmlLogin = doc.CreateElement(string.Empty, "XmlLoginId", string.Empty);
            xmlLogin.InnerText = LoginId;
            command.AppendChild(xmlLogin);
            XmlElement login = doc.CreateElement(string.Empty, "LoginId", string.Empty);
            login.InnerText = LoginId;
            command.AppendChild(login);
            XmlElement routingIdE = doc.CreateElement(string.Empty, "RoutingId", string.Empty);
            routingIdE.InnerText = routingId;
            command.AppendChild(routingIdE);
            _logger.LogInformation($"CheckRoutingRequest => {command.InnerXml}");
            return doc.InnerXml;
        }

        /// <summary>
        /// Posts one command to APIURL and returns the gunzipped reply as text. A timeout of -1
        /// keeps HttpClient's default of 100 seconds. With requiredRetry the client is replaced by
        /// one built on RetryHandler with a 15-second timeout, so the timeout argument does not
        /// apply in that case. The caller's XML is sent unchanged.
        /// </summary>
        private string ProcessCommand(string _command, int timeout = -1, bool requiredRetry = false)
        {
            var client = new HttpClient { MaxResponseContentBufferSize = 1000000 };
            // The timeout is in seconds; when it elapses, the blocked wait below throws instead of
            // returning.
            if (timeout != -1)
            {
                client.Timeout = TimeSpan.FromSeconds(timeout);
            }

            // The retry client replaces the first one after the timeout was set on it, which is
            // why the retry path always ends up with 15 seconds.
            if (requiredRetry)
            {
                client = new HttpClient(new RetryHandler(new HttpClientHandler())) { MaxResponseContentBufferSize = 1000000 };
                client.Timeout = TimeSpan.FromSeconds(15);
            }

            StringContent data = new StringContent(_command, Encoding.UTF8, "text/xml");
            // The reply must be gzip. The Decompress call below assumes it and throws
            // InvalidDataException if the server returns plain XML.
            client.DefaultRequestHeaders.Add("Accept-Encoding", "gzip, deflate");
            Stream content = Task.Run(async () =>
            {
                var response = await client.PostAsync(APIURL, data);
                return response;
            }).Result.Content.ReadAsStreamAsync().Result;
            // Reads the whole stream before decompressing, so the reply is held in memory twice,
            // compressed and expanded.
            using (MemoryStream ms = new MemoryStream(Decompress(ReadFully(content))))
            {
                using (StreamReader sr = new StreamReader(ms))
                {
                    return sr.ReadToEnd();
                }
            }
        }

        /// <summary>
        /// Reads a full stream.
        /// </summary>
        /// <param name="input">The input.</param>
        /// <returns></returns>
        public static byte[] ReadFully(Stream input)
        {
            // 16 KB working buffer; the stream is copied chunk by chunk until Read returns zero.
            byte[] buffer = new byte[16 * 1024];

            using (MemoryStream ms = new MemoryStream())
            {
                int read;
                // Read may return fewer bytes than asked for, so only the count actually read is
                // written each time.
                while ((read = input.Read(buffer, 0, buffer.Length)) > 0)
                {
                    ms.Write(buffer, 0, read);
                }

                return ms.ToArray();
            }
        }

        /// <summary>
        /// Uncompress a GZIP compressed byte array.
        /// </summary>
        /// <param name="data">The data to uncompress.</param>
        /// <returns></returns>
        public static byte[] Decompress(byte[] data)
        {
            // Wraps the bytes in a decompressing GZipStream and copies everything into a new
            // array. Input without a valid gzip header throws InvalidDataException.
            using (var stream = new MemoryStream(data))
            using (var gzip = new System.IO.Compression.GZipStream(stream, System.IO.Compression.CompressionMode.Decompress))
            using (var result = new MemoryStream())
            {
                gzip.CopyTo(result);

                return result.ToArray();
            }
        }

        /// <summary>
        /// Builds the StartRouting search command from the first segment's origin, destination and
        /// departure date, plus the return date for a round trip, the cabin, the passenger counts
        /// and four end-user parameters. Only segments[0], and segments[1] for a round trip, are
        /// read, so further segments of a multi-city request are ignored.
        /// </summary>
        public string StartRoutingRequest(ServiceUtility.DTO.SearchFlightRequest request, string XMLLoginID)
        {
            var doc = new XmlDocument();
            XmlElement root = doc.CreateElement(string.Empty, "CommandList", string.Empty);
            doc.AppendChild(root);
            XmlElement command = doc.CreateElement(string.Empty, "StartRouting", string.Empty);
            root.AppendChild(command);
            XmlElement xmlLogin = doc.CreateElement(string.Empty, "XmlLoginId", string.Empty);
            xmlLogin.InnerText = XMLLoginID;
            command.AppendChild(xmlLogin);
            XmlElement login = doc.CreateElement(string.Empty, "LoginId", string.Empty);
            login.InnerText = XMLLoginID;
            command.AppendChild(login);
            XmlElement mode = doc.CreateElement(string.Empty, "Mode", string.Empty);
            mode.InnerText = "plane";
            command.AppendChild(mode);
            XmlElement travelClass = doc.CreateElement(string.Empty, "TravelClass", string.Empty);

            // Cabin choices map to the API's class names. Economy asks for "Economy Without
            // Restrictions", and any value not listed, including an unset cabin, falls back to
            // "Economy With Restrictions".
            switch (request.Cabin)
            {
                case FlightCabin.Bussines:
                    travelClass.InnerText = "Business";
                    break;
                case FlightCabin.Premium:
                    travelClass.InnerText = "Premium";
                    break;
                case FlightCabin.First:
                    travelClass.InnerText = "First";
                    break;
                case FlightCabin.Economy:
                    travelClass.InnerText = "Economy Without Restrictions";
                    break;
                default:
                    travelClass.InnerText = "Economy With Restrictions";
                    break;
            }

            command.AppendChild(travelClass);
            XmlElement origin = doc.CreateElement(string.Empty, "Origin", string.Empty);
            command.AppendChild(origin);
            XmlElement code = doc.CreateElement(string.Empty, "Descriptor", string.Empty);
            // Both ends are sent as airport codes with a radius of 1000, so the search can also
            // return nearby airports.
            code.InnerText = request.segments[0].FromCode;
            origin.AppendChild(code);
            XmlElement codetype = doc.CreateElement(string.Empty, "Type", string.Empty);
            codetype.InnerText = "airportcode";
            origin.AppendChild(codetype);
            XmlElement radius = doc.CreateElement(string.Empty, "Radius", string.Empty);
            radius.InnerText = "1000";
            origin.AppendChild(radius);
            XmlElement departDate = doc.CreateElement(string.Empty, "OutwardDates", string.Empty);
            command.AppendChild(departDate);
            XmlElement date = doc.CreateElement(string.Empty, "DateOfSearch", string.Empty);
            // The '/' in the format string is the culture's date separator, so Replace turns a '-'
            // separator back into '/'. A fixed "-10:00" time is appended, giving
            // "dd/MM/yyyy-10:00" for every search.
            date.InnerText = request.segments[0].Departure.ToString("dd/MM/yyyy").Replace('-', '/') + "-10:00";
            departDate.AppendChild(date);
            XmlElement destination = doc.CreateElement(string.Empty, "Destination", string.Empty);
            command.AppendChild(destination);
            XmlElement code2 = doc.CreateElement(string.Empty, "Descriptor", string.Empty);
            code2.InnerText = request.segments[0].TOCode;
            destination.AppendChild(code2);
            XmlElement codetype2 = doc.CreateElement(string.Empty, "Type", string.Empty);
            codetype2.InnerText = "airportcode";
            destination.AppendChild(codetype2);
            XmlElement radius2 = doc.CreateElement(string.Empty, "Radius", string.Empty);
            radius2.InnerText = "1000";
            destination.AppendChild(radius2);
            // Only a round trip reads segments[1]; a round-trip request with a single segment
            // throws ArgumentOutOfRangeException here.
            if (request.TripType == TripType.RoundTrip)
            {
                XmlElement returnDate = doc.CreateElement(string.Empty, "ReturnDates", string.Empty);
                command.AppendChild(returnDate);
                XmlElement date2 = doc.CreateElement(string.Empty, "DateOfSearch", string.Empty);
                date2.InnerText = request.segments[1].Departure.ToString("dd/MM/yyyy").Replace('-', '/') + "-10:00";
                returnDate.AppendChild(date2);
            }

            // Itineraries are limited to two changes and two hops.
            XmlElement maxChanges = doc.CreateElement(string.Empty, "MaxChanges", string.Empty);
            maxChanges.InnerText = "2";
            command.AppendChild(maxChanges);
            XmlElement maxHops = doc.CreateElement(string.Empty, "MaxHops", string.Empty);
            maxHops.InnerText = "2";
            command.AppendChild(maxHops);
            // Asks the API to stop routing after 40 seconds, separate from the HTTP timeouts
            // ProcessCommand applies to each request.
            XmlElement timeout = doc.CreateElement(string.Empty, "Timeout", string.Empty);
            timeout.InnerText = "40";
            command.AppendChild(timeout);
            XmlElement travellerList = doc.CreateElement(string.Empty, "TravellerList", string.Empty);
            command.AppendChild(travellerList);
            // Passengers are sent only as ages: 30 for each adult, 2 for each lap infant and 7 for
            // each child. ParseContract maps these same ages back to passenger types when it reads
            // the prices.
            for (var cnt = 0; cnt < request.NoOfAdult; cnt++)
            {
                XmlElement traveler = doc.CreateElement(string.Empty, "Traveller", string.Empty);
                travellerList.AppendChild(traveler);
                XmlElement age = doc.CreateElement(string.Empty, "Age", string.Empty);
                age.InnerText = "30";
                traveler.AppendChild(age);
            }
            // Only lap infants are counted here; infants with their own seat add no Traveller
            // element to the search, although ParseContract counts them with the infant price.
            for (var day = 0; day < request.NoOfLapInfant; day++)
            {
                XmlElement traveler = doc.CreateElement(string.Empty, "Traveller", string.Empty);
                travellerList.AppendChild(traveler);
                XmlElement age = doc.CreateElement(string.Empty, "Age", string.Empty);
                age.InnerText = "2";
                traveler.AppendChild(age);
            }
            for (var egr = 0; egr < request.Child; egr++)
            {
                XmlElement traveler = doc.CreateElement(string.Empty, "Traveller", string.Empty);
                travellerList.AppendChild(traveler);
                XmlElement age = doc.CreateElement(string.Empty, "Age", string.Empty);
                age.InnerText = "7";
                traveler.AppendChild(age);
            }

            // Incremental results let CheckRouting return partial results before the search is
            // complete, which is what PollCheckRouting relies on.
            XmlElement incrementalResult = doc.CreateElement(string.Empty, "IncrementalResults", string.Empty);
            incrementalResult.InnerText = "true";
            command.AppendChild(incrementalResult);
            // The end user's IP address, browser agent, point of sale and request origin go in as
            // named custom supplier parameters. CreateProcessTermRQ sends the same four again at
            // booking time.
            XmlElement bookingProfile = doc.CreateElement(string.Empty, "BookingProfile", string.Empty);
            command.AppendChild(bookingProfile);
            XmlElement parameterList = doc.CreateElement(string.Empty, "CustomSupplierParameterList", string.Empty);
            bookingProfile.AppendChild(parameterList);

            XmlElement parameter = doc.CreateElement(string.Empty, "CustomSupplierParameter", string.Empty);
            parameterList.AppendChild(parameter);
            XmlElement name = doc.CreateElement(string.Empty, "Name", string.Empty);
            name.InnerText = "EndUserIPAddress";
            parameter.AppendChild(name);
            XmlElement value = doc.CreateElement(string.Empty, "Value", string.Empty);
            value.InnerText = request.UserIpAddress;
            parameter.AppendChild(value);
            XmlElement parameter2 = doc.CreateElement(string.Empty, "CustomSupplierParameter", string.Empty);
            parameterList.AppendChild(parameter2);
            XmlElement name2 = doc.CreateElement(string.Empty, "Name", string.Empty);
            name2.InnerText = "EndUserBrowserAgent";
            parameter2.AppendChild(name2);
            XmlElement value2 = doc.CreateElement(string.Empty, "Value", string.Empty);
            value2.InnerText = request.UserAgent;
            parameter2.AppendChild(value2);

            XmlElement posParameter = doc.CreateElement(string.Empty, "CustomSupplierParameter", string.Empty);
            parameterList.AppendChild(posParameter);
            XmlElement posName = doc.CreateElement(string.Empty, "Name", string.Empty);
            posName.InnerText = "PointOfSale";
            posParameter.AppendChild(posName);
            XmlElement posValue = doc.CreateElement(string.Empty, "Value", string.Empty);
            posValue.InnerText = request.PointOfSale;
            posParameter.AppendChild(posValue);

            XmlElement reqParameter = doc.CreateElement(string.Empty, "CustomSupplierParameter", string.Empty);
            parameterList.AppendChild(reqParameter);
            XmlElement reqName = doc.CreateElement(string.Empty, "Name", string.Empty);
            reqName.InnerText = "RequestOrigin";
            reqParameter.AppendChild(reqName);
            XmlElement reqValue = doc.CreateElement(string.Empty, "Value", string.Empty);
            reqValue.InnerText = request.RequestOrigin;
            reqParameter.AppendChild(reqValue);
            return doc.InnerXml;
        }

        /// <summary>
        /// Turns a CheckRouting reply into contracts. Each Router element is handled in turn and is
        /// skipped when its first GroupList has an ecode attribute. Within a router, each group's
        /// outward becomes an outbound Trip: for a one-way search every outward becomes its own
        /// contract, and for a round trip the outward at index i is paired with the return at index
        /// i. Fares are summed per passenger type, layovers are filled in, and finally every
        /// contract gets the request's Supplier and the markup.
        /// </summary>
        public List<Contract> ParseContract(ServiceUtility.DTO.SearchFlightRequest request, string XMLResponse)
        {
            XmlDocument responseXml = new XmlDocument();
            // The same text is loaded twice: as an XmlDocument to walk the Router nodes and read
            // RoutingId, and through XmlSerializer for the typed model below. Malformed XML throws
            // before the try block, so the caller sees the exception.
            responseXml.LoadXml(XMLResponse);
            var serializer = new XmlSerializer(typeof(ResponseModel.CommandList));
            using (StringReader reader = new StringReader(XMLResponse))
            {
                // The model gives the routing id and serves as a holder; its Router is overwritten
                // with each node in the loop, so later reads through
                // model.CheckRouting.RouterList.Router refer to the router being handled now.
                ResponseModel.CommandList model = (ResponseModel.CommandList)serializer.Deserialize(reader);

                var contractResponse = new List<Contract>();
                try
                {
                    // Routers are addressed by path from the document root, so a reply without
                    // CommandList/CheckRouting/RouterList simply yields no contracts.
                    foreach (XmlElement otaItem in responseXml.SelectNodes("CommandList/CheckRouting/RouterList/Router"))
                    {
                        // A GroupList with an ecode attribute marks a router that returned an
                        // error; it is skipped and the other routers are still processed.
                        if (otaItem.SelectNodes("GroupList").Item(0) != null)
                        {
                            if (otaItem.SelectNodes("GroupList").Item(0).Attributes["ecode"] != null)
                            {
                                continue;
                            }
                        }

                        // Deserializes only this Router node through an XmlNodeReader, so each
                        // supplier's results are mapped on their own.
                        model.CheckRouting.RouterList.Router = (ResponseModel.Router)new XmlSerializer(typeof(ResponseModel.Router)).Deserialize(new XmlNodeReader(otaItem));

                        // Starting contract; it is kept only when the trip type is neither one-way
                        // nor round trip, because the branches below replace it with fresh
                        // contracts.
                        Contract flight = new Contract(GDS.TravelFusion.ToString());
                        flight.TFRouteID = model.CheckRouting.RoutingId;
                        flight.Trips = new List<Trip>();
                        flight.Engine = EngineType.TravelFusion;

                        flight.GroupPrice = 0M;
                        // Complete stays at the Contract default unless the router's Complete text
                        // parses as a boolean, for example "true" or "false" in any letter case.
                        if (model.CheckRouting != null && model.CheckRouting.RouterList != null && model.CheckRouting.RouterList.Router != null && model.CheckRouting.RouterList.Router.Complete != null)
                        {
                            if (bool.TryParse(model.CheckRouting.RouterList.Router.Complete, out bool IsSearchCompleted))
                            {
                                flight.Complete = IsSearchCompleted;
                            }
                        }

                        // Captured once per router and copied into every contract built from it,
                        // because the flight variable is replaced below.
                        bool Complete = flight.Complete;
                        if (model.CheckRouting != null && model.CheckRouting.RouterList != null && model.CheckRouting.RouterList.Router != null)
                        {
                            if (model.CheckRouting.RouterList.Router.GroupList != null && model.CheckRouting.RouterList.Router.GroupList.Group != null)
                            {
                                // GroupPrice ends up holding the price of the last group in the
                                // router, since every group overwrites it.
                                foreach (ResponseModel.Group GroupPrice in model.CheckRouting.RouterList.Router.GroupList.Group)
                                {
                                    if (GroupPrice.Price != null)
                                    {
                                        flight.GroupPrice = Convert.ToDecimal(GroupPrice.Price);
                                    }

                                    // The index pairs outward i with return i in the same group;
                                    // it restarts at 0 for every group.
                                    int tripIndex = 0;
                                    foreach (ResponseModel.Outward outward in GroupPrice.OutwardList.Outward)
                                    {
                                        // For one supplier, whose name is fixed here, an outward
                                        // is kept only if every segment has supplier class "Zero";
                                        // outwards with any other class are skipped entirely.
                                        if (model.CheckRouting.RouterList.Router.Supplier == "volaris")
                                        {
                                            if (outward.SegmentList.Segment.Any(s => s.TravelClass.SupplierClass != "Zero"))
                                            {
                                                continue;
                                            }
                                        }
                                        // list collects this outward's fare rows, one per
                                        // passenger type, and is later copied into the contract's
                                        // FareDetails.
                                        List<PaxPricedetail> list = new List<PaxPricedetail>();
                                        Trip outwardTrip = new Trip();
                                        Trip returnTrip = new Trip();
                                        outwardTrip.TotalTripTime = outward.Duration;
                                        outwardTrip.Bound = BoundType.OUTBOUND;
                                        outwardTrip.ListOfFlight = new List<Flight>();
                                        // Currency, total and tax flag are taken from the
                                        // outward's own price, not from the group price.
                                        outwardTrip.TripChargedCurrency = outward.Price.Currency;
                                        outwardTrip.TripTotalPrice = Convert.ToDecimal(outward.Price.Amount);
                                        outwardTrip.IsPriceIncludeTax = Convert.ToBoolean(outward.Price.PriceIncludesTax);
                                        outwardTrip.TFTripID = outward.Id;
                                        foreach (ResponseModel.Segment segment in outward.SegmentList.Segment)
                                        {
                                            Flight flightInfo = new Flight();
                                            flightInfo.FlightNumber = segment.FlightId.Number;
                                            flightInfo.EquipmentType = segment.FlightId.Code;
                                            flightInfo.OperatingCarrier = segment.VendingOperator.Code;
                                            flightInfo.MarketingCarrier = segment.Operator.Code;
                                            flightInfo.FlightClass = segment.TravelClass.SupplierRBDCode;
                                            flightInfo.ClassOfService = segment.TravelClass.TfClass;
                                            flightInfo.Cabin = segment.TravelClass.SupplierClass;
                                            flightInfo.CabinDetails = segment.TravelClass.SupplierClassDescription;
                                            flightInfo.FareBasis = segment.TravelClass.SupplierFareBasisCode;
                                            flightInfo.FromCode = segment.Origin.Code;
                                            flightInfo.ToCode = segment.Destination.Code;
                                            // Segment dates arrive as "date-time" joined by '-',
                                            // so "dd/MM/yyyy-HH:mm" splits into the date and time
                                            // fields. A value without '-' makes index [1] throw,
                                            // which ends parsing through the catch below.
                                            flightInfo.DepartureDate = segment.DepartDate.Split('-')[0];
                                            flightInfo.DepartureTime = segment.DepartDate.Split('-')[1];
                                            flightInfo.ArrivalDate = segment.ArriveDate.Split('-')[0];
                                            flightInfo.ArrivalTime = segment.ArriveDate.Split('-')[1];
                                            flightInfo.AirlineName = segment.Operator.Name;
                                            flightInfo.FlightDuration = segment.Duration;
                                            flightInfo.SupplierClass = segment.TravelClass.SupplierClass;
                                            outwardTrip.ListOfFlight.Add(flightInfo);
                                        }
                                        // The first segment's vending operator becomes the
                                        // validating carrier, with its name looked up through
                                        // AirSettings rather than taken from the reply.
                                        ResponseModel.VendingOperator VendingOperator = outward.SegmentList.Segment.First().VendingOperator;
                                        outwardTrip.ValidatingCarrier = new ValidatingCarrierModel
                                        {
                                            Code = VendingOperator.Code
                                            ,
                                            Name = AirSettings.Instance.GetAirlineName(VendingOperator.Code)
                                        };
                                        outwardTrip.FareDetails = new List<PaxPricedetail>();
                                        // The reply gives one price row per traveller; rows are
                                        // folded into one row per passenger type.
                                        foreach (var priceBreakdown in outward.Price.PassengerPriceList.PassengerPrice)
                                        {
                                            PaxPricedetail priceBreakdown2 = new PaxPricedetail();
                                            var paxType = PaxType.ADULT;
                                            // Ages map back to the values sent in
                                            // StartRoutingRequest: 30 or more gives Adult, 2 or
                                            // less gives Infant, 3 to 7 gives Child, and 8 to 29
                                            // is treated as Adult. For example, age 7 gives Child,
                                            // while age 12 falls through to Adult. A non-numeric
                                            // age throws.
                                            if (int.Parse(priceBreakdown.Age) >= 30)
                                            {
                                                paxType = PaxType.ADULT;
                                                priceBreakdown2.NOOFPax = request.NoOfAdult;
                                                priceBreakdown2.DisplayPaxType = "Adult";
                                            }
                                            else if (int.Parse(priceBreakdown.Age) <= 2)
                                            {
                                                paxType = PaxType.INFANTONLAP;
                                                // Seat infants and lap infants share one Infant row,
                                                // so its count is the sum of both.
                                                priceBreakdown2.NOOFPax = request.NoOfSeatInfant + request.NoOfLapInfant;
                                                priceBreakdown2.DisplayPaxType = "Infant";
                                            }
                                            else if (int.Parse(priceBreakdown.Age) <= 7)
                                            {
                                                paxType = PaxType.CHILD;
                                                priceBreakdown2.NOOFPax = request.Child;
                                                priceBreakdown2.DisplayPaxType = "Child";
                                            }
                                            else
                                            {
                                                paxType = PaxType.ADULT;
                                                priceBreakdown2.NOOFPax = request.NoOfAdult;
                                                priceBreakdown2.DisplayPaxType = "Adult";
                                            }
                                            priceBreakdown2.PaxType = paxType;
                                            // The first row of a passenger type creates the fare
                                            // entry with its amount, tax flag and tax list; later
                                            // rows of the same type are merged in the else branch.
                                            if (list.Where(x => x.PaxType == paxType).Count() <= 0)
                                            {
                                                priceBreakdown2.TotalFareAmount = Convert.ToDecimal(priceBreakdown.Amount);
                                                priceBreakdown2.IsPriceIncludeTax = Convert.ToBoolean(priceBreakdown.PriceIncludesTax);
                                                priceBreakdown2.Taxes = new List<Tax>();
                                                if (priceBreakdown.TaxItemList != null)
                                                {
                                                    foreach (var taxitem in priceBreakdown.TaxItemList.TaxItem)
                                                    {
                                                        Tax tax = new Tax();
                                                        tax.Amount = Convert.ToDecimal(taxitem.Amount);
                                                        tax.Code = taxitem.Name;
                                                        tax.Description = taxitem.Name;
                                                        priceBreakdown2.Taxes.Add(tax);
                                                    }
                                                }

                                                list.Add(priceBreakdown2);
                                                outwardTrip.FareDetails.Add(priceBreakdown2);
                                            }
                                            else
                                            {
                                                // Later rows add their amount to the first row's
                                                // fare total. The same object sits in both list and
                                                // outwardTrip.FareDetails, so both stay equal.
                                                list.First(x => x.PaxType == paxType).TotalFareAmount += Convert.ToDecimal(priceBreakdown.Amount);
                                                list.First(x => x.PaxType == paxType).TotalTaxAmount += priceBreakdown2.Taxes == null ? 0 : priceBreakdown2.Taxes.Sum(x => x.Amount);

                                                outwardTrip.FareDetails.First(x => x.PaxType == paxType).TotalFareAmount = list.First(x => x.PaxType == paxType).TotalFareAmount;
                                                outwardTrip.FareDetails.First(x => x.PaxType == paxType).TotalTaxAmount = list.First(x => x.PaxType == paxType).TotalTaxAmount;
                                            }
                                        }

                                        // One-way search: every outward becomes its own contract,
                                        // with the routing id, the router's completion flag and
                                        // this outward's fare rows.
                                        if (request.TripType == TripType.OneWay)
                                        {
                                            flight = new Contract(GDS.TravelFusion.ToString());
                                            // The routing id is read from the raw document here
                                            // rather than from the model.
                                            flight.TFRouteID = responseXml.SelectNodes("CommandList/CheckRouting/RoutingId").Item(0).InnerText;
                                            flight.Complete = Complete;
                                            flight.Trips = new List<Trip>();
                                            flight.Engine = EngineType.TravelFusion;
                                            flight.Trips.Add(outwardTrip);
                                            flight.FareDetails = new List<PaxPricedetail>();
                                            flight.FareDetails.AddRange(list);
                                            contractResponse.Add(flight);
                                        }
                                        else if (request.TripType == TripType.RoundTrip && tripIndex < GroupPrice.ReturnList.Return.Count())
                                        {
                                            ResponseModel.Return ret = GroupPrice.ReturnList.Return[tripIndex];
                                            flight = new Contract(GDS.TravelFusion.ToString());
                                            flight.FareDetails = new List<PaxPricedetail>();
                                            // A JSON round trip copies the fare rows, so adding
                                            // the return amounts below does not change the outward
                                            // trip's own FareDetails.
                                            flight.FareDetails.AddRange(JsonConvert.DeserializeObject<List<PaxPricedetail>>(JsonConvert.SerializeObject(outwardTrip.FareDetails)));
                                            flight.TFRouteID = responseXml.SelectNodes("CommandList/CheckRouting/RoutingId").Item(0).InnerText;
                                            flight.Complete = Complete;
                                            flight.Trips = new List<Trip>();
                                            flight.Engine = EngineType.TravelFusion;
                                            returnTrip.TotalTripTime = ret.Duration;
                                            returnTrip.Bound = BoundType.INBOUND;
                                            returnTrip.ListOfFlight = new List<Flight>();
                                            returnTrip.TripChargedCurrency = ret.Price.Currency;
                                            returnTrip.TFTripID = ret.Id;
                                            returnTrip.TripTotalPrice = Convert.ToDecimal(ret.Price.Amount);
                                            returnTrip.IsPriceIncludeTax = Convert.ToBoolean(ret.Price.PriceIncludesTax);
                                            // Return segments are mapped like outward segments,
                                            // but FlightId, VendingOperator, Operator and
                                            // TravelClass are checked for null first, and missing
                                            // parts become empty strings or stay unset.
                                            // SupplierClass, read just below, is not guarded.
                                            foreach (ResponseModel.Segment segment in ret.SegmentList.Segment)
                                            {
                                                Flight flightInfo = new Flight();
                                                flightInfo.SupplierClass = segment.TravelClass.SupplierClass;
                                                if (segment.FlightId != null)
                                                {
                                                    flightInfo.FlightNumber = segment.FlightId.Number;
                                                    flightInfo.EquipmentType = segment.FlightId.Code;
                                                }
                                                flightInfo.OperatingCarrier = segment.VendingOperator != null ? segment.VendingOperator.Code : string.Empty;
                                                flightInfo.MarketingCarrier = segment.Operator != null ? segment.Operator.Code : string.Empty;
                                                if (segment.TravelClass != null)
                                                {
                                                    flightInfo.FlightClass = segment.TravelClass.SupplierRBDCode;
                                                    flightInfo.ClassOfService = segment.TravelClass.TfClass;
                                                    flightInfo.Cabin = segment.TravelClass.SupplierClass;
                                                    flightInfo.CabinDetails = segment.TravelClass.SupplierClassDescription;
                                                    flightInfo.FareBasis = segment.TravelClass.SupplierFareBasisCode;
                                                }

                                                flightInfo.FromCode = segment.Origin.Code;
                                                flightInfo.ToCode = segment.Destination.Code;
                                                flightInfo.DepartureDate = segment.DepartDate.Split('-')[0];
                                                flightInfo.DepartureTime = segment.DepartDate.Split('-')[1];
                                                flightInfo.ArrivalDate = segment.ArriveDate.Split('-')[0];
                                                flightInfo.ArrivalTime = segment.ArriveDate.Split('-')[1];
                                                flightInfo.AirlineName = segment.Operator != null ? segment.Operator.Name : string.Empty;

                                                flightInfo.FlightDuration = segment.Duration;
                                                returnTrip.ListOfFlight.Add(flightInfo);
                                            }

                                            // Unlike the outward trip, the return's validating
                                            // carrier takes its name straight from the reply.
                                            ResponseModel.VendingOperator VendingOperator_Return = ret.SegmentList.Segment.First().VendingOperator;
                                            returnTrip.ValidatingCarrier = new ValidatingCarrierModel
                                            {
                                                Code = VendingOperator_Return.Code
                                                ,
                                                Name = VendingOperator_Return.Name
                                            };
                                            // Return fares are summed per passenger type with the
                                            // same age rules, into a separate list that is merged
                                            // into the copied outward rows below.
                                            var otherFD = new List<PaxPricedetail>();
                                            foreach (var priceBreakdown in ret.Price.PassengerPriceList.PassengerPrice)
                                            {
                                                PaxPricedetail PriceBreakdown = new PaxPricedetail();
                                                var paxType = PaxType.ADULT;
                                                if (int.Parse(priceBreakdown.Age) >= 30)
                                                {
                                                    paxType = PaxType.ADULT;
                                                    PriceBreakdown.NOOFPax = request.NoOfAdult;
                                                    PriceBreakdown.DisplayPaxType = "Adult";
                                                }
                                                else if (int.Parse(priceBreakdown.Age) <= 2)
                                                {
                                                    paxType = PaxType.INFANTONLAP;
                                                    PriceBreakdown.NOOFPax = request.NoOfSeatInfant + request.NoOfLapInfant;
                                                    PriceBreakdown.DisplayPaxType = "Infant";
                                                }
                                                else if (int.Parse(priceBreakdown.Age) <= 7)
                                                {
                                                    paxType = PaxType.CHILD;
                                                    PriceBreakdown.NOOFPax = request.Child;
                                                    PriceBreakdown.DisplayPaxType = "Child";
                                                }
                                                else
                                                {
                                                    paxType = PaxType.ADULT;
                                                    PriceBreakdown.NOOFPax = request.NoOfAdult;
                                                    PriceBreakdown.DisplayPaxType = "Adult";
                                                }
                                                PriceBreakdown.PaxType = paxType;
                                                // An existing row for the type is added to;
                                                // otherwise a new row gets the amount, tax flag and
                                                // tax list.
                                                if (otherFD.Where(x => x.PaxType == PriceBreakdown.PaxType).Count() > 0)
                                                {
                                                    otherFD.First(x => x.PaxType == paxType).TotalFareAmount += Convert.ToDecimal(priceBreakdown.Amount);
                                                    otherFD.First(x => x.PaxType == paxType).TotalTaxAmount += PriceBreakdown.Taxes == null ? 0 : PriceBreakdown.Taxes.Sum(x => x.Amount);
                                                }
                                                else
                                                {
                                                    PriceBreakdown.TotalFareAmount = Convert.ToDecimal(priceBreakdown.Amount);
                                                    PriceBreakdown.IsPriceIncludeTax = Convert.ToBoolean(priceBreakdown.PriceIncludesTax);
                                                    PriceBreakdown.Taxes = new List<Tax>();
                                                    if (priceBreakdown.TaxItemList != null)
                                                    {
                                                        foreach (var taxitem in priceBreakdown.TaxItemList.TaxItem)
                                                        {
                                                            Tax tax = new Tax();
                                                            tax.Amount = Convert.ToDecimal(taxitem.Amount);
                                                            tax.Code = taxitem.Name;
                                                            tax.Description = taxitem.Name;
                                                            PriceBreakdown.Taxes.Add(tax);
                                                        }
                                                    }

                                                    otherFD.Add(PriceBreakdown);
                                                }
                                            }

                                            // Only passenger types present in both the outward and
                                            // the return survive. For example, outward rows for
                                            // Adult and Child plus a return row only for Adult
                                            // leave a single Adult row holding the sum of both
                                            // amounts.
                                            var reconcileFareDetails = new List<PaxPricedetail>();
                                            foreach (var item in otherFD)
                                            {
                                                // existingFare belongs to the copied list, so the
                                                // sums below change the contract's fares and not the
                                                // outward trip's.
                                                var existingFare = flight.FareDetails.Where(x => x.PaxType == item.PaxType).FirstOrDefault();
                                                if (existingFare != null)
                                                {
                                                    existingFare.TotalFareAmount += item.TotalFareAmount;
                                                    existingFare.TotalTaxAmount += item.TotalTaxAmount;

                                                    foreach (var taxitem in item.Taxes)
                                                    {
                                                        // Taxes are matched by trimmed code. A code already
                                                        // present has the return amount added, and a new
                                                        // code is appended to the list.
                                                        var existingTax = existingFare.Taxes.Where(x => x.Code.Trim() == taxitem.Code.Trim()).FirstOrDefault();
                                                        if (existingTax != null)
                                                        {
                                                            existingTax.Amount += taxitem.Amount;

                                                        }
                                                        else
                                                        {
                                                            existingFare.Taxes.Add(taxitem);
                                                        }
                                                    }

                                                    reconcileFareDetails.Add(existingFare);
                                                }
                                            }

                                            // The contract gets just the merged rows, with the
                                            // outward trip and then the return trip in that order.
                                            flight.FareDetails = new List<PaxPricedetail>();
                                            flight.FareDetails.AddRange(reconcileFareDetails);
                                            flight.Trips.Add(outwardTrip);
                                            flight.Trips.Add(returnTrip);
                                            contractResponse.Add(flight);
                                        }

                                        // Fills in layovers on every trip of the latest contract
                                        // that has more than one flight.
                                        if (flight.Trips != null && flight.Trips.Count > 0)
                                        {
                                            foreach (var trip in flight.Trips)
                                            {
                                                if (trip.ListOfFlight.Count > 1)
                                                {
                                                    var flights = trip.ListOfFlight;
                                                    for (int i = 0; i < flights.Count; i++)
                                                    {
                                                        if (i != 0)
                                                        {
                                                            // Each flight except the last gets the gap between
                                                            // its arrival and the next flight's departure; the
                                                            // last flight keeps LayOverTime unset.
                                                            flights[i - 1].LayOverTime = GetOverlayTime(flights[i - 1], flights[i]);
                                                        }
                                                    }
                                                }
                                            }
                                        }

                                        // Counted at the end of each outward processed, so the
                                        // next outward is paired with the next return.
                                        tripIndex++;
                                    }
                                }
                            }
                        }
                    }
                }
                catch (Exception exp)
                {
                }

                // Runs after the catch as well, so contracts built before a parsing error still
                // get the Supplier and the markup added.
                contractResponse.ForEach(x =>
                {
                    x.Supplier = request.Supplier;

                    _markupHelper.AddMarkupPriceInTotal(x);
                });

                return contractResponse;
            }
        }

        /// <summary>
        /// Parses the previous flight's arrival and the next flight's departure as "dd/MM/yyyy
        /// HH:mm" with the invariant culture and returns GetMinutesDiff's result for them and their
        /// airport codes, as a whole number in a string. Dates in another format throw
        /// FormatException.
        /// </summary>
        private string GetOverlayTime(Flight previousFlight, Flight nextFlight)
        {
            var depDate = DateTime.ParseExact(nextFlight.DepartureDate + " " + nextFlight.DepartureTime, "dd/MM/yyyy HH:mm", CultureInfo.InvariantCulture);
            var prevArrDate = DateTime.ParseExact(previousFlight.ArrivalDate + " " + previousFlight.ArrivalTime, "dd/MM/yyyy HH:mm", CultureInfo.InvariantCulture);
            int layoverTime = (int)AmadeusParser.GetMinutesDiff(depDate, prevArrDate, nextFlight.FromCode, previousFlight.ToCode);
            return layoverTime.ToString();
        }

        /// <summary>
        /// Books a chosen contract. The markup is removed first so prices match the supplier's.
        /// Without a PNR in the request it sends ProcessTerms and stops on a price change or error.
        /// With a booking reference it sends StartBooking and polls CheckBooking until success,
        /// failure, card verification or 36 attempts, then saves the outcome with
        /// SaveProcessedBooking. A PNR in the request skips ProcessTerms and is used directly as
        /// the booking reference.
        /// </summary>
        public BookedFlightDetails ProcessBooking(BookingRequest request)
        {
            // From here request.Contract holds supplier prices. Each branch that ends the booking
            // puts the markup back on request.Contract before returning.
            _markupHelper.SubtractMarkupPriceInTotal(request.Contract);

            string loginId = LoginId;
            string bookRefNumber = string.Empty;

            // A caller that already holds a booking reference, such as a retry, passes it as PNR
            // so the terms step is not repeated.
            if (!string.IsNullOrEmpty(request.PNR))
            {
                bookRefNumber = request.PNR;
            }

            var flightDetail = new BookedFlightDetails();
            if (string.IsNullOrEmpty(request.PNR))
            {
                //Send Process Terms Request
                string processTermRequest = CreateProcessTermRQ(request, loginId);
                // ProcessTerms may take long, so this call allows 120 seconds.
                var response = ProcessCommand(processTermRequest, 120, false);
                _logger.LogInformation($"ProcessTermResponse => {response}");
                var serializer = new XmlSerializer(typeof(ProcessTermResponseModel));
                using (StringReader reader = new StringReader(response))
                {
                    ProcessTermResponseModel model = (ProcessTermResponseModel)serializer.Deserialize(reader);
                    // Success needs a non-blank TFBookingReference. Anything else goes to the
                    // error branch, which builds a message from the failure sections of the reply.
                    if (model != null && model.ProcessTerms != null && !string.IsNullOrWhiteSpace(model.ProcessTerms.TFBookingReference))
                    {
                        // The stored copy of the request is re-parsed and its CreditCard element
                        // removed before saving, so card data is not written to the store.
                        if (_environmentIsDevelopment)
                        {
                            var tfResponse = _gDSXMLResponseService.Get(request.Contract.TFRouteID);
                            if (tfResponse != null)
                            {
                                var storedTermRequest = new XmlDocument();
                                storedTermRequest.LoadXml(processTermRequest);
                                var storedCardNode = storedTermRequest.SelectSingleNode("//CreditCard");
                                storedCardNode?.ParentNode.RemoveChild(storedCardNode);
                                tfResponse.BookingProcessRequest = storedTermRequest.InnerXml;
                                if (model.ProcessTerms.Router != null)
                                {
                                    // Prices are compared after decimal.Round to whole units,
                                    // which uses banker's rounding. The reply is stored as the
                                    // normal response on a match and as the price-change response
                                    // otherwise.
                                    var processTermPrice = decimal.Round(Convert.ToDecimal(model.ProcessTerms.Router.GroupList.Group.Price.Amount));
                                    // The contract total has no markup at this point; the baggage
                                    // total counts as 0 when null.
                                    var searchedPrice = request.Contract.TotalPrice + request.BaggageTotal.GetValueOrDefault();
                                    if (processTermPrice == decimal.Round(Convert.ToDecimal(searchedPrice)))
                                    {
                                        tfResponse.BookingProcessResponse = response;
                                    }
                                    else
                                    {
                                        tfResponse.BookingProcessResponseChangePrice = response;
                                    }
                                }
                                else
                                {
                                    tfResponse.BookingProcessResponseChangePrice = response;
                                }
                                _gDSXMLResponseService.Update(tfResponse);
                            }
                        }
                        _logger.LogInformation($"Expected Price ==> {model.ProcessTerms.Router?.GroupList.Group.Price.Amount} <=====> Supplied Price ==> {request.Contract.TotalPrice + request.BaggageTotal.GetValueOrDefault()} ");
                        if (model.ProcessTerms.Router != null)
                        {
                            // Same rounded comparison as above. For example, a supplier amount of
                            // 250.40 against a contract of 240.00 plus 10.00 baggage rounds to 250
                            // on both sides and counts as a match, while 251.60 rounds to 252 and
                            // is a price change.
                            if (decimal.Round(Convert.ToDecimal(model.ProcessTerms.Router.GroupList.Group.Price.Amount)) == decimal.Round(Convert.ToDecimal(request.Contract.TotalPrice + request.BaggageTotal.GetValueOrDefault())))
                            {
                                bookRefNumber = model.ProcessTerms.TFBookingReference;
                            }
                            else
                            {

                                // refNumber keeps the booking reference from the terms reply so
                                // the caller can still identify this booking after a price change.
                                var refNumber = string.Empty;
                                if (model != null && model.ProcessTerms != null)
                                {
                                    refNumber = model.ProcessTerms.TFBookingReference;
                                }
                                _logger.LogInformation($"Ticket Price changed in the process term response");
                                flightDetail.PNR = refNumber;
                                flightDetail.Error = $"Price change found";
                                flightDetail.IsPriceChanged = true;
                                flightDetail.Remarks = $"Price change found";
                                // The new price shown to the user is the supplier's amount plus
                                // markup for every passenger. For example, 210 with a markup of 5
                                // and two passengers gives 220.
                                flightDetail.NewPrice = model.ProcessTerms.Router.GroupList.Group.Price.Amount;
                                var NoOfPax = request.Contract.FareDetails.Sum(x => x.NOOFPax);
                                var markupPrice = _markupPrice * NoOfPax;
                                flightDetail.NewPrice += markupPrice;
                                // Puts the markup back on the contract before returning, so the
                                // caller's contract is unchanged.
                                _markupHelper.AddMarkupPriceInTotal(request.Contract);
                                return flightDetail;
                            }
                        }
                    }
                    else
                    {
                        _logger.LogInformation($"tfProcessTerm response condition not met");
                        // Error text is taken in order from CommandExecutionFailure, then from the
                        // credit card type's validation error, then a generic message.
                        var creditCardError = model.DataValidationFailure?.ProcessTerms?.BookingProfile?.BillingDetails?.CreditCard?.CardType?.Etext;
                        var failureMessage = model.CommandExecutionFailure != null? model.CommandExecutionFailure.ProcessTerms.Etext : !string .IsNullOrEmpty (creditCardError) ? creditCardError : "Unknown Error occured";
                        flightDetail.PNR = string.Empty;
                        flightDetail.IsBookingError = true;
                        flightDetail.Error = failureMessage;
                        flightDetail.Remarks = failureMessage;
                        // The markup is restored on this exit too, before the error is returned.
                        _markupHelper.AddMarkupPriceInTotal(request.Contract);
                        return flightDetail;
                    }
                }
            }

            // Reached with a reference from either the request's PNR or a price-matched
            // ProcessTerms reply.
            if (!string.IsNullOrWhiteSpace(bookRefNumber))
            {
                // This contract is the same object as request.Contract, so the markup is added
                // back once, through request.Contract.
                flightDetail.Contract = request.Contract;
                flightDetail.Passangers = request.PaymentDetail.Passangers;
                //Start booking
                string startBookingRequest = CreateStartBookingRQ(request, loginId, bookRefNumber);
                // StartBooking gets a 20-second timeout; a timeout throws out of ProcessBooking
                // with the markup still removed from the contract.
                var startBookingResponse = ProcessCommand(startBookingRequest, 20, false);
                _logger.LogInformation($"StartBookingResponse => {startBookingResponse}");
                if (_environmentIsDevelopment)
                {
                    var tfResponse = _gDSXMLResponseService.Get(request.Contract.TFRouteID);
                    if (tfResponse != null)
                    {
                        tfResponse.CreateBookingRequest = startBookingRequest;
                        tfResponse.CreateBookingResponse = startBookingResponse;
                        tfResponse.BookingRefNumber = bookRefNumber;
                        _gDSXMLResponseService.Update(tfResponse);
                    }
                }

                //Check booking status until it succeeds
                bool completed = false;
                // At most 36 polls, each preceded by a five-second sleep, so this loop can hold
                // the thread for three minutes plus request time.
                for (int i = 1; !completed && i <= 36; i++)
                {
                    Thread.Sleep(5000);
                    var checkResponseModel = PollCheckBooking(loginId, bookRefNumber);
                    // The flag is compared with the exact string "true"; when it is set the user
                    // must complete card verification, so polling stops and the verification URL
                    // is returned.
                    if (checkResponseModel.CheckBooking.CardVerificationRequired == "true")
                    {
                        // The domain for the return URL is looked up from the request's portal id.
                        string domainName = HelperFunctions.GetDomainByPortalId(request.PortalID);

                        //Generate Card Veirfy and Process End Booking
                        var cardVerification = CreateCreditCardVerification(loginId, bookRefNumber, domainName);
                        // Sent with ProcessCommand's defaults: 100-second HttpClient timeout and
                        // no retry.
                        var cardVerificationResponse = ProcessCommand(cardVerification);

                        var cardVerificationSerializer = new XmlSerializer(typeof(CreditCardVerificationModel));
                        using (StringReader cardReader = new StringReader(cardVerificationResponse))
                        {
                            CreditCardVerificationModel cardMode = (CreditCardVerificationModel)cardVerificationSerializer.Deserialize(cardReader);
                            if (cardMode != null && cardMode.ProcessCardVerification != null && !string.IsNullOrWhiteSpace(cardMode.ProcessCardVerification.CardVerificationData.Url))
                            {
                                flightDetail.cCVerificationURL = cardMode.ProcessCardVerification.CardVerificationData.Url;
                            }
                        }
                        // Leaving here skips the Status update below, so Status stays empty, the
                        // PNR is cleared and the background poll is started.
                        break;
                    }
                    else if (checkResponseModel.CheckBooking.Status.ToLower() == "failed")
                    {
                        // A failed status ends the booking at once: the markup is restored, the
                        // result is saved under the booking reference and returned with
                        // IsBookingError set.
                        flightDetail.Error = checkResponseModel.CheckBooking.Status;
                        flightDetail.IsBookingError = true;
                        flightDetail.Remarks = checkResponseModel.CheckBooking.Status;
                        _markupHelper.AddMarkupPriceInTotal(request.Contract);
                        SaveProcessedBooking(request, flightDetail, bookRefNumber);
                        return flightDetail;
                    }
                    else if (checkResponseModel.CheckBooking.Status.ToLower() == "succeeded")
                    {
                        // Success stops the loop, and the PNR shown to the user is the supplier's
                        // own reference from GetBookingDetails.
                        completed = true;
                        TFBookingDetailResponse bookingDetail = GetTFBookingDetail(bookRefNumber);
                        flightDetail.PNR = bookingDetail.GetBookingDetails.SupplierReference;
                    }

                    // Any other status, such as one still in progress, is recorded and polling
                    // continues.
                    flightDetail.Status = checkResponseModel.CheckBooking.Status;
                }

                // If no poll reported "succeeded" within the 36 attempts, or card verification was
                // requested, no PNR is returned and the booking is handed to the background poll.
                if (string.IsNullOrEmpty(flightDetail.Status) || flightDetail.Status.ToLower() != "succeeded")
                {
                    flightDetail.PNR = string.Empty;
                    // Not awaited: PostPollCheckBooking runs on a pool thread with five-minute
                    // sleeps until success or failure, and an exception there is not observed by
                    // this method.
                    Task.Run(() => PostPollCheckBooking(loginId, bookRefNumber));
                }
                flightDetail.BookingReferenceNumber = bookRefNumber;
                // Restores the markup once before saving, so the stored request and response carry
                // prices shown to the user.
                _markupHelper.AddMarkupPriceInTotal(request.Contract);
                SaveProcessedBooking(request, flightDetail, bookRefNumber);
            }
            else if (flightDetail.Contract != null)
            {
                _markupHelper.AddMarkupPriceInTotal(flightDetail.Contract);
                _markupHelper.AddMarkupPriceInTotal(request.Contract);
            }

            return flightDetail;
        }

        /// <summary>
        /// Sends GetBookingDetails for a booking reference with the default 100-second timeout and
        /// returns the deserialized reply. In storing mode the request and reply are saved on the
        /// row found by booking reference.
        /// </summary>
        private TFBookingDetailResponse GetTFBookingDetail(string bookingRef)
        {
            string loginId = LoginId;
            string getBookingDetailRQ = CreateBookingDetailRQ(loginId, bookingRef);
            var getBookingResponse = ProcessCommand(getBookingDetailRQ, -1, false);
            _logger.LogInformation($"BOOKING DETAIL RESPONSE : {getBookingResponse}");
            if (_environmentIsDevelopment)
            {
                // Looked up by booking reference rather than routing id; the row carries the
                // reference only after ProcessBooking stored it.
                var tfResponse = _gDSXMLResponseService.GetByRef(bookingRef);
                if (tfResponse != null)
                {
                    tfResponse.GetBookingRequest = getBookingDetailRQ;
                    tfResponse.GetBookingResponse = getBookingResponse;

                    _gDSXMLResponseService.Update(tfResponse);
                }
            }

            var bookingSerializer = new XmlSerializer(typeof(TFBookingDetailResponse));
            using (StringReader readerBook = new StringReader(getBookingResponse))
            {
                return (TFBookingDetailResponse)bookingSerializer.Deserialize(readerBook);
            }
        }

        /// <summary>
        /// Upserts the ProcessedBooking row for a booking reference: a new row gets the serialized
        /// request and response and the GDS name, and an existing row has both JSON fields
        /// replaced.
        /// </summary>
        private void SaveProcessedBooking(BookingRequest request, BookedFlightDetails bookingResponse, string bookRefNumber)
        {
            var processedBooking = _processedBookingService.Get(bookRefNumber);
            if (processedBooking == null)
            {
                processedBooking = new ProcessedBooking(JsonConvert.SerializeObject(request), JsonConvert.SerializeObject(bookingResponse), GDS.TravelFusion.ToString(), bookRefNumber);
                _processedBookingService.Add(processedBooking);
            }
            else
            {
                processedBooking.LocalResponseJson = JsonConvert.SerializeObject(bookingResponse);
                processedBooking.LocalRequestJson = JsonConvert.SerializeObject(request);
                _processedBookingService.Update(processedBooking);
            }
        }

        /// <summary>
        /// Polls CheckBooking until the status becomes succeeded or failed, waiting 5 minutes
        /// between attempts. Any other status is polled again, so the method returns only after
        /// success, failure or an exception.
        /// </summary>
        public bool PostPollCheckBooking(string loginId, string refNumber)
        {
            // Starts at a value that is never a returned status, so the loop runs at least once;
            // the break below, not the loop condition, is what ends it after a failure.
            string status = "false";
            while (status != "succeeded")
            {
                var result = PollCheckBooking(loginId, refNumber);
                var newStatus = result.CheckBooking.Status.ToLower();
                if (newStatus == "succeeded" || newStatus == "failed")
                {
                    status = newStatus;
                    break;
                }
                else
                {
                    // Five minutes between polls; this ties up a pool thread for as long as the
                    // booking stays pending.
                    Thread.Sleep(300000);
                }
            }

            return true;
        }

        /// <summary>
        /// Asks the supplier for the details of a chosen outward and optional return. It returns
        /// required traveller fields, luggage options, nationalities, supported cards, the current
        /// total with markup, and one supplier info text. The markup is taken off the request total
        /// first, so it can be compared with the supplier's price, and added to the result at the
        /// end. Any exception is logged and null is returned.
        /// </summary>
        public ProcessDetailResponse ProcessBookingDetail(ProcessDetailRequest request)
        {
            try
            {
                var response = new ProcessDetailResponse();
                // For example, a markup of 5 and three passengers gives 15, so a request total of
                // 315 becomes 300 for the comparison below.
                var additionalCharge = request.NoOfPax == 0 ? 1 : request.NoOfPax * _markupPrice;
                request.TotalPrice -= additionalCharge;

                //Create XML Process Detail Request 
                string processDetailRQ = CreateProcessDetailRQ(request.RoutingId, request.OutwardId, request.ReturnId);
                var processDetailResponse = new XmlDocument();
                // ProcessDetails may take long, so the call allows 120 seconds. The reply is
                // loaded into an XmlDocument and its InnerXml is what gets deserialized and
                // stored.
                processDetailResponse.LoadXml(ProcessCommand(processDetailRQ, 120, false));
                _logger.LogInformation($"ProcessDetailResponse => {processDetailResponse.InnerXml}");
                var serializer = new XmlSerializer(typeof(ServiceUtility.TravelFusion.Models.ProcessBookingDetailResponse));
                bool detailFailed = false;

                using (StringReader reader = new StringReader(processDetailResponse.InnerXml))
                {
                    ServiceUtility.TravelFusion.Models.ProcessBookingDetailResponse model = (ServiceUtility.TravelFusion.Models.ProcessBookingDetailResponse)serializer.Deserialize(reader);
                    // A reply without ProcessDetails marks the call as failed; the request total
                    // is then echoed back instead of a supplier price.
                    if (model.ProcessDetails != null)
                    {
                        _logger.LogInformation($"Process detail found: {model.ProcessDetails?.ToString()}");
                        if (model.ProcessDetails.Router.RequiredParameterList != null)
                        {
                            // Only parameters flagged IsOptional "false" are returned as required.
                            // The luggage lookups below search the full list, optional ones
                            // included.
                            response.RequiredParameterList = new Models.RequiredParameterList
                            {
                                RequiredParameter = model.ProcessDetails.Router.RequiredParameterList.RequiredParameter.Where(x => x.IsOptional == "false").ToList()
                            };

                            //Load Baggage Options and Charges if Applicable
                            var baggageOption = model.ProcessDetails.Router.RequiredParameterList.RequiredParameter.FirstOrDefault(x => x.Name == "LuggageOptions");
                            var baggageOutwardOption = model.ProcessDetails.Router.RequiredParameterList.RequiredParameter.FirstOrDefault(x => x.Name == "OutwardLuggageOptions");
                            var baggageReturnOption = model.ProcessDetails.Router.RequiredParameterList.RequiredParameter.FirstOrDefault(x => x.Name == "ReturnLuggageOptions");
                            // PerPassanger is overwritten by each luggage parameter found, so the
                            // last one present, in the order general, outward, return, decides it.
                            if (baggageOption != null)
                            {
                                response.PerPassanger = Convert.ToBoolean(baggageOption.PerPassenger);
                                // Options are read from the display text after its first colon and
                                // split on commas, each split at its "(". For example " 1 (Bag
                                // 20kg)" gives Value "1" and Text "(Bag 20kg)". An option without
                                // "(" makes Substring throw, and the catch turns that into a null
                                // result.
                                response.LuggageOptions = baggageOption.DisplayText.Substring(baggageOption.DisplayText.IndexOf(":") + 1).Split(",").Select(x => new SelectListModel() { Value = x.Substring(0, x.IndexOf("(")).Trim(), Text = x.Substring(x.IndexOf("(")).Trim() }).ToList();
                            }

                            if (baggageOutwardOption != null)
                            {
                                // Same parsing as above, but only for luggage chosen for the
                                // outward flight.
                                response.PerPassanger = Convert.ToBoolean(baggageOutwardOption.PerPassenger);
                                response.OutwardLuggageOptions = baggageOutwardOption.DisplayText.Substring(baggageOutwardOption.DisplayText.IndexOf(":") + 1).Split(",").Select(x => new SelectListModel() { Value = x.Substring(0, x.IndexOf("(")).Trim(), Text = x.Substring(x.IndexOf("(")).Trim() }).ToList();
                            }

                            if (baggageReturnOption != null)
                            {
                                response.PerPassanger = Convert.ToBoolean(baggageReturnOption.PerPassenger);
                                response.ReturnLuggageOptions = baggageReturnOption.DisplayText.Substring(baggageReturnOption.DisplayText.IndexOf(":") + 1).Split(",").Select(x => new SelectListModel() { Value = x.Substring(0, x.IndexOf("(")).Trim(), Text = x.Substring(x.IndexOf("(")).Trim() }).ToList();
                            }
                        }

                        // The nationality list is loaded from the nationality service only when
                        // Nationality is a required field.
                        if (response.RequiredParameterList != null)
                        {
                            if (response.RequiredParameterList.RequiredParameter.Any(x => x.Name == "Nationality"))
                            {
                                response.Nationalities = _nationalityService.GetAll().Select(x => new SelectListModel { Text = x.Country, Value = x.Code }).ToList();
                            }
                        }

                        // Each supported card type becomes a list entry whose text and value are
                        // both the card type string.
                        if (model.ProcessDetails.SupportedCardList != null)
                        {
                            response.SupportedCards = model.ProcessDetails.SupportedCardList.SupportedCard.Select(x => x.CardType).Select(x => new SelectListModel() { Text = x, Value = x }).ToList();
                        }

                        // The total is the sum of the passenger price rows when there are any;
                        // otherwise it is the group's single amount.
                        if (model.ProcessDetails.Router.GroupList.Group != null && model.ProcessDetails.Router.GroupList.Group.Price != null)
                        {
                            if (model.ProcessDetails.Router.GroupList.Group.Price.PassengerPriceList != null && model.ProcessDetails.Router.GroupList.Group.Price.PassengerPriceList.PassengerPrice.Any())
                            {
                                response.TotalPrice = model.ProcessDetails.Router.GroupList.Group.Price.PassengerPriceList.PassengerPrice.Sum(x => x.Amount);
                            }
                            else
                            {
                                response.TotalPrice = model.ProcessDetails.Router.GroupList.Group.Price.Amount;
                            }
                        }

                        // Only the first supplier info entry displayed as "Additional Traveller
                        // Fee" is returned, in DNITaxValidation.
                        if (model.ProcessDetails.Router.SupplierInfoList != null && model.ProcessDetails.Router.SupplierInfoList.SupplierInfo != null)
                        {
                            if (model.ProcessDetails.Router.SupplierInfoList.SupplierInfo.Any(x => x.DisplayName == "Additional Traveller Fee"))
                            {
                                response.DNITaxValidation = model.ProcessDetails.Router.SupplierInfoList.SupplierInfo.First(x => x.DisplayName == "Additional Traveller Fee").Info;
                            }
                        }
                    }
                    else
                    {
                        detailFailed = true;
                    }
                }

                // In storing mode the select-flight request and reply are saved, and a copy goes
                // into the price-change field when the supplier total differs from the request
                // total.
                if (_environmentIsDevelopment)
                {
                    var tfResponse = _gDSXMLResponseService.Get(request.RoutingId);
                    if (tfResponse != null)
                    {
                        tfResponse.SelectFlightRequest = processDetailRQ;
                        tfResponse.SelectFlightResponse = processDetailResponse.InnerXml;
                        // Both totals are compared without markup at this point:
                        // request.TotalPrice was reduced above and response.TotalPrice has not had
                        // it added yet.
                        if (!detailFailed && request.TotalPrice != response.TotalPrice)
                        {
                            tfResponse.SelectFlightResponseChangePrice = processDetailResponse.InnerXml;
                        }
                        _gDSXMLResponseService.Update(tfResponse);
                    }
                }

                // The markup goes back onto the supplier total so the caller sees a price on the
                // same footing as the search results.
                if (!detailFailed)
                {
                    response.TotalPrice += additionalCharge;
                }
                else
                {
                    // Restores the caller's request object and echoes its original total, so a
                    // failed lookup reports the price unchanged.
                    request.TotalPrice += additionalCharge;
                    response.TotalPrice = request.TotalPrice;
                }

                return response;
            }
            catch (Exception exp)
            {
                // Logs the message and stack trace and returns null, so callers must treat null as
                // a failed lookup.
                _logger.LogInformation($"Error in PRocess Detail processing:{exp.Message}{exp.StackTrace}");
                return null;
            }
        }

        /// <summary>
        /// Returns the raw status string from a single CheckBooking poll, with the 10-second
        /// timeout PollCheckBooking uses.
        /// </summary>
        public string CheckBookingStatus(string bookingRef)
        {
            string loginId = LoginId;
            return PollCheckBooking(loginId, bookingRef).CheckBooking.Status;
        }

        /// <summary>
        /// Rebuilds the saved booking from its stored JSON and refreshes it from the live
        /// GetBookingDetails reply. It updates status, PNR, taxes, baggage price, total and
        /// per-passenger fares, then saves the JSON back. It emails the customer once per CRM
        /// booking when the status is failed or succeeded. It returns the booking and its request,
        /// or (null, null) when no processed booking exists for the reference.
        /// </summary>
        public async Task<(BookedFlightDetails, BookingRequest)> GetBookingDetail(string bookingRef)
        {
            var processedBooking = _processedBookingService.Get(bookingRef);
            if (processedBooking == null)
            {
                return (null, null);
            }

            // Reads BookingId.Value, so a processed booking without a BookingId throws
            // InvalidOperationException here.
            var crmBooking = await _crmService.GetBookingDetailById(processedBooking.BookingId.Value);

            // Both objects come from the JSON saved by SaveProcessedBooking, so their prices
            // include markup.
            var booking = JsonConvert.DeserializeObject<BookedFlightDetails>(processedBooking.LocalResponseJson);
            var bookingRequest = JsonConvert.DeserializeObject<BookingRequest>(processedBooking.LocalRequestJson);
            booking.Email = bookingRequest.PaymentDetail.BillingDetails.ContactDetail.Email;
            booking.ContactNumber = bookingRequest.PaymentDetail.BillingDetails.ContactDetail.ContactNo;
            booking.CellCountryCode = bookingRequest.PaymentDetail.BillingDetails.CountryCode;
            booking.CRMId = bookingRequest.CRMId;
            // A request saved without a CRM id takes the processed booking's BookingId as both
            // CRMId and BookingId.
            if (string.IsNullOrEmpty(bookingRequest.CRMId))
            {
                if (processedBooking.BookingId.HasValue)
                {
                    bookingRequest.CRMId = processedBooking.BookingId.Value.ToString();
                    bookingRequest.BookingId = processedBooking.BookingId.Value.ToString();
                }
            }

            booking.BookingId = processedBooking?.BookingId != null ? (long?)processedBooking?.BookingId : null;
            booking.CRMId = bookingRequest.CRMId;
            booking.BookingReferenceNumber = processedBooking.BookingReferenceNumber;
            booking.BookingDateTime = crmBooking.BookingDate;
            bookingRequest.BookingDateTime = crmBooking.BookingDate;

            // Calls the supplier on every lookup; its reply also updates the stored XML in storing
            // mode.
            var bookingResponse = GetTFBookingDetail(bookingRef);
            if (bookingResponse == null)
            {
                processedBooking.LocalResponseJson = JsonConvert.SerializeObject(booking);
                _processedBookingService.Update(processedBooking);
                return (booking, bookingRequest);
            }

            // The live reply replaces the stored status and PNR, and the PNR is copied into the
            // request as well.
            booking.Status = bookingResponse.GetBookingDetails.Status;
            booking.PNR = bookingResponse.GetBookingDetails.SupplierReference;
            bookingRequest.PNR = booking.PNR;

            // OtherTaxes is rebuilt from scratch on both objects, so repeated lookups do not pile
            // up duplicate tax rows.
            booking.Contract.OtherTaxes = new List<TermsRouterTax>();
            bookingRequest.Contract.OtherTaxes = new List<TermsRouterTax>();
            var taxAmount = 0m;
            // taxAmount sums every tax item and is used below to split the base fare across
            // passengers.
            if (bookingResponse.GetBookingDetails.RouterHistory.TermsRouter.GroupList.Group.Price.TaxItemList != null)
            {
                foreach (var taxItem in bookingResponse.GetBookingDetails.RouterHistory.TermsRouter.GroupList.Group.Price.TaxItemList.TaxItem)
                {
                    taxAmount += taxItem.Amount;
                    // A tax item with this exact name sets the contract's baggage price.
                    if (taxItem.Name == "Luggage surcharge")
                    {
                        booking.Contract.BaggageTotalPrice = taxItem.Amount;
                    }

                    var tax = new TermsRouterTax();
                    // One fixed tax code is given a readable display name; other names are kept as
                    // they are.
                    tax.Name = taxItem.Name == "DNI" ? "Mexican Tourist Tax" : taxItem.Name;
                    tax.Amount = taxItem.Amount;
                    tax.Currency = taxItem.Currency;
                    booking.Contract.OtherTaxes.Add(tax);
                    bookingRequest.Contract.OtherTaxes.Add(tax);
                }
            }

            // Passenger count is the sum of NOOFPax over the request's fare rows; markup is that
            // count times the configured markup.
            int noOfPax = bookingRequest.Contract.FareDetails.Sum(x => x.NOOFPax);
            var markUpCharge = _markupPrice * noOfPax;
            // Markup is removed from both totals so they can be compared with the supplier's
            // total, which has none.
            booking.Contract.TotalPrice -= markUpCharge;
            bookingRequest.Contract.TotalPrice -= markUpCharge;
            // The supplier's total wins whenever it differs, so later price changes reach the
            // stored booking.
            if (booking.Contract.TotalPrice != bookingResponse.GetBookingDetails.RouterHistory.TermsRouter.GroupList.Group.Price.Amount)
            {
                booking.Contract.TotalPrice = bookingResponse.GetBookingDetails.RouterHistory.TermsRouter.GroupList.Group.Price.Amount;
            }

            // Keeps the request's total equal to the booking's, both without markup until it is
            // added back below.
            if (bookingRequest.Contract.TotalPrice != booking.Contract.TotalPrice)
            {
                bookingRequest.Contract.TotalPrice = booking.Contract.TotalPrice;
            }

            // For example, a total of 300 with 60 in taxes and 3 passengers gives 80 per
            // passenger, so a fare row for 2 passengers gets 160. A passenger count of 0 would
            // divide by zero.
            if (taxAmount > 0)
            {
                var amountContainingTax = bookingRequest.Contract.TotalPrice - taxAmount;
                decimal newPrice = amountContainingTax / noOfPax;
                //Set for contract request
                bookingRequest.Contract.FareDetails.ForEach(fd =>
                {
                    //AMOUNT OR BASE PRICE
                    fd.TotalFareAmount = newPrice * fd.NOOFPax;
                });

                //set for booking display
                booking.Contract.FareDetails.ForEach(fd =>
                {
                    fd.TotalFareAmount = newPrice * fd.NOOFPax;
                });
            }

            // Markup is added back once on each object before saving, matching the state the JSON
            // was stored in.
            booking.Contract.TotalPrice += markUpCharge;
            bookingRequest.Contract.TotalPrice += markUpCharge;
            booking.GDSName = GDS.TravelFusion.ToString();
            processedBooking.LocalResponseJson = JsonConvert.SerializeObject(booking);
            processedBooking.LocalRequestJson = JsonConvert.SerializeObject(bookingRequest);
            _processedBookingService.Update(processedBooking);

            // The flag is set only through EmailSentToCustomer, and only when SendEmailToCustomer
            // returns true, so a failed send is tried again on the next lookup.
            if (!crmBooking.IsEmailAlertSent)
            {
                //Send Email if booking is completed or rejected
                if (booking.Status.ToLower() == "failed")
                {
                    // For a failed booking a fixed placeholder goes in place of the PNR, and the
                    // CRM id as the booking id.
                    if (_gDSEmailFunctions.SendEmailToCustomer(bookingRequest, "DUMMY", booking.CRMId, Convert.ToInt32(bookingRequest.PortalID)))
                    {
                        await _crmService.EmailSentToCustomer(crmBooking.Id);
                    }
                }

                // Statuses other than failed and succeeded send no email and leave the flag unset.
                if (booking.Status.ToLower() == "succeeded")
                {
                    if (_gDSEmailFunctions.SendEmailToCustomer(bookingRequest, booking.PNR, processedBooking.BookingId.Value.ToString(), Convert.ToInt32(bookingRequest.PortalID)))
                    {
                        await _crmService.EmailSentToCustomer(crmBooking.Id);
                    }
                }
            }

            return (booking, bookingRequest);
        }
        /// <summary>
        /// Sends one CheckBooking command with a 10-second timeout and returns the deserialized
        /// reply. In storing mode it saves the request and reply on the row found by booking
        /// reference and increments that row's poll counter.
        /// </summary>
        private CheckBookingResponseModel PollCheckBooking(string loginId, string bookRefNumber)
        {
            string checkBookingRequest = CreateCheckBookingRQ(loginId, bookRefNumber);
            var checkBookingResponse = ProcessCommand(checkBookingRequest, 10, false);

            _logger.LogInformation($"Check booking response: {checkBookingResponse}");
            if (_environmentIsDevelopment)
            {
                var tfResponse = _gDSXMLResponseService.GetByRef(bookRefNumber);
                if (tfResponse != null)
                {
                    tfResponse.PollCheckingRequest = checkBookingRequest;
                    tfResponse.PollCheckingResponse = checkBookingResponse;
                    tfResponse.PollCheckCount = tfResponse.PollCheckCount + 1;
                    _gDSXMLResponseService.Update(tfResponse);
                }
            }

            var checkBookingSerializer = new XmlSerializer(typeof(CheckBookingResponseModel));
            using (StringReader reader = new StringReader(checkBookingResponse))
            {
                return (CheckBookingResponseModel)checkBookingSerializer.Deserialize(reader);
            }
        }

        /// <summary>
        /// Builds the ProcessDetails command for a routing id and outward id; ReturnId is added
        /// only for a non-blank returnId, so a one-way selection leaves it out.
        /// </summary>
        public string CreateProcessDetailRQ(string routingId, string outwardId, string returnId)
        {
            var doc = new XmlDocument();
            XmlElement root = doc.CreateElement(string.Empty, "CommandList", string.Empty);
            doc.AppendChild(root);
            XmlElement processDetailsE = doc.CreateElement(string.Empty, "ProcessDetails", string.Empty);
            root.AppendChild(processDetailsE);
            XmlElement xmlLoginIdE = doc.CreateElement(string.Empty, "XmlLoginId", string.Empty);
            xmlLoginIdE.InnerText = LoginId;
            processDetailsE.AppendChild(xmlLoginIdE);
            XmlElement loginE = doc.CreateElement(string.Empty, "LoginId", string.Empty);
            loginE.InnerText = LoginId;
            processDetailsE.AppendChild(loginE);
            XmlElement routingIdE = doc.CreateElement(string.Empty, "RoutingId", string.Empty);
            routingIdE.InnerText = routingId;
            processDetailsE.AppendChild(routingIdE);
            XmlElement outwardIdE = doc.CreateElement(string.Empty, "OutwardId", string.Empty);
            outwardIdE.InnerText = outwardId;
            processDetailsE.AppendChild(outwardIdE);
            if (!string.IsNullOrWhiteSpace(returnId))
            {
                XmlElement returnIdE = doc.CreateElement(string.Empty, "ReturnId", string.Empty);
                returnIdE.InnerText = returnId;
                processDetailsE.AppendChild(returnIdE);
            }

            _logger.LogInformation($"CreateProcessDetailRQ => {doc.InnerXml}");
            return doc.InnerXml;
        }

        /// <summary>
        /// Builds the ProcessTerms command: routing and trip ids from the contract, the four
        /// end-user parameters plus UserData, one Traveller per passenger, then contact details,
        /// billing address and card details, and luggage options either per passenger or per
        /// booking. The returned XML includes the full card details, and only the logged copy has
        /// them removed.
        /// </summary>
        public string CreateProcessTermRQ(BookingRequest request, string xmlloginid)
        {
            var doc = new XmlDocument();
            XmlElement root = doc.CreateElement(string.Empty, "CommandList", string.Empty);
            doc.AppendChild(root);
            XmlElement processTerm = doc.CreateElement(string.Empty, "ProcessTerms", string.Empty);
            root.AppendChild(processTerm);
            XmlElement xmlLoginIdE = doc.CreateElement(string.Empty, "XmlLoginId", string.Empty);
            xmlLoginIdE.InnerText = xmlloginid;
            processTerm.AppendChild(xmlLoginIdE);
            XmlElement ModeE = doc.CreateElement(string.Empty, "Mode", string.Empty);
            ModeE.InnerText = "plane";
            processTerm.AppendChild(ModeE);
            XmlElement loginE = doc.CreateElement(string.Empty, "LoginId", string.Empty);
            loginE.InnerText = xmlloginid;
            processTerm.AppendChild(loginE);
            XmlElement routingIdE = doc.CreateElement(string.Empty, "RoutingId", string.Empty);
            routingIdE.InnerText = request.Contract.TFRouteID;
            processTerm.AppendChild(routingIdE);
            XmlElement outwardIdE = doc.CreateElement(string.Empty, "OutwardId", string.Empty);
            // Trip 0 is the outward and Trip 1, when present, the return, in the order
            // ParseContract adds them.
            outwardIdE.InnerText = request.Contract.Trips[0].TFTripID;
            processTerm.AppendChild(outwardIdE);
            if (request.Contract.Trips.Count > 1)
            {
                XmlElement ReturnIDE = doc.CreateElement(string.Empty, "ReturnId", string.Empty);
                ReturnIDE.InnerText = request.Contract.Trips[1].TFTripID;
                processTerm.AppendChild(ReturnIDE);
            }

            // Passenger order in PaymentDetail.Passangers is kept in the traveller list.
            XmlElement BookingProfile = doc.CreateElement(string.Empty, "BookingProfile", string.Empty);
            processTerm.AppendChild(BookingProfile);
            XmlElement CSPLE = doc.CreateElement(string.Empty, "CustomSupplierParameterList", string.Empty);
            BookingProfile.AppendChild(CSPLE);
            XmlElement CSPLE_CSPE = doc.CreateElement(string.Empty, "CustomSupplierParameter", string.Empty);
            CSPLE.AppendChild(CSPLE_CSPE);
            XmlElement CSPLE_CSPE_PN = doc.CreateElement(string.Empty, "Name", string.Empty);
            CSPLE_CSPE_PN.InnerText = "EndUserIPAddress";
            CSPLE_CSPE.AppendChild(CSPLE_CSPE_PN);
            XmlElement CSPLE_CSPE_PV = doc.CreateElement(string.Empty, "Value", string.Empty);
            CSPLE_CSPE_PV.InnerText = request.UserIpAddress;
            CSPLE_CSPE.AppendChild(CSPLE_CSPE_PV);
            XmlElement CSPLE_CSPE2 = doc.CreateElement(string.Empty, "CustomSupplierParameter", string.Empty);
            CSPLE.AppendChild(CSPLE_CSPE2);
            XmlElement CSPLE_CSPE_PN2 = doc.CreateElement(string.Empty, "Name", string.Empty);
            CSPLE_CSPE_PN2.InnerText = "EndUserBrowserAgent";
            CSPLE_CSPE2.AppendChild(CSPLE_CSPE_PN2);
            XmlElement CSPLE_CSPE_PV2 = doc.CreateElement(string.Empty, "Value", string.Empty);
            CSPLE_CSPE_PV2.InnerText = request.UserAgent;
            CSPLE_CSPE2.AppendChild(CSPLE_CSPE_PV2);
            XmlElement CSPLE_CSPE3 = doc.CreateElement(string.Empty, "CustomSupplierParameter", string.Empty);
            CSPLE.AppendChild(CSPLE_CSPE3);
            XmlElement CSPLE_CSPE_PN3 = doc.CreateElement(string.Empty, "Name", string.Empty);
            CSPLE_CSPE_PN3.InnerText = "PointOfSale";
            CSPLE_CSPE3.AppendChild(CSPLE_CSPE_PN3);
            XmlElement CSPLE_CSPE_PV3 = doc.CreateElement(string.Empty, "Value", string.Empty);
            CSPLE_CSPE_PV3.InnerText = request.PointOfSale;
            CSPLE_CSPE3.AppendChild(CSPLE_CSPE_PV3);
            XmlElement CSPLE_CSPE4 = doc.CreateElement(string.Empty, "CustomSupplierParameter", string.Empty);
            CSPLE.AppendChild(CSPLE_CSPE4);
            XmlElement CSPLE_CSPE_PN4 = doc.CreateElement(string.Empty, "Name", string.Empty);
            CSPLE_CSPE_PN4.InnerText = "RequestOrigin";
            CSPLE_CSPE4.AppendChild(CSPLE_CSPE_PN4);
            XmlElement CSPLE_CSPE_PV4 = doc.CreateElement(string.Empty, "Value", string.Empty);
            CSPLE_CSPE_PV4.InnerText = request.RequestOrigin;
            CSPLE_CSPE4.AppendChild(CSPLE_CSPE_PV4);
            // UserData is sent only here, not in the search command.
            XmlElement CSPLE_CSPE5 = doc.CreateElement(string.Empty, "CustomSupplierParameter", string.Empty);
            CSPLE.AppendChild(CSPLE_CSPE5);
            XmlElement CSPLE_CSPE_PN5 = doc.CreateElement(string.Empty, "Name", string.Empty);
            CSPLE_CSPE_PN5.InnerText = "UserData";
            CSPLE_CSPE5.AppendChild(CSPLE_CSPE_PN5);
            XmlElement CSPLE_CSPE_PV5 = doc.CreateElement(string.Empty, "Value", string.Empty);
            CSPLE_CSPE_PV5.InnerText = request.UserData;
            CSPLE_CSPE5.AppendChild(CSPLE_CSPE_PV5);
            XmlElement TravellerList = doc.CreateElement(string.Empty, "TravellerList", string.Empty);
            BookingProfile.AppendChild(TravellerList);
            // Passengers go into Traveller elements in list order, each with an age, a title, name
            // parts and a list of custom parameters.
            foreach (var passenger in request.PaymentDetail.Passangers)
            {
                XmlElement Traveller = doc.CreateElement(string.Empty, "Traveller", string.Empty);
                TravellerList.AppendChild(Traveller);
                _logger.LogInformation($"DOB submitted as : {passenger.DOB}");
                // The DOB must be "MM/dd/yyyy"; any other format throws FormatException, which
                // CreateProcessTermRQ does not catch.
                DateTime dateOfBirth = DateTime.ParseExact(passenger.DOB, "MM/dd/yyyy", null);
                XmlElement age = doc.CreateElement(string.Empty, "Age", string.Empty);
                // Age is counted at the departure date CalculateAge chooses, not at today's date.
                age.InnerText = CalculateAge(request, dateOfBirth).ToString();
                Traveller.AppendChild(age);
                XmlElement name2 = doc.CreateElement(string.Empty, "Name", string.Empty);
                Traveller.AppendChild(name2);
                XmlElement title = doc.CreateElement(string.Empty, "Title", string.Empty);
                title.InnerText = passenger.PaxTitle;
                name2.AppendChild(title);
                XmlElement namepartlist = doc.CreateElement(string.Empty, "NamePartList", string.Empty);
                name2.AppendChild(namepartlist);
                XmlElement namepart = doc.CreateElement(string.Empty, "NamePart", string.Empty);
                namepart.InnerText = passenger.FirstName;
                namepartlist.AppendChild(namepart);
                // The middle name is sent as a separate name part only when present, so name parts
                // are first, optional middle, then last.
                if (!string.IsNullOrEmpty(passenger.MiddleName))
                {
                    namepart = doc.CreateElement(string.Empty, "NamePart", string.Empty);
                    namepart.InnerText = passenger.MiddleName;
                    namepartlist.AppendChild(namepart);
                }

                namepart = doc.CreateElement(string.Empty, "NamePart", string.Empty);
                namepart.InnerText = passenger.LastName;
                namepartlist.AppendChild(namepart);
                XmlElement custlist = doc.CreateElement(string.Empty, "CustomSupplierParameterList", string.Empty);
                Traveller.AppendChild(custlist);
                XmlElement custparam = doc.CreateElement(string.Empty, "CustomSupplierParameter", string.Empty);
                custlist.AppendChild(custparam);
                XmlElement custparamname = doc.CreateElement(string.Empty, "Name", string.Empty);
                custparamname.InnerText = "DateOfBirth";
                custparam.AppendChild(custparamname);
                XmlElement custparamvalue = doc.CreateElement(string.Empty, "Value", string.Empty);
                // The birth date is sent one day later than entered, in "dd/MM/yyyy", with any '-'
                // date separator changed to '/'.
                custparamvalue.InnerText = dateOfBirth.AddDays(1).ToString("dd/MM/yyyy").Replace('-', '/');
                custparam.AppendChild(custparamvalue);
                if (!string.IsNullOrEmpty(passenger.Nationality))
                {
                    var nationalityParam = doc.CreateElement(string.Empty, "CustomSupplierParameter", string.Empty);
                    custlist.AppendChild(nationalityParam);
                    var nationalityParamName = doc.CreateElement(string.Empty, "Name", string.Empty);
                    nationalityParamName.InnerText = "Nationality";
                    nationalityParam.AppendChild(nationalityParamName);
                    var nationalityParamValue = doc.CreateElement(string.Empty, "Value", string.Empty);
                    nationalityParamValue.InnerText = passenger.Nationality;
                    nationalityParam.AppendChild(nationalityParamValue);
                }

                // The four passport parameters are added only when a passport number is given, and
                // the country of issue also fills CountryOfResidence.
                if (!string.IsNullOrEmpty(passenger.PassportNo))
                {
                    var passportNumberParam = doc.CreateElement(string.Empty, "CustomSupplierParameter", string.Empty);
                    custlist.AppendChild(passportNumberParam);
                    var passportExpiryParam = doc.CreateElement(string.Empty, "CustomSupplierParameter", string.Empty);
                    custlist.AppendChild(passportExpiryParam);
                    var passportIssueParam = doc.CreateElement(string.Empty, "CustomSupplierParameter", string.Empty);
                    custlist.AppendChild(passportIssueParam);
                    var passportCountryResidenceParam = doc.CreateElement(string.Empty, "CustomSupplierParameter", string.Empty);
                    custlist.AppendChild(passportCountryResidenceParam);
                    var passportNumberParamName = doc.CreateElement(string.Empty, "Name", string.Empty);
                    passportNumberParamName.InnerText = "PassportNumber";
                    passportNumberParam.AppendChild(passportNumberParamName);
                    var passportNumberParamValue = doc.CreateElement(string.Empty, "Value", string.Empty);
                    passportNumberParamValue.InnerText = passenger.PassportNo;
                    passportNumberParam.AppendChild(passportNumberParamValue);
                    var passportExpiryParamName = doc.CreateElement(string.Empty, "Name", string.Empty);
                    passportExpiryParamName.InnerText = "PassportExpiryDate";
                    passportExpiryParam.AppendChild(passportExpiryParamName);
                    var passportExpiryParamValue = doc.CreateElement(string.Empty, "Value", string.Empty);
                    // Expiry is parsed with Convert.ToDateTime in the current culture and sent one
                    // day later than entered.
                    passportExpiryParamValue.InnerText = Convert.ToDateTime(passenger.PassportExpiry).AddDays(1).ToString("dd/MM/yyyy").Replace("-", "/");
                    passportExpiryParam.AppendChild(passportExpiryParamValue);
                    var passportIssueParamName = doc.CreateElement(string.Empty, "Name", string.Empty);
                    passportIssueParamName.InnerText = "PassportCountryOfIssue";
                    passportIssueParam.AppendChild(passportIssueParamName);
                    var passportIssueParamValue = doc.CreateElement(string.Empty, "Value", string.Empty);
                    passportIssueParamValue.InnerText = passenger.PassPortIssueCountry;
                    passportIssueParam.AppendChild(passportIssueParamValue);
                    var passportCountryResidenceParamName = doc.CreateElement(string.Empty, "Name", string.Empty);
                    passportCountryResidenceParamName.InnerText = "CountryOfResidence";
                    passportCountryResidenceParam.AppendChild(passportCountryResidenceParamName);
                    var passportCountryResidenceParamValue = doc.CreateElement(string.Empty, "Value", string.Empty);
                    passportCountryResidenceParamValue.InnerText = passenger.PassPortIssueCountry;
                    passportCountryResidenceParam.AppendChild(passportCountryResidenceParamValue);
                }

                // Per-passenger luggage uses each passenger's outward, return and general values,
                // and only non-empty ones are added.
                if (request.PerPassanger == true)
                {
                    if (!string.IsNullOrEmpty(passenger.OutwardLuggageValue))
                    {
                        var outwardLuggageParam = doc.CreateElement(string.Empty, "CustomSupplierParameter", string.Empty);
                        custlist.AppendChild(outwardLuggageParam);
                        var outwardLuggageParamName = doc.CreateElement(string.Empty, "Name", string.Empty);
                        outwardLuggageParamName.InnerText = "OutwardLuggageOptions";
                        outwardLuggageParam.AppendChild(outwardLuggageParamName);
                        var returnLuggageParamValue = doc.CreateElement(string.Empty, "Value", string.Empty);
                        returnLuggageParamValue.InnerText = passenger.OutwardLuggageValue;
                        outwardLuggageParam.AppendChild(returnLuggageParamValue);
                    }

                    if (!string.IsNullOrEmpty(passenger.ReturnLuggageValue))
                    {
                        var returnLuggageParam = doc.CreateElement(string.Empty, "CustomSupplierParameter", string.Empty);
                        custlist.AppendChild(returnLuggageParam);
                        var returnLuggageParamName = doc.CreateElement(string.Empty, "Name", string.Empty);
                        returnLuggageParamName.InnerText = "ReturnLuggageOptions";
                        returnLuggageParam.AppendChild(returnLuggageParamName);
                        var returnLuggageParamValue = doc.CreateElement(string.Empty, "Value", string.Empty);
                        returnLuggageParamValue.InnerText = passenger.ReturnLuggageValue;
                        returnLuggageParam.AppendChild(returnLuggageParamValue);
                    }

                    if (!string.IsNullOrEmpty(passenger.BaggageValue))
                    {
                        var baggageParam = doc.CreateElement(string.Empty, "CustomSupplierParameter", string.Empty);
                        custlist.AppendChild(baggageParam);
                        var baggageParamName = doc.CreateElement(string.Empty, "Name", string.Empty);
                        baggageParamName.InnerText = "LuggageOptions";
                        baggageParam.AppendChild(baggageParamName);
                        var baggageParamValue = doc.CreateElement(string.Empty, "Value", string.Empty);
                        baggageParamValue.InnerText = passenger.BaggageValue;
                        baggageParam.AppendChild(baggageParamValue);
                    }
                }
            }

            // Contact and billing names come from the first adult or senior; a passenger list with
            // neither makes First throw InvalidOperationException.
            var firstAdult = request.PaymentDetail.Passangers.First(x => x.paxType == PaxType.ADULT || x.paxType == PaxType.SENIOR);
            XmlElement ContactDetails = doc.CreateElement(string.Empty, "ContactDetails", string.Empty);
            BookingProfile.AppendChild(ContactDetails);
            XmlElement ContactDetails_Name = doc.CreateElement(string.Empty, "Name", string.Empty);
            ContactDetails.AppendChild(ContactDetails_Name);
            XmlElement Title = doc.CreateElement(string.Empty, "Title", string.Empty);
            Title.InnerText = firstAdult.PaxTitle;
            ContactDetails_Name.AppendChild(Title);
            XmlElement CDN_NamePartList = doc.CreateElement(string.Empty, "NamePartList", string.Empty);
            ContactDetails_Name.AppendChild(CDN_NamePartList);
            XmlElement CDN_NameParts = doc.CreateElement(string.Empty, "NamePart", string.Empty);
            CDN_NameParts.InnerText = firstAdult.FirstName;
            CDN_NamePartList.AppendChild(CDN_NameParts);
            if (!string.IsNullOrEmpty(firstAdult.MiddleName))
            {
                CDN_NameParts = doc.CreateElement(string.Empty, "NamePart", string.Empty);
                CDN_NameParts.InnerText = firstAdult.MiddleName;
                CDN_NamePartList.AppendChild(CDN_NameParts);
            }

            CDN_NameParts = doc.CreateElement(string.Empty, "NamePart", string.Empty);
            CDN_NameParts.InnerText = firstAdult.LastName;
            CDN_NamePartList.AppendChild(CDN_NameParts);
            XmlElement ContactDetails_Address = doc.CreateElement(string.Empty, "Address", string.Empty);
            ContactDetails.AppendChild(ContactDetails_Address);
            XmlElement CD_Address_Company = doc.CreateElement(string.Empty, "Company", string.Empty);
            CD_Address_Company.InnerText = "";
            ContactDetails_Address.AppendChild(CD_Address_Company);
            XmlElement CD_Address_Flat = doc.CreateElement(string.Empty, "Flat", string.Empty);
            CD_Address_Flat.InnerText = "";
            ContactDetails_Address.AppendChild(CD_Address_Flat);
            XmlElement CD_Address_BuildingName = doc.CreateElement(string.Empty, "BuildingName", string.Empty);
            CD_Address_BuildingName.InnerText = "";
            ContactDetails_Address.AppendChild(CD_Address_BuildingName);
            XmlElement CD_Address_BuildingNumber = doc.CreateElement(string.Empty, "BuildingNumber", string.Empty);
            CD_Address_BuildingNumber.InnerText = "";
            ContactDetails_Address.AppendChild(CD_Address_BuildingNumber);
            XmlElement CD_Address_Street = doc.CreateElement(string.Empty, "Street", string.Empty);
            CD_Address_Street.InnerText = request.PaymentDetail.BillingDetails.Street;
            ContactDetails_Address.AppendChild(CD_Address_Street);
            XmlElement CD_AddressLocality = doc.CreateElement(string.Empty, "Locality", string.Empty);
            CD_AddressLocality.InnerText = request.PaymentDetail.BillingDetails.City;
            ContactDetails_Address.AppendChild(CD_AddressLocality);
            XmlElement CD_AddressCity = doc.CreateElement(string.Empty, "City", string.Empty);
            CD_AddressCity.InnerText = request.PaymentDetail.BillingDetails.City;
            ContactDetails_Address.AppendChild(CD_AddressCity);
            XmlElement CD_AddressProvince = doc.CreateElement(string.Empty, "Province", string.Empty);
            CD_AddressProvince.InnerText = request.PaymentDetail.BillingDetails.State;
            ContactDetails_Address.AppendChild(CD_AddressProvince);
            XmlElement CD_AddressPostCode = doc.CreateElement(string.Empty, "Postcode", string.Empty);
            CD_AddressPostCode.InnerText = request.PaymentDetail.BillingDetails.Zip;
            ContactDetails_Address.AppendChild(CD_AddressPostCode);
            XmlElement CD_AddressCountryCode = doc.CreateElement(string.Empty, "CountryCode", string.Empty);
            CD_AddressCountryCode.InnerText = request.PaymentDetail.BillingDetails.CountryCode;
            ContactDetails_Address.AppendChild(CD_AddressCountryCode);
            XmlElement CD_HomePhone = doc.CreateElement(string.Empty, "HomePhone", string.Empty);
            ContactDetails.AppendChild(CD_HomePhone);
            XmlElement CD_HomePhone_InternationalCode = doc.CreateElement(string.Empty, "InternationalCode", string.Empty);
            // The international code is the country code without its "+".
            CD_HomePhone_InternationalCode.InnerText = request.PaymentDetail.BillingDetails.CellCountryCode.Replace("+", "");
            CD_HomePhone.AppendChild(CD_HomePhone_InternationalCode);
            XmlElement CD_HomePhone_Areacode = doc.CreateElement(string.Empty, "AreaCode", string.Empty);
            CD_HomePhone_Areacode.InnerText = "";
            CD_HomePhone.AppendChild(CD_HomePhone_Areacode);
            XmlElement CD_HomePhone_Number = doc.CreateElement(string.Empty, "Number", string.Empty);
            // The number is the contact number with the country code text removed and only digits
            // kept. For example, country code "+1" and contact "+1 (555) 010-0199" give
            // "5550100199".
            CD_HomePhone_Number.InnerText = new string(request.PaymentDetail.BillingDetails.ContactDetail.ContactNo.Replace(request.PaymentDetail.BillingDetails.CellCountryCode, "").Where(char.IsDigit).ToArray());
            CD_HomePhone.AppendChild(CD_HomePhone_Number);
            XmlElement CD_HomePhone_Extensions = doc.CreateElement(string.Empty, "Extension", string.Empty);
            CD_HomePhone_Extensions.InnerText = "";
            CD_HomePhone.AppendChild(CD_HomePhone_Extensions);
            XmlElement CD_Email = doc.CreateElement(string.Empty, "Email", string.Empty);
            CD_Email.InnerText = request.PaymentDetail.BillingDetails.ContactDetail.Email;
            ContactDetails.AppendChild(CD_Email);

            // Billing uses the same first adult and the same address fields as the contact
            // details.
            XmlElement BillingDetails = doc.CreateElement(string.Empty, "BillingDetails", string.Empty);
            BookingProfile.AppendChild(BillingDetails);
            XmlElement BD_Name_FirstName = doc.CreateElement(string.Empty, "Name", string.Empty);
            BD_Name_FirstName.InnerText = firstAdult.FirstName;
            BillingDetails.AppendChild(BD_Name_FirstName);
            XmlElement BD_Name_Title = doc.CreateElement(string.Empty, "Title", string.Empty);
            BD_Name_Title.InnerText = firstAdult.PaxTitle;
            BD_Name_FirstName.AppendChild(BD_Name_Title);
            XmlElement BD_Name_NamePartList = doc.CreateElement(string.Empty, "NamePartList", string.Empty);
            BD_Name_FirstName.AppendChild(BD_Name_NamePartList);
            XmlElement BD_Name_NameParts = doc.CreateElement(string.Empty, "NamePart", string.Empty);
            BD_Name_NameParts.InnerText = firstAdult.FirstName;
            BD_Name_NamePartList.AppendChild(BD_Name_NameParts);
            if (!string.IsNullOrEmpty(firstAdult.MiddleName))
            {
                BD_Name_NameParts = doc.CreateElement(string.Empty, "NamePart", string.Empty);
                BD_Name_NameParts.InnerText = firstAdult.MiddleName;
                BD_Name_NamePartList.AppendChild(BD_Name_NameParts);
            }

            BD_Name_NameParts = doc.CreateElement(string.Empty, "NamePart", string.Empty);
            BD_Name_NameParts.InnerText = firstAdult.LastName;
            BD_Name_NamePartList.AppendChild(BD_Name_NameParts);
            XmlElement BD_Address = doc.CreateElement(string.Empty, "Address", string.Empty);
            BillingDetails.AppendChild(BD_Address);
            XmlElement CD_Address_Company2 = doc.CreateElement(string.Empty, "Company", string.Empty);
            CD_Address_Company2.InnerText = "";
            BD_Address.AppendChild(CD_Address_Company2);
            XmlElement CD_Address_Flat2 = doc.CreateElement(string.Empty, "Flat", string.Empty);
            CD_Address_Flat2.InnerText = "";
            BD_Address.AppendChild(CD_Address_Flat2);
            XmlElement CD_Address_BuildingName2 = doc.CreateElement(string.Empty, "BuildingName", string.Empty);
            CD_Address_BuildingName2.InnerText = "";
            BD_Address.AppendChild(CD_Address_BuildingName2);
            XmlElement CD_Address_BuildingNumber2 = doc.CreateElement(string.Empty, "BuildingNumber", string.Empty);
            CD_Address_BuildingNumber2.InnerText = "";
            BD_Address.AppendChild(CD_Address_BuildingNumber2);
            XmlElement CD_Address_Street2 = doc.CreateElement(string.Empty, "Street", string.Empty);
            CD_Address_Street2.InnerText = request.PaymentDetail.BillingDetails.Street;
            BD_Address.AppendChild(CD_Address_Street2);
            XmlElement CD_AddressLocality2 = doc.CreateElement(string.Empty, "Locality", string.Empty);
            CD_AddressLocality2.InnerText = request.PaymentDetail.BillingDetails.City;
            BD_Address.AppendChild(CD_AddressLocality2);
            XmlElement CD_AddressCity2 = doc.CreateElement(string.Empty, "City", string.Empty);
            CD_AddressCity2.InnerText = request.PaymentDetail.BillingDetails.City;
            BD_Address.AppendChild(CD_AddressCity2);
            XmlElement CD_AddressProvince2 = doc.CreateElement(string.Empty, "Province", string.Empty);
            CD_AddressProvince2.InnerText = request.PaymentDetail.BillingDetails.State;
            BD_Address.AppendChild(CD_AddressProvince2);
            XmlElement CD_AddressPostCode2 = doc.CreateElement(string.Empty, "Postcode", string.Empty);
            CD_AddressPostCode2.InnerText = request.PaymentDetail.BillingDetails.Zip;
            BD_Address.AppendChild(CD_AddressPostCode2);
            XmlElement CD_AddressCountryCode2 = doc.CreateElement(string.Empty, "CountryCode", string.Empty);
            CD_AddressCountryCode2.InnerText = request.PaymentDetail.BillingDetails.CountryCode;
            BD_Address.AppendChild(CD_AddressCountryCode2);

            // Card holder name, number, security code, expiry and type are copied from the
            // request, with the issue number fixed at "0".
            XmlElement BD_CreditCard = doc.CreateElement(string.Empty, "CreditCard", string.Empty);
            BillingDetails.AppendChild(BD_CreditCard);
            XmlElement BD_CC_NameOnCard = doc.CreateElement(string.Empty, "NameOnCard", string.Empty);
            BD_CC_NameOnCard.InnerText = "";
            BD_CreditCard.AppendChild(BD_CC_NameOnCard);
            XmlElement BD_CC_NameOnCard_NamePartList = doc.CreateElement(string.Empty, "NamePartList", string.Empty);
            BD_CC_NameOnCard.AppendChild(BD_CC_NameOnCard_NamePartList);
            XmlElement BD_CC_NameOnCard_NameParts = doc.CreateElement(string.Empty, "NamePart", string.Empty);
            BD_CC_NameOnCard_NameParts.InnerText = request.PaymentDetail.CardDetails.CardHolderName;
            BD_CC_NameOnCard_NamePartList.AppendChild(BD_CC_NameOnCard_NameParts);
            XmlElement BD_CC_Number = doc.CreateElement(string.Empty, "Number", string.Empty);
            BD_CC_Number.InnerText = request.PaymentDetail.CardDetails.CardNo;
            BD_CreditCard.AppendChild(BD_CC_Number);
            XmlElement BD_CC_SecurityCode = doc.CreateElement(string.Empty, "SecurityCode", string.Empty);
            BD_CC_SecurityCode.InnerText = request.PaymentDetail.CardDetails.CVV;
            BD_CreditCard.AppendChild(BD_CC_SecurityCode);
            XmlElement BD_CC_ExpiryDate = doc.CreateElement(string.Empty, "ExpiryDate", string.Empty);
            BD_CC_ExpiryDate.InnerText = request.PaymentDetail.CardDetails.EXPDate;
            BD_CreditCard.AppendChild(BD_CC_ExpiryDate);
            XmlElement BD_CC_CardType = doc.CreateElement(string.Empty, "CardType", string.Empty);
            BD_CC_CardType.InnerText = request.PaymentDetail.CardDetails.CardType;
            BD_CreditCard.AppendChild(BD_CC_CardType);
            XmlElement BD_CC_IssueNumber = doc.CreateElement(string.Empty, "IssueNumber", string.Empty);
            BD_CC_IssueNumber.InnerText = "0";
            BD_CreditCard.AppendChild(BD_CC_IssueNumber);
            // Booking-level luggage is added only when PerPassanger is explicitly false; when it
            // is null, neither per-passenger nor booking-level luggage is sent.
            if (request.PerPassanger != null && request.PerPassanger == false)
            {
                if (!string.IsNullOrEmpty(request.OutwardLuggage))
                {
                    var outwardLuggageParam = doc.CreateElement(string.Empty, "CustomSupplierParameter", string.Empty);
                    CSPLE.AppendChild(outwardLuggageParam);
                    var outwardLuggageParamName = doc.CreateElement(string.Empty, "Name", string.Empty);
                    outwardLuggageParamName.InnerText = "OutwardLuggageOptions";
                    outwardLuggageParam.AppendChild(outwardLuggageParamName);
                    var outwardLuggageParamValue = doc.CreateElement(string.Empty, "Value", string.Empty);
                    outwardLuggageParamValue.InnerText = request.OutwardLuggage;
                    outwardLuggageParam.AppendChild(outwardLuggageParamValue);
                }

                if (!string.IsNullOrEmpty(request.ReturnLuggage))
                {
                    var returnLuggageParam = doc.CreateElement(string.Empty, "CustomSupplierParameter", string.Empty);
                    CSPLE.AppendChild(returnLuggageParam);
                    var returnLuggageParamName = doc.CreateElement(string.Empty, "Name", string.Empty);
                    returnLuggageParamName.InnerText = "ReturnLuggageOptions";
                    returnLuggageParam.AppendChild(returnLuggageParamName);
                    var returnLuggageParamValue = doc.CreateElement(string.Empty, "Value", string.Empty);
                    returnLuggageParamValue.InnerText = request.ReturnLuggage;
                    returnLuggageParam.AppendChild(returnLuggageParamValue);
                }

                if (!string.IsNullOrEmpty(request.Luggage))
                {
                    var baggageParam = doc.CreateElement(string.Empty, "CustomSupplierParameter", string.Empty);
                    CSPLE.AppendChild(baggageParam);
                    var baggageParamName = doc.CreateElement(string.Empty, "Name", string.Empty);
                    baggageParamName.InnerText = "LuggageOptions";
                    baggageParam.AppendChild(baggageParamName);
                    var baggageParamValue = doc.CreateElement(string.Empty, "Value", string.Empty);
                    baggageParamValue.InnerText = request.Luggage;
                    baggageParam.AppendChild(baggageParamValue);
                }
            }

            // The logged copy is a deep clone with the CreditCard element removed, so the card
            // data never reaches the log while the returned XML still contains it.
            var logDoc = (XmlDocument)doc.CloneNode(true);
            var creditCardNode = logDoc.SelectSingleNode("//CreditCard");
            creditCardNode?.ParentNode.RemoveChild(creditCardNode);
            _logger.LogInformation($"CreateProcessTermRQ => {logDoc.InnerXml}");
            return doc.InnerXml;
        }

        /// <summary>
        /// Builds StartBooking for a booking reference with the expected price and currency. The
        /// PriceLessChange parameter is not read.
        /// </summary>
        public string CreateStartBookingRQ(BookingRequest request, string xmlloginid, string TFBookingRef, decimal PriceLessChange = 0m)
        {
            var doc = new XmlDocument();
            XmlElement root = doc.CreateElement(string.Empty, "CommandList", string.Empty);
            doc.AppendChild(root);
            var processTerm = doc.CreateElement(string.Empty, "StartBooking", string.Empty);
            root.AppendChild(processTerm);

            var tfBookingReferenceE = doc.CreateElement(string.Empty, "TFBookingReference", string.Empty);
            tfBookingReferenceE.InnerText = TFBookingRef;
            processTerm.AppendChild(tfBookingReferenceE);

            var loginE = doc.CreateElement(string.Empty, "LoginId", string.Empty);
            loginE.InnerText = xmlloginid;
            processTerm.AppendChild(loginE);

            XmlElement xmlLoginIdE = doc.CreateElement(string.Empty, "XmlLoginId", string.Empty);
            xmlLoginIdE.InnerText = xmlloginid;
            processTerm.AppendChild(xmlLoginIdE);

            XmlElement expectedPriceE = doc.CreateElement(string.Empty, "ExpectedPrice", string.Empty);
            processTerm.AppendChild(expectedPriceE);
            XmlElement amountE = doc.CreateElement(string.Empty, "Amount", string.Empty);
            // The expected amount is the contract total plus baggage, rounded to two places away
            // from zero; for example 99.995 becomes 100.00.
            amountE.InnerText = decimal.Round(request.Contract.TotalPrice + request.BaggageTotal.GetValueOrDefault(), 2, MidpointRounding.AwayFromZero).ToString();
            expectedPriceE.AppendChild(amountE);
            XmlElement currencyE = doc.CreateElement(string.Empty, "Currency", string.Empty);
            currencyE.InnerText = request.Contract.ChargedCurrency;
            expectedPriceE.AppendChild(currencyE);
            _logger.LogInformation($"CreateStartBookingRQ => {doc.InnerXml}");
            return doc.InnerXml;
        }

        /// <summary>
        /// Builds the CheckBooking command for one booking reference, with the same id in LoginId
        /// and XmlLoginId.
        /// </summary>
        public string CreateCheckBookingRQ(string xmlloginid, string bookingRefNumber)
        {
            var doc = new XmlDocument();

            XmlElement root = doc.CreateElement(string.Empty, "CommandList", string.Empty);
            doc.AppendChild(root);
            XmlElement checkBookingE = doc.CreateElement(string.Empty, "CheckBooking", string.Empty);
            root.AppendChild(checkBookingE);
            XmlElement tfBookingReferenceE = doc.CreateElement(string.Empty, "TFBookingReference", string.Empty);
            tfBookingReferenceE.InnerText = bookingRefNumber;
            checkBookingE.AppendChild(tfBookingReferenceE);
            XmlElement loginE = doc.CreateElement(string.Empty, "LoginId", string.Empty);
            loginE.InnerText = xmlloginid;
            checkBookingE.AppendChild(loginE);

            XmlElement xmlLoginIdE = doc.CreateElement(string.Empty, "XmlLoginId", string.Empty);
            xmlLoginIdE.InnerText = xmlloginid;
            checkBookingE.AppendChild(xmlLoginIdE);

            _logger.LogInformation($"Check booking Request : {doc.InnerXml}");
            return doc.InnerXml;
        }

        /// <summary>
        /// Builds the GetBookingDetails command for one booking reference, in the same shape as
        /// CreateCheckBookingRQ.
        /// </summary>
        public string CreateBookingDetailRQ(string xmlloginid, string bookingRefNumber)
        {
            var doc = new XmlDocument();

            XmlElement root = doc.CreateElement(string.Empty, "CommandList", string.Empty);
            doc.AppendChild(root);
            XmlElement checkBookingE = doc.CreateElement(string.Empty, "GetBookingDetails", string.Empty);
            root.AppendChild(checkBookingE);
            XmlElement tfBookingReferenceE = doc.CreateElement(string.Empty, "TFBookingReference", string.Empty);
            tfBookingReferenceE.InnerText = bookingRefNumber;
            checkBookingE.AppendChild(tfBookingReferenceE);
            XmlElement loginE = doc.CreateElement(string.Empty, "LoginId", string.Empty);
            loginE.InnerText = xmlloginid;
            checkBookingE.AppendChild(loginE);

            XmlElement xmlLoginIdE = doc.CreateElement(string.Empty, "XmlLoginId", string.Empty);
            xmlLoginIdE.InnerText = xmlloginid;
            checkBookingE.AppendChild(xmlLoginIdE);

            _logger.LogInformation($"GET BOOKING DETAIL REQUEST: {doc.InnerXml}");
            return doc.InnerXml;
        }

        public string CreateCreditCardVerification(string xmlloginid, string bookingRefNumber, string domainName)
        {
            var doc = new XmlDocument();
            XmlElement root = doc.CreateElement(string.Empty, "CommandList", string.Empty);
            doc.AppendChild(root);
            XmlElement processTerm = doc.CreateElement(string.Empty, "ProcessCardVerification", string.Empty);
            root.AppendChild(processTerm);

            var tfBookingReferenceE = doc.CreateElement(string.Empty, "TFBookingReference", string.Empty);
            tfBookingReferenceE.InnerText = bookingRefNumber;
            processTerm.AppendChild(tfBookingReferenceE);

            var loginE = doc.CreateElement(string.Empty, "LoginId", string.Empty);
            loginE.InnerText = xmlloginid;
            processTerm.AppendChild(loginE);

            XmlElement xmlLoginIdE = doc.CreateElement(string.Empty, "XmlLoginId", string.Empty);
            xmlLoginIdE.InnerText = xmlloginid;
            processTerm.AppendChild(xmlLoginIdE);
            XmlElement returnUrl = doc.CreateElement(string.Empty, "ReturnUrl", string.Empty);
            string url = string.Empty;
            // IsProduction picks the host prefix; every other part of the URL is the same in both
            // cases.
            if (_tFSettings.IsProduction)
            {
                url = string.Format(_tFSettings.RedirectUrl, "www." + domainName) + bookingRefNumber;
            }
            else
            {
                url = string.Format(_tFSettings.RedirectUrl, "staging." + domainName) + bookingRefNumber;
            }
            returnUrl.InnerText = url;
            processTerm.AppendChild(returnUrl);
            return doc.InnerXml;
        }


        /// <summary>
        /// Returns a passenger's age in whole years on the first departure date of the last trip,
        /// so on a round trip the age at the return flight is used. Any failure, such as a bad date
        /// or a missing trip or flight, returns 0.
        /// </summary>
        private static int CalculateAge(BookingRequest request, DateTime dateOfBirth)
        {
            try
            {
                // Departure dates use "dd/MM/yyyy", the format ParseContract stores from the
                // segment dates.
                DateTime depDate = DateTime.ParseExact(request.Contract.Trips[0].ListOfFlight[0].DepartureDate, "dd/MM/yyyy", null);
                if (request.Contract.Trips.Count > 1)
                {
                    depDate = DateTime.ParseExact(request.Contract.Trips[1].ListOfFlight[0].DepartureDate, "dd/MM/yyyy", null);
                }

                DateTime today = depDate;
                int year = 0;

                // Calculate the age.
                year = today.Year - dateOfBirth.Year;
                // One year is taken off when the birthday's day of the year comes after the
                // departure's. For example, someone born on day 200 of a year who departs on day
                // 150 twenty years later is 19.
                if (today.DayOfYear < dateOfBirth.DayOfYear)
                {
                    year--;
                }

                return year;
            }
            catch (Exception)
            {
                // Any exception gives age 0, which the supplier then receives as the traveller's
                // age.
                return 0;
            }
        }
    }
}
