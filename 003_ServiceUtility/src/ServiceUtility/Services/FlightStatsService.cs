/*
 * Queries the FlightStats flex REST API for flight schedules, nearby airports, airport arrivals
 * and departures, flight status and route status, and maps the JSON into the program's response
 * models. Each public method builds a URL from FlightStatsHost with AppId and AppKey as query
 * parameters, creates its own HttpClient, blocks on the request and logs the raw body before
 * deserialising it with Newtonsoft.Json. Nearby-airport lookups first read two database tables
 * through ValvaRioContext, one holding raw radius-search JSON keyed by exact latitude and
 * longitude and one holding an IATA code's coordinates, and add a row after each remote call. The
 * four status methods share GetFormattedResponse, which copies each flight status into
 * APIResponseModel and attaches airline and airport details taken from the response appendix. All
 * public methods except GetFlightStatus and GetRouteStatus catch exceptions, log the message and
 * return an empty list.
 */
using Microsoft.Extensions.Logging;
using Newtonsoft.Json;
using ServiceUtility.DTO;
using ServiceUtility.DTO.ArrivalAirportModel;
using ServiceUtility.Helpers;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Threading.Tasks;
using TimeZoneConverter;
using TimeZoneNames;

namespace ServiceUtility.Services
{
    //IATA   =>  Three-letter alpha airport code as used by the industry 
    //FS	 =>	 Alphanumeric code used by FlightStats to uniquely identify an airport
    //ICAO	 =>  Four-letter alpha code assigned to an airline by ICAO

    public class FlightStatsService : IFlightStatsService
    {
        /// <summary>
        /// Receives every raw API body and the message of every caught exception.
        /// </summary>
        private readonly ILogger<FlightStatsService> _logger;
        private readonly string AppId = "YOUR_APP_ID";
        private readonly string AppKey = "YOUR_APP_KEY";
        /// <summary>
        /// Base URL for every request in this class, taken once per instance from
        /// ExternalHosts.Apply.
        /// </summary>
        private readonly string FlightStatsHost = ExternalHosts.Apply("https://api.flightstats.com", "FlightStats");

        public FlightStatsService(ILogger<FlightStatsService> logger)
        {
            _logger = logger;
        }

