// Stands in for FlightStats (https://api.flightstats.com/flex/...), served under /flightstats/flex/...: schedules by
// flight, airports within a radius and by IATA code (from Data/airports.csv), and airport, flight and route status.
// Flights come from the shared schedule (World.Flights); a status letter (S, A, L, C) follows the clock and the
// flight, times are local to each airport with IANA time-zone names. Unknown airports or flights give empty lists.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Http;

namespace StandIns
{
    public static class FlightStatsStandIn
    {
        private const string Root = "/flightstats/flex";

        /// <summary>
        /// No appId or appKey is required here, whereas FlightStats rejects requests that lack
        /// them.
        /// </summary>
        public static void Map(WebApplication app)
        {
            app.MapGet(Root + "/airports/rest/v1/json/withinRadius/{lon}/{lat}/{radius}", (double lon, double lat, double radius) =>
            {
                // The radius is in miles.
                var near = World.Airports
                    .Select(a => (a, miles: World.DistanceKm(lat, lon, a.Latitude, a.Longitude) / 1.609344))
                    .Where(x => x.miles <= radius).OrderBy(x => x.miles).Select(x => AirportJson(x.a, DateTime.UtcNow));
                return Program.Json(new { airports = near });
            });

            app.MapGet(Root + "/airports/rest/v1/json/iata/{iata}", (string iata) =>
                Program.Json(new { airports = World.Airports.Where(a => a.Iata == iata.ToUpperInvariant()).Select(a => AirportJson(a, DateTime.UtcNow)) }));

            // Stops, codeshares and traffic restrictions are always zero or empty here, where
            // FlightStats fills them from its schedule data.
            app.MapGet(Root + "/schedules/rest/v1/json/flight/{carrier}/{number}/departing/{y:int}/{m:int}/{d:int}", (string carrier, string number, int y, int m, int d, HttpRequest request) =>
            {
                var day = new DateTime(y, m, d);
                var flight = World.FindFlight(carrier, number, day);
                var flights = flight == null ? new List<Flight>() : new List<Flight> { flight };
                return Program.Json(new
                {
                    request = new
                    {
                        carrier = new { requestedCode = carrier, fsCode = carrier.ToUpperInvariant() },
                        flightNumber = new { requested = number, interpreted = number },
                        departing = true,
                        url = request.Path.Value,
                        date = DateJson(day)
                    },
                    scheduledFlights = flights.Select(f => new
                    {
                        carrierFsCode = f.Carrier.Iata, flightNumber = f.Number,
                        departureAirportFsCode = f.From.Iata, arrivalAirportFsCode = f.To.Iata,
                        departureTime = Local(f.Departure), arrivalTime = Local(f.Arrival), stops = 0,
                        departureTerminal = Terminal(f, 0), arrivalTerminal = Terminal(f, 1),
                        flightEquipmentIataCode = f.Equipment, isCodeshare = false, isWetlease = false, serviceType = "J",
                        serviceClasses = new[] { "R", "F", "J", "Y" }, trafficRestrictions = new object[0], codeshares = new object[0], referenceCode = ""
                    }),
                    appendix = Appendix(flights)
                });
            });

            app.MapGet(Root + "/flightstatus/rest/v2/json/airport/status/{airport}/{direction}/{y:int}/{m:int}/{d:int}/{hour:int}",
                (string airport, string direction, int y, int m, int d, int hour, HttpRequest request) =>
            {
                var day = new DateTime(y, m, d);
                var ap = World.Find(airport);
                int numHours = IntQuery(request, "numHours", 6), maxFlights = IntQuery(request, "maxFlights", 100);
                string carrier = request.Query["carrier"].FirstOrDefault()?.ToUpperInvariant();
                var from = day.AddHours(Math.Max(0, hour));
                var to = from.AddHours(numHours);
                var flights = new List<Flight>();
                if (ap != null)
                {
                    bool arrivals = direction.Equals("arr", StringComparison.OrdinalIgnoreCase);
                    foreach (var other in World.Airports.Where(o => o != ap))
                    {
                        if (arrivals)
                            flights.AddRange(new[] { day.AddDays(-1), day }.SelectMany(dd => World.Flights(other.Iata, ap.Iata, dd)).Where(f => f.Arrival >= from && f.Arrival < to));
                        else
                            flights.AddRange(World.Flights(ap.Iata, other.Iata, day).Where(f => f.Departure >= from && f.Departure < to));
                    }
                    flights = flights.Where(f => carrier == null || f.Carrier.Iata == carrier)
                        .OrderBy(f => arrivals ? f.ArrivalUtc : f.DepartureUtc).Take(maxFlights).ToList();
                }
                return Program.Json(new
                {
                    request = new
                    {
                        airport = new { requestedCode = airport, fsCode = ap?.Iata },
                        date = DateJson(day),
                        hourOfDay = new { requested = hour.ToString(), interpreted = Math.Max(0, hour) },
                        numHours = new { requested = numHours.ToString(), interpreted = numHours },
                        maxFlights = new { requested = maxFlights.ToString(), interpreted = maxFlights },
                        utc = new { requested = "false", interpreted = false },
                        url = request.Path.Value
                    },
                    appendix = Appendix(flights),
                    flightStatuses = flights.Select(StatusJson)
                });
            });

            app.MapGet(Root + "/flightstatus/rest/v2/json/flight/status/{carrier}/{number}/dep/{y:int}/{m:int}/{d:int}", (string carrier, string number, int y, int m, int d, HttpRequest request) =>
            {
                var day = new DateTime(y, m, d);
                var flight = World.FindFlight(carrier, number, day);
                var flights = flight == null ? new List<Flight>() : new List<Flight> { flight };
                return Program.Json(new
                {
                    request = new { date = DateJson(day), url = request.Path.Value, utc = new { requested = "false", interpreted = false } },
                    appendix = Appendix(flights),
                    flightStatuses = flights.Select(StatusJson)
                });
            });

            app.MapGet(Root + "/flightstatus/rest/v2/json/route/status/{from}/{to}/dep/{y:int}/{m:int}/{d:int}", (string from, string to, int y, int m, int d, HttpRequest request) =>
            {
                var day = new DateTime(y, m, d);
                int hour = IntQuery(request, "hourOfDay", 0), numHours = IntQuery(request, "numHours", 24), maxFlights = IntQuery(request, "maxFlights", 100);
                var flights = World.Flights(from, to, day)
                    .Where(f => f.Departure >= day.AddHours(hour) && f.Departure < day.AddHours(hour + numHours)).Take(maxFlights).ToList();
                return Program.Json(new
                {
                    request = new
                    {
                        date = DateJson(day), url = request.Path.Value,
                        hourOfDay = new { requested = hour.ToString(), interpreted = hour },
                        numHours = new { requested = numHours.ToString(), interpreted = numHours },
                        maxFlights = new { requested = maxFlights.ToString(), interpreted = maxFlights },
                        utc = new { requested = "false", interpreted = false }
                    },
                    appendix = Appendix(flights),
                    flightStatuses = flights.Select(StatusJson)
                });
            });
        }

