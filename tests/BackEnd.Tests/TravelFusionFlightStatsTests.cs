/*
 * Integration tests that call the flight endpoints over HTTP through a client from the shared Api
 * fixture and check the JSON they return. Several tests write rows through ValvaRioContext or
 * delete them before a call, so the tests and the API must use the same database. The "SF"
 * endpoints are called before and after their plain counterparts: they return nothing at first and
 * then the same JSON, which shows the plain call stores its result. The flight status tests use
 * dates one or two days ahead, and one test writes into the configured FlightFilePath to show that
 * a repeated call reads a stored file.
 */
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Threading.Tasks;
using CoreDbUtility.ValsarioModel;
using Newtonsoft.Json.Linq;
using Xunit;

namespace BackEnd.Tests
{
    /// <summary>TravelFusion and FlightStats jobs.</summary>
    [Collection("api")]
    public class TravelFusionFlightStatsTests
    {
        /// <summary>
        /// Shared by every test in the "api" collection; supplies both the HTTP client and the
        /// Configuration used to find the flight file folder.
        /// </summary>
        private readonly Api _api;
        public TravelFusionFlightStatsTests(Api api) { _api = api; }

        [Fact]
        public async Task CheckBookingStatus_gives_the_supplier_status_of_a_reference_and_fails_for_an_unknown_one()
        {
            var client = _api.Client();
            // The two known references return their status as a bare string body rather than JSON.
            Assert.Equal("Succeeded", await client.GetStringAsync("api/Flights/CheckBookingStatus?bookingRef=TF7QX2KD"));
            Assert.Equal("Failed", await client.GetStringAsync("api/Flights/CheckBookingStatus?bookingRef=TF9MZ4RB"));
            // An unknown reference is not a plain failure status: it comes back as HTTP 500 with a
            // JSON body whose Success is false.
            var unknown = await client.GetAsync("api/Flights/CheckBookingStatus?bookingRef=TF0NONE0");
            Assert.Equal(HttpStatusCode.InternalServerError, unknown.StatusCode);
            Assert.False((bool)JObject.Parse(await unknown.Content.ReadAsStringAsync())["Success"]);
        }

        [Fact]
        public async Task GetAirports_and_GetSuppliersList_relay_the_supplier_lists()
        {
            var client = _api.Client();
            var airports = (JArray)await client.GetAsync("api/Flights/GetAirports").Json();
            Assert.Contains(airports, a => (string)a["value"] == "DEL" && (string)a["country"] == "India");
            Assert.Contains("<Supplier>volaris</Supplier>", await client.GetStringAsync("api/Flights/GetSuppliersList"));
        }

        [Fact]
        public async Task UpdateSuppliersList_replaces_the_stored_supplier_routes()
        {
            using (var db = new ValvaRioContext())
            {
                // A route with a supplier name no list contains, so its absence afterwards shows
                // the table is replaced, not appended to.
                db.TFSuppliers.Add(new TFSuppliers { Origin = "ZZZ", Destination = "YYY", Supplier = "gone", CreatedDate = DateTime.Now });
                db.SaveChanges();
            }
            var client = _api.Client();
            Assert.True((bool)await client.GetAsync("api/Flights/UpdateSuppliersList").Json());
            int count;
            using (var db = new ValvaRioContext())
            {
                Assert.DoesNotContain(db.TFSuppliers, s => s.Supplier == "gone");
                // Routes from the supplier list are stored as airport routes, not city routes.
                Assert.Contains(db.TFSuppliers, s => s.Supplier == "volaris" && s.IsCityRoute == false);
                count = db.TFSuppliers.Count();
            }
            // A second refresh must leave the same row count, so repeating it does not duplicate
            // routes.
            Assert.True((bool)await client.GetAsync("api/Flights/UpdateSuppliersList").Json());
            using (var db = new ValvaRioContext())
                Assert.Equal(count, db.TFSuppliers.Count());
        }