        /// <summary>
        /// Queries the departing-schedules endpoint for eleven days, from five days ahead down to
        /// five days back, and for each day that returns at least one scheduled flight builds one
        /// FlightScheduleResponse from the first flight only. Results follow the date order, so the
        /// latest day comes first. Any exception discards the entries gathered so far and the
        /// method returns an empty list.
        /// </summary>
        public List<FlightScheduleResponse> GetFlightScheduleByAirlineNumber(string airlineName, string airlineNumber)
        {
            try
            {
                using (var client = new HttpClient())
                {
                    // Bodies larger than this many bytes make the request fail, which ends in the
                    // catch below.
                    client.MaxResponseContentBufferSize = 9999999;

                    // Local server time; only its Year, Month and Day reach the request, so the
                    // time of day does not change the query.
                    var currentdate = DateTime.Now;
                    var dates = new List<DateTime>();
                    dates.Add(currentdate.AddDays(5));
                    dates.Add(currentdate.AddDays(4));
                    dates.Add(currentdate.AddDays(3));
                    dates.Add(currentdate.AddDays(2));
                    dates.Add(currentdate.AddDays(1));
                    dates.Add(currentdate);
                    dates.Add(currentdate.AddDays(-1));
                    dates.Add(currentdate.AddDays(-2));
                    dates.Add(currentdate.AddDays(-3));
                    dates.Add(currentdate.AddDays(-4));
                    dates.Add(currentdate.AddDays(-5));
                    var flights = new List<FlightScheduleResponse>();

                    foreach (var item in dates)
                    {
                        // Task.Run(...).Result blocks this thread until the response arrives, and
                        // the body task is read through .Result below. Month and day are not
                        // zero-padded, so 7 March 2024 becomes 2024/3/7 in the path.
                        var resource = Task.Run(async () => await client.GetAsync(string.Format(FlightStatsHost + @"/flex/schedules/rest/v1/json/flight/{0}/{1}/departing/{2}/{3}/{4}?appId={5}&appKey={6}", airlineName, airlineNumber, item.Year, item.Month, item.Day, AppId, AppKey))).Result.Content.ReadAsStringAsync();
                        _logger.LogInformation("FLIGHT STATS API RESPONSE");
                        _logger.LogInformation(resource.Result);
                        // Days whose body deserialises to null, or has a null or empty
                        // scheduledFlights, add nothing to the result.
                        var myDeserializedClass = JsonConvert.DeserializeObject<FlightScheduleDTO>(resource.Result);
                        if (myDeserializedClass != null && myDeserializedClass.scheduledFlights != null && myDeserializedClass.scheduledFlights.Count > 0)
                        {


                            var firstScheduleFlight = myDeserializedClass.scheduledFlights.First();
                            // Airports are matched by comparing their iata with the flight's
                            // FsCodes; if the appendix has no match, First throws and the whole
                            // call returns an empty list.
                            var depAirportInfo = myDeserializedClass.appendix.airports.First(x => x.iata == firstScheduleFlight.departureAirportFsCode);
                            var arrAirportInfo = myDeserializedClass.appendix.airports.First(x => x.iata == firstScheduleFlight.arrivalAirportFsCode);
                            var fromAirport = depAirportInfo.name;
                            var toAirport = arrAirportInfo.name;

                            var arrDateTime = firstScheduleFlight.arrivalTime;
                            var departureDateTime = firstScheduleFlight.departureTime;
                            // IANA region names are converted to Windows IDs, which are passed to
                            // TZNames and FindSystemTimeZoneById and compared with the server's
                            // standard-time name below.
                            var sourceDst = TZConvert.IanaToWindows(depAirportInfo.timeZoneRegionName);
                            var destinationDst = TZConvert.IanaToWindows(arrAirportInfo.timeZoneRegionName);
                            var depTimezoneAbbreviations = TZNames.GetAbbreviationsForTimeZone(sourceDst, "en-us");
                            var arrTimezoneAbbreviations = TZNames.GetAbbreviationsForTimeZone(destinationDst, "en-us");

                            // Times are adjusted only when the two airports have different IANA
                            // regions; within one region they stay as the API gave them and the
                            // duration is the plain difference.
                            if (depAirportInfo.timeZoneRegionName != arrAirportInfo.timeZoneRegionName)
                            {
                                var serverTimezone = TimeZoneInfo.FindSystemTimeZoneById(sourceDst);
                                // When the server's standard name equals both converted IDs, both
                                // times are turned into UTC by ToUniversalTime, which treats a
                                // Local or Unspecified Kind as server local time.
                                if (TimeZone.CurrentTimeZone.StandardName == sourceDst && TimeZone.CurrentTimeZone.StandardName == TZConvert.IanaToWindows(arrAirportInfo.timeZoneRegionName))
                                {
                                    arrDateTime = arrDateTime.Value.ToUniversalTime();
                                    departureDateTime = departureDateTime.Value.ToUniversalTime();
                                }
                                else if (sourceDst != destinationDst)
                                {
                                    // Arrival converted into the departure airport's zone;
                                    // ConvertTime reads a Utc Kind as UTC and any other Kind as
                                    // server local time. The result is only used for the
                                    // comparison and log below.
                                    var checkarrtime = TimeZoneInfo.ConvertTime((DateTime)arrDateTime, serverTimezone);
                                    if (TimeZone.CurrentTimeZone.StandardName == sourceDst)
                                    {
                                        _logger.LogInformation($"***if condition setting departure time {checkarrtime}******** ");
                                        // Only when the server runs in the departure zone is the
                                        // departure shifted into the arrival zone before the
                                        // comparison.
                                        departureDateTime = TimeZoneInfo.ConvertTime((DateTime)departureDateTime, TimeZoneInfo.FindSystemTimeZoneById(TZConvert.IanaToWindows(arrAirportInfo.timeZoneRegionName)));
                                        _logger.LogInformation($"*** departure time {departureDateTime}******** ");
                                    }
                                    // If the departure is still later than the converted arrival,
                                    // both times are moved: arrival into the departure zone and
                                    // departure into the arrival zone. Otherwise only the arrival
                                    // is moved.
                                    if (departureDateTime > checkarrtime)
                                    {
                                        _logger.LogInformation($"*** departureDateTime > checkarrtime found true******** ");
                                        arrDateTime = TimeZoneInfo.ConvertTime((DateTime)arrDateTime, serverTimezone);
                                        departureDateTime = TimeZoneInfo.ConvertTime((DateTime)departureDateTime, TimeZoneInfo.FindSystemTimeZoneById(destinationDst));
                                        _logger.LogInformation($"*** arrDateTime {arrDateTime}******** ");
                                        _logger.LogInformation($"*** departureDateTime {departureDateTime}******** ");
                                    }
                                    else
                                    {
                                        arrDateTime = TimeZoneInfo.ConvertTime((DateTime)arrDateTime, serverTimezone);
                                    }
                                }
                            }

                            //Calculate flight duration
                            var differnce_between_arr_dep = arrDateTime.Value.Subtract(departureDateTime.Value);
                            // TimeSpan's default text is "hh:mm:ss", with a leading "-" when
                            // negative, so the split gives hours, minutes and seconds. Example:
                            // "-02:30:00" yields "-02" and "30", read as -2 hours and 30 minutes.
                            string[] split_difference = differnce_between_arr_dep.ToString().Split(":");
                            // Zero for airports in one region, so the hour count from the split is
                            // used unchanged.
                            var arrivalTimeOffSet = depAirportInfo.timeZoneRegionName != arrAirportInfo.timeZoneRegionName ? arrAirportInfo.utcOffsetHours : 0; //getting utc value

                            // Whole hours of the arrival-minus-departure span, minus the arrival
                            // airport's UTC offset when the airports are in different zones (in one
                            // zone the span is already the duration). Example: a span of "05:30:00" with offset 2
                            // gives 3, then 3h and 30m, shown as "03h:30m". A span of one day or
                            // more prints as "1.02:00:00", so Convert.ToInt32 throws on "1.02" and
                            // the catch drops the whole schedule list.
                            var departureOffset = System.Convert.ToInt32(split_difference[0]) - arrivalTimeOffSet;
                            // TimeSpan.Hours keeps only 0 to 23 (or the negative range), so a
                            // value of 25 hours gives Hours 1. Minutes is non-zero only if the
                            // offset has a fraction; for example 4 - 5.5 = -1.5 gives Hours -1 and
                            // Minutes -30.
                            TimeSpan timezone_minutes = TimeSpan.FromHours((double)departureOffset);

                            // Minutes from the span plus any minutes left over from the offset
                            // subtraction.
                            var total_minutess = System.Convert.ToInt32(split_difference[1]) + timezone_minutes.Minutes; //time in minutes after timezone convertion
                            var total_hourss = timezone_minutes.Hours;

                            // Whole hours carry over from the minute total when it exceeds 60.
                            // Example: 75 minutes with 2 hours becomes 3 hours and 15 minutes.
                            if (total_minutess > 60)
                            {
                                total_hourss = total_hourss + (total_minutess / 60);
                                total_minutess = total_minutess % 60;
                            }

                            // Airline found by the first flight's carrierFsCode; if the appendix
                            // lists no such airline, First throws and the call returns an empty
                            // list.
                            var airline = myDeserializedClass.appendix.airlines.First(x => x.fs == myDeserializedClass.scheduledFlights[0].carrierFsCode);

                            // DepartureTime and ArrivalTime hold the API's unadjusted values; only
                            // Duration uses the converted times. IsCurrentDayFlight compares day
                            // of month alone, EquipmentName is the first appendix equipment
                            // whatever the flight, and CalSign joins the airline's ICAO code with
                            // the flight number. Duration pads single digits, so 3 hours and 5
                            // minutes shows as "03h:05m".
                            var flight = new FlightScheduleResponse()
                            {
                                AirlineName = airline.name,
                                AirlineCode = firstScheduleFlight.carrierFsCode,
                                FromCode = firstScheduleFlight.departureAirportFsCode,
                                ToCode = firstScheduleFlight.arrivalAirportFsCode,
                                ArrivalTerminal = firstScheduleFlight.arrivalTerminal,
                                DepartureTerminal = firstScheduleFlight.departureTerminal,
                                Stops = firstScheduleFlight.stops,
                                DepartureTime = firstScheduleFlight.departureTime.Value,
                                ArrivalTime = firstScheduleFlight.arrivalTime.Value,
                                FromAirport = fromAirport,
                                ToAirport = toAirport,
                                FlightNumber = firstScheduleFlight.flightNumber,
                                IsCurrentDayFlight = DateTime.Now.Day == item.Day,
                                Duration = string.Format("{0}h:{1}m", total_hourss > 9 ? total_hourss.ToString() : "0" + total_hourss.ToString(), total_minutess > 9 ? total_minutess.ToString() : "0" + total_minutess.ToString()),
                                EquipmentName = myDeserializedClass.appendix.equipments.First().name,
                                ArrivalTimezoneCode = arrTimezoneAbbreviations.Standard,
                                DepartureTimezoneCode = depTimezoneAbbreviations.Standard,
                                DepartureCity = depAirportInfo.city,
                                ArrivalCity = arrAirportInfo.city,
                                DepartureCountryCode = depAirportInfo.countryCode,
                                ArrivalCountryCode = arrAirportInfo.countryCode,
                                Distance = Math.Floor(new Coordinates((double)depAirportInfo.latitude, (double)depAirportInfo.longitude).DistanceToKM(new Coordinates((double)arrAirportInfo.latitude, (double)arrAirportInfo.longitude))),
                                CalSign = $"{airline.icao} {firstScheduleFlight.flightNumber}"
                            };
                            // At most one entry per queried day.
                            flights.Add(flight);


                        }
                    }
                    // Returns after all eleven days, including when none of them had flights.
                    return flights;
                }

            }
            catch (Exception exp)
            {
                _logger.LogInformation("Error in fetching flight schedule: " + exp.Message);

            }
            // Reached only after an exception was caught and logged.
            return new List<FlightScheduleResponse>();
        }