        private static int IntQuery(HttpRequest request, string key, int fallback) =>
            int.TryParse(request.Query[key].FirstOrDefault(), out var v) ? v : fallback;

        private static string Local(DateTime t) => t.ToString("yyyy-MM-ddTHH:mm:ss.fff", CultureInfo.InvariantCulture);
        private static string Utc(DateTime t) => t.ToString("yyyy-MM-ddTHH:mm:ss.fff", CultureInfo.InvariantCulture) + "Z";

        private static object DateJson(DateTime day) => new
        {
            year = day.Year.ToString(), month = day.Month.ToString(), day = day.Day.ToString(), interpreted = day.ToString("yyyy-MM-dd")
        };

        private static string Terminal(Flight f, int end) => (1 + World.Hash(f.Carrier.Iata, end == 0 ? f.From.Iata : f.To.Iata) % 3).ToString();

        private static object AirportJson(Airport a, DateTime at)
        {
            var zone = TimeZoneInfo.FindSystemTimeZoneById(a.TimeZone);
            return new
            {
                fs = a.Iata, iata = a.Iata, icao = a.Icao, name = a.Name, city = a.City, cityCode = a.CityCode,
                countryCode = a.CountryCode, countryName = a.CountryName, timeZoneRegionName = a.TimeZone,
                utcOffsetHours = zone.GetUtcOffset(at).TotalHours, latitude = a.Latitude, longitude = a.Longitude,
                classification = a.Classification, active = true
            };
        }