        [Fact]
        public async Task GetActualTFResponse_returns_the_stored_exchange_of_a_booking_reference()
        {
            // A fresh reference such as "TF3A9C0B12" cut to eight hex digits, so rows left by
            // earlier runs cannot match.
            string reference = "TF" + Guid.NewGuid().ToString("N").Substring(0, 8).ToUpper();
            using (var db = new ValvaRioContext())
            {
                db.GDSXMLResponses.Add(new GDSXMLResponse { BookingRefNumber = reference, RoutingId = "R-" + reference, PollCheckCount = 2 });
                db.SaveChanges();
            }
            var stored = await _api.Client().GetAsync($"api/Flights/getActualTFResponse?refNumber={reference}").Json();
            // Both stored fields are compared in one assertion as a tuple.
            Assert.Equal(("R-" + reference, 2), ((string)stored["routingId"], (int)stored["pollCheckCount"]));
        }

        [Fact]
        public async Task Nearby_airports_are_sorted_by_distance_and_kept_for_the_database_only_variant()
        {
            var client = _api.Client();
            // Adds between 0.0000001 and 0.0099999 degrees, so the point is new on each run and no
            // stored result exists yet for it.
            double lat = 40.7 + new Random().Next(1, 100000) / 1e7, lon = -74.0;
            Assert.Empty(await client.GetAsync($"api/Flights/GetNearbyAirportsSF/{lat}/{lon}").Json());

            var near = (JArray)await client.GetAsync($"api/Flights/GetNearbyAirports/{lat}/{lon}").Json();
            // Names end in "(XXX)", so for "New York (LGA)" the substring from Length-4 with
            // length 3 yields "LGA"; the order asserted is nearest first.
            Assert.Equal(new[] { "LGA", "EWR", "JFK" }, near.Select(a => ((string)a["name"]).Substring(((string)a["name"]).Length - 4, 3)));
            // After the plain call, the database-only variant returns exactly the same list.
            Assert.Equal(near.ToString(), (await client.GetAsync($"api/Flights/GetNearbyAirportsSF/{lat}/{lon}").Json()).ToString());

            var london = (JArray)await client.GetAsync("api/Flights/GetNearbyAirports/51.47/-0.45").Json();
            // A point on Heathrow itself must come first with distance 0.
            Assert.Equal(0, (int)london[0]["distance"]);
            Assert.EndsWith("(LHR)", (string)london[0]["name"]);

            var delhi = ((JArray)await client.GetAsync("api/Flights/GetNearbyAirports/28.62/77.2").Json()).Select(a => (string)a["name"]).ToList();
            Assert.Contains(delhi, n => n.EndsWith("(DEL)"));
            Assert.DoesNotContain(delhi, n => n.EndsWith("(HDO)")); // Hindon, classification 5
        }

        [Fact]
        public async Task Nearby_airports_by_code_look_the_code_up_once()
        {
            using (var db = new ValvaRioContext())
            {
                // Removing SFO's stored coordinates forces the next lookup to fetch them again and
                // makes the database-only variant start empty.
                db.AirportsLatLon.RemoveRange(db.AirportsLatLon.Where(x => x.Iata == "SFO"));
                db.SaveChanges();
            }
            var client = _api.Client();
            Assert.Empty(await client.GetAsync("api/Flights/GetNearbyAirportsByIataSF/SFO").Json());
            var near = (JArray)await client.GetAsync("api/Flights/GetNearbyAirportsByIata/SFO").Json();
            Assert.EndsWith("(SFO)", (string)near[0]["name"]);
            // The code lookup done by the plain call is kept, so the database-only variant now
            // matches it.
            Assert.Equal(near.ToString(), (await client.GetAsync("api/Flights/GetNearbyAirportsByIataSF/SFO").Json()).ToString());
        }