        /// <summary>
        /// Returns the ten airports nearest to the given point as List&lt;AirportModel&gt;, using
        /// the cached JSON when a row exists for the exact coordinates and otherwise the radius
        /// endpoint. The declared type is object: success gives List&lt;AirportModel&gt;, while an
        /// exception returns an empty List&lt;FlightScheduleResponse&gt;.
        /// </summary>
        public object GetNearbyAirports(double latitude, double longitude, bool checkInDbOnly = false)
        {
            try
            {

                using (var client = new HttpClient())
                {
                    client.MaxResponseContentBufferSize = 9999999;

                    var response = string.Empty;
                    // The cache matches only when both doubles are exactly equal, so a point that
                    // differs in any decimal place is a miss.
                    var existing = GetExistingNearByAirports(latitude, longitude);
                    if (!string.IsNullOrEmpty(existing))
                    {
                        response = existing;
                    }
                    else
                    {
                        // With checkInDbOnly a cache miss returns an empty list without calling
                        // the API or writing the cache.
                        if (checkInDbOnly)
                        {
                            return new List<AirportModel>();
                        }
                        // Longitude comes before latitude in the path, followed by a radius of
                        // 100.
                        var resource = Task.Run(async () => await client.GetAsync(string.Format(FlightStatsHost + @"/flex/airports/rest/v1/json/withinRadius/{0}/{1}/100?appId={2}&appKey={3}", longitude, latitude, AppId, AppKey))).Result.Content.ReadAsStringAsync();
                        _logger.LogInformation("FLIGHT STATS API RESPONSE");
                        _logger.LogInformation(resource.Result);
                        response = resource.Result;
                        // The raw body is stored before it is parsed, so the next call for these
                        // coordinates reads it from the database even if parsing it fails here.
                        SaveNearByAirports(latitude, longitude, resource.Result);
                    }
                    // Airports with classification 5 are dropped before distances are computed.
                    var airports = JsonConvert.DeserializeObject<Airports>(response).airports.Where(x => x.classification != 5);
                    var airportsModelData = new List<AirportModel>();
                    foreach (var item in airports)
                    {
                        var airport = new AirportModel() { name = item.name + " (" + item.iata + ")", city = item.city };
                        var _orCoordinates = new Coordinates(latitude, longitude);
                        var _dCoordinates = new Coordinates(item.latitude, item.longitude);
                        // Both distances are floored; distance comes from DistanceTo and
                        // distancekm from DistanceToKM on the same pair of points.
                        airport.distance = Math.Floor(_orCoordinates.DistanceTo(_dCoordinates));
                        airport.distancekm = Math.Floor(_orCoordinates.DistanceToKM(_dCoordinates));


                        airportsModelData.Add(airport);
                    }

                    // Sorted by the DistanceTo value and cut to the first ten; fewer are returned
                    // when fewer airports remain after filtering.
                    var result = airportsModelData.OrderBy(x => x.distance).Take(10).ToList();
                    return result;

                }

            }
            catch (Exception exp)
            {
                _logger.LogInformation("Error in fetching flight schedule: " + exp.Message);

            }
            return new List<FlightScheduleResponse>();
        }