        /// <summary>
        /// Any equipment code but 320 and 32N is named Boeing 777-300ER, where FlightStats names
        /// each type by its own code.
        /// </summary>
        private static object Appendix(List<Flight> flights) => new
        {
            airlines = flights.Select(f => f.Carrier).Distinct().Select(c => new { fs = c.Iata, iata = c.Iata, icao = c.Icao, name = c.Name, active = true }),
            airports = flights.SelectMany(f => new[] { (f.From, f.DepartureUtc), (f.To, f.ArrivalUtc) }).GroupBy(x => x.Item1).Select(g => AirportJson(g.Key, g.First().Item2)),
            equipments = flights.Select(f => f.Equipment).Distinct().Select(e => new
            {
                iata = e, name = e switch { "320" => "Airbus A320", "32N" => "Airbus A320neo", _ => "Boeing 777-300ER" },
                turboProp = false, jet = true, widebody = e == "77W", regional = false
            })
        };

        // Scheduled before departure, Active in the air, Landed after arrival; about one flight in 23 is Canceled,
        // and one in four leaves 15 to 45 minutes late.
        private static object StatusJson(Flight f)
        {
            int delay = World.Hash(f.Carrier.Iata, f.Number, f.Departure.Date) % 4 == 0 ? 15 + World.Hash(f.Number, f.Departure) % 31 : 0;
            bool canceled = World.Hash(f.Carrier.Iata, f.Number, f.Departure.Date, "C") % 23 == 0;
            var now = DateTime.UtcNow;
            string status = canceled ? "C" : now < f.DepartureUtc.AddMinutes(delay) ? "S" : now < f.ArrivalUtc.AddMinutes(delay) ? "A" : "L";
            object Time(DateTime local, DateTime utc) => new { dateLocal = Local(local), dateUtc = Utc(utc) };
            return new
            {
                flightId = 1000000000L + World.Hash(f.Carrier.Iata, f.Number, f.Departure) % 900000000,
                carrierFsCode = f.Carrier.Iata, flightNumber = f.Number,
                departureAirportFsCode = f.From.Iata, arrivalAirportFsCode = f.To.Iata,
                departureDate = Time(f.Departure, f.DepartureUtc), arrivalDate = Time(f.Arrival, f.ArrivalUtc),
                status,
                schedule = new { flightType = "J", serviceClasses = "RFJY", restrictions = "" },
                operationalTimes = new
                {
                    publishedDeparture = Time(f.Departure, f.DepartureUtc),
                    scheduledGateDeparture = Time(f.Departure, f.DepartureUtc),
                    estimatedGateDeparture = Time(f.Departure.AddMinutes(delay), f.DepartureUtc.AddMinutes(delay)),
                    publishedArrival = Time(f.Arrival, f.ArrivalUtc),
                    scheduledGateArrival = Time(f.Arrival, f.ArrivalUtc),
                    estimatedGateArrival = Time(f.Arrival.AddMinutes(delay), f.ArrivalUtc.AddMinutes(delay))
                },
                delays = delay > 0 ? (object)new { departureGateDelayMinutes = delay, arrivalGateDelayMinutes = delay } : new { },
                flightDurations = new { scheduledBlockMinutes = f.Minutes },
                airportResources = new
                {
                    departureTerminal = Terminal(f, 0), arrivalTerminal = Terminal(f, 1),
                    departureGate = ((char)('A' + World.Hash(f.Number, "g") % 6)).ToString() + (1 + World.Hash(f.Number, f.From.Iata) % 40),
                    arrivalGate = ((char)('A' + World.Hash(f.Number, "a") % 6)).ToString() + (1 + World.Hash(f.Number, f.To.Iata) % 40)
                },
                flightEquipment = new { scheduledEquipmentIataCode = f.Equipment }
            };
        }
    }
}