        [Theory]
        [InlineData("GetRouteStatus/JFK/LAX/{0}", "JFK", "LAX")]
        [InlineData("GetArrivalsByAirports/LHR/{0}", null, "LHR")]
        [InlineData("GetDepartureByAirports/JFK/{0}", "JFK", null)] // the hour before now only: may hold no flight
        public async Task Flight_status_jobs_name_status_airlines_and_airport_time_zones(string route, string from, string to)
        {
            // Fills the {0} in each route with tomorrow's date in yyyy-MM-dd form.
            var flights = (JArray)await _api.Client().GetAsync("api/Flights/" + string.Format(route, DateTime.Today.AddDays(1).ToString("yyyy-MM-dd"))).Json();
            // Only the cases with an arrival airport are required to return flights; the departure
            // case may legitimately be empty.
            if (to != null) Assert.NotEmpty(flights);
            // Nothing left to check when the departure window held no flights.
            if (flights.Count == 0) return;
            string[] statuses = { "Active", "Canceled", "Diverted", "Data source needed", "Landed", "Not Operational", "Redirected", "Scheduled", "Unknown" };
            string[] zones = { "EST", "PST", "GMT", "IST", "CST", "MST", "AEST", "GST", "CET", "JST", "SGT", "HKT" };
            foreach (var f in flights)
            {
                Assert.Contains((string)f["status"], statuses);
                // Each flight carries exactly one airline entry, and it matches the flight's
                // carrier code.
                Assert.Equal((string)f["carrierFsCode"], (string)f["airlines"].Single()["airlinecode"]);
                // The airports list holds the departure airport first and the arrival airport
                // second.
                Assert.Equal(new[] { (string)f["departureAirportFsCode"], (string)f["arrivalAirportFsCode"] }, f["airports"].Select(a => (string)a["iata"]));
                if (from != null) Assert.Equal(from, (string)f["airports"][0]["iata"]);
                if (to != null) Assert.Equal(to, (string)f["airports"][1]["iata"]);
            }
            // Takes the departure airport when the case names one, otherwise the arrival airport:
            // JFK gives EST, LHR gives GMT.
            var zone = flights.First()["airports"][from != null ? 0 : 1]["timezoneName"];
            Assert.Equal(from == "JFK" ? "EST" : "GMT", (string)zone);
            if (to == "LAX") Assert.Equal("PST", (string)flights.First()["airports"][1]["timezoneName"]);
        }

        [Fact]
        public async Task GetFlightStatus_gives_the_status_of_the_flight_asked()
        {
            string date = DateTime.Today.AddDays(1).ToString("yyyy-MM-dd");
            var client = _api.Client();
            var flight = ((JArray)await client.GetAsync($"api/Flights/GetRouteStatus/JFK/LAX/{date}").Json()).First();
            // Asks for the first flight of the route by its own carrier, date and number.
            var status = (JArray)await client.GetAsync($"api/Flights/GetFlightStatus/{flight["carrierFsCode"]}/{date}/{flight["flightNumber"]}").Json();
            var same = Assert.Single(status);
            Assert.Equal(((string)flight["carrierFsCode"], (string)flight["flightNumber"]), ((string)same["carrierFsCode"], (string)same["flightNumber"]));
        }

        [Fact]
        public async Task A_repeated_flight_status_call_is_served_from_its_flight_file()
        {
            string date = DateTime.Today.AddDays(2).ToString("yyyy-MM-dd");
            var client = _api.Client();
            await client.GetAsync($"api/Flights/GetRouteStatus/JFK/LAX/{date}").Json();
            // The cached file name holds the route, the flight date and today's date, so it only
            // covers calls made on the same day.
            string file = Path.Combine(_api.Configuration["FlightFilePath"], $"RouteStatus_JFK_{date}_LAX_{DateTime.Now:yyyy_MM_dd}.json");
            // Overwrites the cache with a marker flight that no supplier would return.
            File.WriteAllText(file, "[{\"flightNumber\":\"FROM-FILE\"}]");
            var again = (JArray)await client.GetAsync($"api/Flights/GetRouteStatus/JFK/LAX/{date}").Json();
            // Deleted before the assertion so a failing check does not leave the marker behind for
            // later runs.
            File.Delete(file);
            Assert.Equal("FROM-FILE", (string)again.Single()["flightNumber"]);
        }
    }
}