        /// <summary>
        /// Returns the stored JSON of the first row whose coordinates equal lat and lon exactly, or
        /// an empty string when none does. A new context is created and disposed for each call.
        /// </summary>
        private string GetExistingNearByAirports(double lat, double lon)
        {
            using (var _context = new CoreDbUtility.ValsarioModel.ValvaRioContext())
            {
                var obj = _context.NearByAirports.FirstOrDefault(x => x.Latitude == lat && x.Longitude == lon);
                if (obj != null)
                {
                    return obj.JsonData;
                }
                else
                {
                    return string.Empty;
                }
            }
        }

        /// <summary>
        /// Adds one row per call and checks for no existing row itself; its callers reach it only
        /// after a cache miss. It returns true whenever SaveChanges does not throw.
        /// </summary>
        private bool SaveNearByAirports(double lat, double lon, string data)
        {
            using (var _context = new CoreDbUtility.ValsarioModel.ValvaRioContext())
            {
                var obj = new CoreDbUtility.ValsarioModel.NearByAirports();
                obj.Latitude = lat;
                obj.Longitude = lon;
                obj.JsonData = data;

                _context.NearByAirports.Add(obj);
                _context.SaveChanges();
                return true;
            }
        }

        /// <summary>
        /// Compares trimmed codes on both sides, so " JFK" matches "JFK"; returns null when no row
        /// matches.
        /// </summary>
        private CoreDbUtility.ValsarioModel.AirportsLatLon GetExistingAirportsLatLon(string iata)
        {
            using (var _context = new CoreDbUtility.ValsarioModel.ValvaRioContext())
            {
                return _context.AirportsLatLon.FirstOrDefault(x => x.Iata.Trim() == iata.Trim());
            }
        }

        /// <summary>
        /// Stores the coordinates found for an IATA code so later calls for that code skip the
        /// airport lookup.
        /// </summary>
        private bool SaveAirportLatLon(double lat, double lon, string iata)
        {
            using (var _context = new CoreDbUtility.ValsarioModel.ValvaRioContext())
            {
                var obj = new CoreDbUtility.ValsarioModel.AirportsLatLon();
                obj.Latitude = lat;
                obj.Longitude = lon;
                obj.Iata = iata;


                _context.AirportsLatLon.Add(obj);
                _context.SaveChanges();
                return true;
            }
        }
        //Search Airports by iata from FlightStats API
        public object GetNearbyAirportsByIata(string iata, bool checkInDbOnly = false)
        {
            // Resolves an IATA code to coordinates, from the database or the airport endpoint, and
            // then runs the nearby search on them. Returns the same shapes as GetNearbyAirports,
            // or an empty list when no coordinates are found.
            try
            {

                using (var client = new HttpClient())
                {
                    client.MaxResponseContentBufferSize = 9999999;
                    // Zero in either value is taken below as no coordinates found.
                    double latitude = 0;
                    double longitude = 0;
                    var existing = GetExistingAirportsLatLon(iata);
                    if (existing != null)
                    {
                        latitude = existing.Latitude;
                        longitude = existing.Longitude;
                    }
                    else
                    {
                        // With checkInDbOnly an unknown code returns an empty list without calling
                        // the API.
                        if (checkInDbOnly)
                        {
                            return new List<AirportModel>();
                        }
                        // The code is put into the path as given, without trimming or encoding.
                        var resource = Task.Run(async () => await client.GetAsync(FlightStatsHost + @"/flex/airports/rest/v1/json/iata/" + iata + "?appId=" + AppId + "&appKey=" + AppKey)).Result.Content.ReadAsStringAsync();
                        _logger.LogInformation("FLIGHT STATS API RESPONSE");
                        _logger.LogInformation(resource.Result);

                        var myDeserializedClass = JsonConvert.DeserializeObject<Airports>(resource.Result);
                        // Only the first returned airport is used and saved; an empty list leaves
                        // both values at zero and stores nothing.
                        if (myDeserializedClass != null && myDeserializedClass.airports.Count > 0)
                        {
                            latitude = myDeserializedClass.airports[0].latitude;
                            longitude = myDeserializedClass.airports[0].longitude;
                            SaveAirportLatLon(latitude, longitude, iata);
                        }
                    }
                    if (latitude != 0 && longitude != 0)
                    {
                        // Called without checkInDbOnly, so the radius search may still call the
                        // API and add a row even when this call was made with checkInDbOnly set.
                        return GetNearbyAirports(latitude, longitude);
                    }
                    return new List<AirportModel>();

                }

            }
            catch (Exception exp)
            {
                _logger.LogInformation("Error in fetching flight schedule: " + exp.Message);

            }
            // Reached only after an exception; returns an empty List<FlightScheduleResponse> as
            // the object.
            return new List<FlightScheduleResponse>();
        }

        /// <summary>
        /// Contains no await, so it runs to completion on the caller's thread and the returned task
        /// is already finished. Returns the formatted statuses of arrivals at toAirport.
        /// </summary>
        public async Task<List<APIResponseModel>> GetArrivalsByAirports(string toAirport, string date, string airlineCode)
        {

            try
            {
                // Dashes in the date become slashes, so "2024-03-07" becomes "2024/03/07". The
                // hour is the server's current hour minus one, with a one-hour window, at most ten
                // flights and local (non-UTC) times.
                var strurltest = string.Format(FlightStatsHost + "/flex/flightstatus/rest/v2/json/airport/status/" + toAirport + "/arr/" + date.Replace("-", "/").Replace("-", "/") + "/" + (DateTime.Now.Hour - 1).ToString() + "?appId=" + AppId + "&appKey=" + AppKey + "&utc=false&numHours=1&maxFlights=10");
                if (!string.IsNullOrEmpty(airlineCode))
                {
                    // The carrier filter is added only when a code is given.
                    strurltest += "&carrier=" + airlineCode;
                }


                using (var client = new HttpClient())
                {
                    client.MaxResponseContentBufferSize = 9999999;

                    var resource = Task.Run(async () => await client.GetAsync(strurltest)).Result.Content.ReadAsStringAsync();
                    _logger.LogInformation("FLIGHT STATS API RESPONSE");
                    _logger.LogInformation(resource.Result);

                    var myDeserializedClass = JsonConvert.DeserializeObject<ArrivalAirportDTO>(resource.Result);

                    // A null deserialisation makes GetFormattedResponse throw, which the catch
                    // turns into an empty list.
                    return GetFormattedResponse(myDeserializedClass);
                }

            }
            catch (Exception exp)
            {
                _logger.LogInformation("Error => GetArrivalsByAirports => in fetching flight schedule: " + exp.Message);

            }
            return new List<APIResponseModel>();
        }

        /// <summary>
        /// Same request as GetArrivalsByAirports but on the departure path for fromAirport, with
        /// the same hour window, flight cap and optional carrier filter.
        /// </summary>
        public async Task<List<APIResponseModel>> GetDepartureByAirports(string fromAirport, string date, string airlineCode)
        {

            try
            {
                var strurltest = string.Format(FlightStatsHost + "/flex/flightstatus/rest/v2/json/airport/status/" + fromAirport + "/dep/" + date.Replace("-", "/").Replace("-", "/") + "/" + (DateTime.Now.Hour - 1).ToString() + "?appId=" + AppId + "&appKey=" + AppKey + "&utc=false&numHours=1&maxFlights=10");
                if (!string.IsNullOrEmpty(airlineCode))
                {
                    strurltest += "&carrier=" + airlineCode;
                }


                using (var client = new HttpClient())
                {
                    client.MaxResponseContentBufferSize = 9999999;

                    var resource = Task.Run(async () => await client.GetAsync(strurltest)).Result.Content.ReadAsStringAsync();
                    _logger.LogInformation("FLIGHT STATS API RESPONSE");
                    _logger.LogInformation(resource.Result);

                    var myDeserializedClass = JsonConvert.DeserializeObject<ArrivalAirportDTO>(resource.Result);

                    return GetFormattedResponse(myDeserializedClass);
                }

            }
            catch (Exception exp)
            {
                _logger.LogInformation("Error => GetArrivalsByAirports => in fetching flight schedule: " + exp.Message);

            }
            return new List<APIResponseModel>();
        }
        /// <summary>
        /// Has no try block; because the method is async, any exception is stored in the returned
        /// task and is raised where the caller awaits it.
        /// </summary>
        public async Task<List<APIResponseModel>> GetFlightStatus(string airlineCode, string flightNumber, string date)
        {
            // Status of one carrier and flight number departing on the date, with dashes in the
            // date turned into slashes.
            var strurltest = string.Format(FlightStatsHost + "/flex/flightstatus/rest/v2/json/flight/status/" + airlineCode + "/" + flightNumber + "/dep/" + date.Replace("-", "/").Replace("-", "/") + "?appId=" + AppId + "&appKey=" + AppKey + "&utc=false");
            using (var client = new HttpClient())
            {
                client.MaxResponseContentBufferSize = 9999999;

                var resource = Task.Run(async () => await client.GetAsync(strurltest)).Result.Content.ReadAsStringAsync();
                _logger.LogInformation(" GetFlightStatusByAirlinecodeAndFlightNumber => FLIGHT STATS API RESPONSE");
                _logger.LogInformation(resource.Result);

                var myDeserializedClass = JsonConvert.DeserializeObject<ArrivalAirportDTO>(resource.Result);
                return GetFormattedResponse(myDeserializedClass);
            }
        }
        public async Task<List<APIResponseModel>> GetRouteStatus(string fromCode, string toCode, string date)
        {
            // Hour 0 with numHours=24 covers the whole departure day on the route, capped at nine
            // flights.
            var strurltest = string.Format(FlightStatsHost + "/flex/flightstatus/rest/v2/json/route/status/" + fromCode + "/" + toCode + "/dep/" + date.Replace("-", "/").Replace("-", "/") + "?appId=" + AppId + "&appKey=" + AppKey + "&hourOfDay=0&utc=false&numHours=24&maxFlights=9");
            using (var client = new HttpClient())
            {
                client.MaxResponseContentBufferSize = 9999999;

                var resource = Task.Run(async () => await client.GetAsync(strurltest)).Result.Content.ReadAsStringAsync();
                _logger.LogInformation(" GetFlightStatusByAirlinecodeAndFlightNumber => FLIGHT STATS API RESPONSE");
                _logger.LogInformation(resource.Result);

                var myDeserializedClass = JsonConvert.DeserializeObject<ArrivalAirportDTO>(resource.Result);
                return GetFormattedResponse(myDeserializedClass);
            }

        }
        /// <summary>
        /// Builds an abbreviation from the first letter of each space-separated word, keeping whole
        /// any word that starts with '('. Example: "Pacific Standard Time" gives "PST". An empty
        /// name or a double space yields an empty word, and reading its first character throws.
        /// </summary>
        private string GetTzAbbreviation(string timeZoneName)
        {
            string strTimeZoneAbbreviation = string.Empty;
            foreach (string strTimeZoneToken in timeZoneName.Split(' '))
            {
                if (strTimeZoneToken[0] == '(')
                {
                    strTimeZoneAbbreviation += strTimeZoneToken;
                }
                else
                {
                    strTimeZoneAbbreviation += strTimeZoneToken[0].ToString();
                }
            }
            return strTimeZoneAbbreviation;
        }
        /// <summary>
        /// Turns each flight status into an APIResponseModel with its status name, the appendix
        /// airlines whose fs equals the carrier code, and two airport entries. A null
        /// flightStatuses gives an empty list; a null data throws.
        /// </summary>
        private List<APIResponseModel> GetFormattedResponse(ArrivalAirportDTO data)
        {
            var response = new List<APIResponseModel>();
            if (data.flightStatuses != null)
            {
                foreach (var item in data.flightStatuses)
                {

                    APIResponseModel mapresponse = new APIResponseModel();
                    // A JSON round trip copies every property whose JSON name matches into a new
                    // model, replacing the instance created just before.
                    mapresponse = JsonConvert.DeserializeObject<APIResponseModel>(JsonConvert.SerializeObject(item));
                    mapresponse.Airlines = new List<Airlinedetail>();
                    // Turns the one- or two-letter code into its name through GetStatus.
                    mapresponse.status = GetStatus(mapresponse.status);
                    foreach (var curArline in data.appendix.airlines)
                    {
                        if (curArline.fs == item.carrierFsCode)
                        {
                            Airlinedetail newAir = new Airlinedetail();
                            newAir.name = curArline.name;
                            newAir.Airlinecode = curArline.fs;
                            newAir.iata = curArline.iata;
                            mapresponse.Airlines.Add(newAir);
                        }
                    }
                    mapresponse.Airports = new List<AirportDetail>();


                    AirportDetail depairport = new AirportDetail();
                    AirportDetail arrairport = new AirportDetail();
                    foreach (var curAirport in data.appendix.airports)
                    {
                        if (curAirport.iata == item.departureAirportFsCode)
                        {
                            depairport.name = curAirport.name;
                            depairport.city = curAirport.city;
                            depairport.iata = curAirport.iata;
                            depairport.countryName = curAirport.countryName;

                            // The airport's IANA region is resolved to a TimeZoneInfo and its
                            // StandardName abbreviated, for example "India Standard Time" to
                            // "IST".
                            TimeZoneInfo nepalZone = TZConvert.GetTimeZoneInfo(curAirport.timeZoneRegionName);
                            depairport.timezoneName = GetTzAbbreviation(nepalZone.StandardName);

                        }
                        if (curAirport.iata == item.arrivalAirportFsCode)
                        {
                            arrairport.name = curAirport.name;
                            arrairport.city = curAirport.city;
                            arrairport.iata = curAirport.iata;
                            arrairport.countryName = curAirport.countryName;
                            TimeZoneInfo nepalZone = TZConvert.GetTimeZoneInfo(curAirport.timeZoneRegionName);
                            arrairport.timezoneName = GetTzAbbreviation(nepalZone.StandardName);
                        }
                    }
                    // Departure is always first and arrival second; an airport with no appendix
                    // match stays in the list with null fields.
                    mapresponse.Airports.Add(depairport);
                    mapresponse.Airports.Add(arrairport);
                    response.Add(mapresponse);
                }
            }
            return response;
        }
        /// <summary>
        /// Maps the nine known status codes to names, rebuilding the dictionary on each call. Any
        /// other code, null included, makes First throw InvalidOperationException, which the
        /// arrival and departure methods catch and the flight and route methods pass to their
        /// callers.
        /// </summary>
        private string GetStatus(string statusCode)
        {
            Dictionary<string, string> status = new Dictionary<string, string>() { { "A", "Active" }, { "C", "Canceled" }, { "D", "Diverted" }, { "DN", "Data source needed" }, { "L", "Landed" }, { "NO", "Not Operational" }, { "R", "Redirected" }, { "S", "Scheduled" }, { "U", "Unknown" } };
            return status.First(s => s.Key == statusCode).Value;
        }

    }
}
