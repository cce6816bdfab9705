/*
 * Tests the database-backed Flights endpoints and the baggage endpoint by seeding rows through
 * ValvaRioContext and reading the answers over HTTP. SearchHistory deletes and reinserts the
 * DailySearchHistory rows tagged with one marker FromCity, such as "ZQB", so each test owns its
 * rows and a rerun starts from the same data. Row fills the common fields for portal 9001.
 * Subscription, alert and listing endpoints take their portal from the Referer, which Api.Client
 * sets. Other tests read seeded lookup data: airports, city pages, flight schedules and airline
 * baggage. Addresses carry a new Guid so repeated runs cannot collide.
 */
using System;
using System.Linq;
using System.Net;
using System.Threading.Tasks;
using CoreDbUtility.ValsarioModel;
using Newtonsoft.Json.Linq;
using Xunit;

namespace BackEnd.Tests
{
    /// <summary>Flights DB jobs and BaggageAPI, through MariaDB; the portal comes from the referer.</summary>
    [Collection("api")]
    public class DatabaseJobsTests
    {
        /// <summary>
        /// The shared host, reached through the "api" collection.
        /// </summary>
        private readonly Api _api;
        public DatabaseJobsTests(Api api) { _api = api; }

        // Search history rows marked by a made-up FromCity (their origin unless given), replaced on each run.
        private static void SearchHistory(string marker, params DailySearchHistory[] rows)
        {
            // A fresh context per call, with removal and inserts saved together by one
            // SaveChanges.
            using var db = new ValvaRioContext();
            // Only rows carrying this marker are removed, so other tests' rows survive.
            db.DailySearchHistory.RemoveRange(db.DailySearchHistory.Where(x => x.FromCity == marker));
            foreach (var row in rows)
            {
                // FromCity is always overwritten with the marker. Origin, SearchDate and
                // DepartureDate keep any value the caller set; otherwise they default to the
                // marker, now, and 30 days ahead.
                row.FromCity = marker; row.Origin ??= marker; row.SearchDate ??= DateTime.Now; row.DepartureDate ??= DateTime.Today.AddDays(30);
                // Only an empty string becomes "Production", so a row changed with With to "Test"
                // keeps that value.
                if (row.Server == "") row.Server = "Production";
                // An empty ToCity takes the Destination code. A null ToCity stays null.
                if (row.ToCity == "") row.ToCity = row.Destination;
            }
            db.DailySearchHistory.AddRange(rows);
            db.SaveChanges();
        }

        /// <summary>
        /// Trip 1 is one-way and 2 is a round trip. A null price seeds a search with no fare. Tests
        /// change portal, origin or server afterwards with With.
        /// </summary>
        private static DailySearchHistory Row(string to, int trip, decimal? price, string json = "{}") =>
            new DailySearchHistory { Destination = to, TripType = trip, Price = price, ContractJsonString = json, PortalId = 9001, FlightSupplier = "Amadeus" };

        [Fact]
        public async Task GetAirportsData_groups_airports_by_city_with_multi_airport_cities_listed_after()
        {
            var items = (JArray)await _api.Client().GetAsync("api/Flights/GetAirportsData").Json();
            // NYC is a city entry whose options list its three airports in this order.
            var nyc = items.Single(x => (string)x["value"] == "NYC");
            Assert.Equal(new[] { "JFK", "LGA", "EWR" }, nyc["options"].Select(o => (string)o["value"]));
            // A city with a single airport, such as LAX, carries no options.
            Assert.Empty(items.First(x => (string)x["value"] == "LAX")["options"]);
            // JFK also has an entry of its own, placed after SYD's entry.
            Assert.True(items.ToList().FindIndex(x => (string)x["value"] == "JFK") > items.ToList().FindIndex(x => (string)x["value"] == "SYD"));
        }

        [Fact]
        public async Task GetAirportsDataNew_carries_coordinates_and_lists_airports_of_a_city_alone()
        {
            var items = (JArray)await _api.Client().GetAsync("api/Flights/GetAirportsDataNew").Json();
            var lon = items.First(x => (string)x["value"] == "LON");
            // The London entry lists LHR before LGW.
            Assert.Equal(new[] { "LHR", "LGW" }, lon["options"].Select(o => (string)o["value"]));
            // Compared to two decimal places, so the stored latitude must round to 51.47.
            Assert.Equal(51.47, (double)lon["latitude"], 2);
            // LGW appears as an entry of its own, carrying its city name.
            Assert.Equal("London", (string)items.Single(x => (string)x["value"] == "LGW")["city"]);
        }

        [Fact]
        public async Task GetCityPagesContent_returns_the_city_pages()
        {
            var pages = (JArray)await _api.Client().GetAsync("api/Flights/GetCityPagesContent").Json();
            Assert.Contains(pages, p => (string)p["cityCode"] == "LON" && ((string)p["content"]).Contains("Heathrow"));
        }

        [Fact]
        public async Task Subscriptions_are_kept_per_portal_of_the_referer_and_once_per_address()
        {
            // New addresses each run keep rows from earlier runs out of the Single assertions
            // below.
            string a = $"a-{Guid.NewGuid():N}@mail.example", b = $"b-{Guid.NewGuid():N}@mail.example";
            var portal93 = _api.Client("https://www.valvario.com/");
            // Address a subscribes twice under the same referer, the second time with IN. Every
            // post must return true.
            foreach (var (mail, country) in new[] { (a, "US"), (b, "US"), (a, "IN") })
                Assert.True((bool)await portal93.PostJson("api/Flights/subscribe", new { Email = mail, CountryCode = country, IsEmailSending = true }).Json());

            // Listing without a token must be refused with 401.
            Assert.Equal(HttpStatusCode.Unauthorized, (await _api.Client("https://crm.portal-f.example/").GetAsync("api/Flights/getAllSubscrptions")).StatusCode);
            var signedIn = await _api.SignedInClient();
            // A different host from the one used to subscribe, but it must resolve to the same
            // portal, because the subscriptions made above are expected in its list.
            signedIn.DefaultRequestHeaders.Referrer = new Uri("https://crm.portal-f.example/");
            var listed = (JArray)await signedIn.GetAsync("api/Flights/getAllSubscrptions").Json();
            // Exactly one row for address a, carrying the later country IN, so a repeated address
            // replaces its row instead of adding one.
            Assert.Single(listed, x => (string)x["email"] == a && (string)x["countryCode"] == "IN");
            Assert.Single(listed, x => (string)x["email"] == b);
            signedIn.DefaultRequestHeaders.Referrer = new Uri("https://www.portal-a.example/");
            var other = (JArray)await signedIn.GetAsync("api/Flights/getAllSubscrptions").Json();
            // The listing for another portal's referer must not include address a.
            Assert.DoesNotContain(other, x => (string)x["email"] == a);
        }

        [Fact]
        public async Task NotifyPriceDrop_stores_one_alert_per_route_and_address_a_day_with_the_referer_portal()
        {
            string mail = $"n-{Guid.NewGuid():N}@mail.example";
            var client = _api.Client("https://www.portal-b-au.example/");
            // The same route and address posted twice. Both posts must report success.
            for (int i = 0; i < 2; i++)
                Assert.True((bool)await client.PostJson("api/Flights/NotifyPriceDrop", new { Origin = "SYD", Destination = "MEL", Email = mail }).Json());

            using var db = new ValvaRioContext();
            // Only one stored alert, so the second request on the same day adds nothing.
            var alert = Assert.Single(db.AlertsHistory.Where(x => x.Email == mail).ToList());
            // 97 is the portal the endpoint derived from this referer.
            Assert.Equal(97, alert.PortalId);
        }

        [Fact]
        public async Task Recent_searches_rank_destinations_of_an_origin_by_count()
        {
            // JFK is searched twice, once one-way and once round trip, and LHR once. The DEL
            // search is two months old and must count for nothing.
            SearchHistory("ZQA", Row("LHR", 1, 100), Row("JFK", 1, 100), Row("JFK", 2, 100),
                new DailySearchHistory { Destination = "DEL", SearchDate = DateTime.Today.AddMonths(-2), PortalId = 9001 });
            var client = _api.Client();

            // This endpoint returns a bare JSON string, so the quotes are trimmed before comparing
            // with the top destination.
            Assert.Equal("JFK", (await (await client.GetAsync("api/Flights/GetRecentDestinationSearches/ZQA")).Content.ReadAsStringAsync()).Trim('"'));
            var recent = (JArray)await client.PostAsync("api/Flights/RecentSearchHistory/ZQA", null).Json();
            // JFK with two searches ranks before LHR with one. DEL is missing because of its age.
            Assert.Equal(new[] { "JFK", "LHR" }, recent.Select(r => (string)r["destinationCode"]));
            // City names are looked up from the destination codes.
            Assert.Equal(new[] { "New York", "London" }, recent.Select(r => (string)r["cityName"]));
            Assert.Equal(2, (int)recent[0]["count"]);
        }

        [Fact]
        public async Task RequestedDeals_gives_cheapest_one_way_pairs_then_return_pairs_of_live_future_searches()
        {
            // The Test-server row, the row departed three days ago and the priceless LAX row must
            // all be excluded, even though the first two are the cheapest.
            SearchHistory("ZQB", Row("JFK", 1, 300), Row("JFK", 1, 100), Row("LHR", 1, 150), Row("DEL", 1, 500), Row("JFK", 2, 400),
                Row("MIA", 1, 10).With(r => r.Server = "Test"), Row("SFO", 1, 20).With(r => r.DepartureDate = DateTime.Today.AddDays(-3)), Row("LAX", 1, null));

            var deals = (JArray)await _api.Client().PostJson("api/Flights/RequestedDeals", new { FromCode = "ZQB", PortalId = 9001, TakeRecords = 4 }).Json();
            // JFK one-way at 100 beats its 300 row. One-way pairs come first, cheapest first, then
            // the JFK round trip. Only three entries come back for TakeRecords 4, and DEL at 500
            // is not among them.
            Assert.Equal(new[] { "JFK/1", "LHR/1", "JFK/2" }, deals.Select(d => $"{d["toCode"]}/{d["tripType"]}"));
        }

        [Fact]
        public async Task RequestedDealsData_filters_by_country_before_route_and_returns_the_stored_contracts()
        {
            // JFK and DEL are in Testland and LHR has no country. The DEL row stores an empty
            // contract.
            SearchHistory("ZQC", Row("JFK", 1, 300, "{\"n\":1}").With(r => r.DestinationCountry = "Testland"), Row("LHR", 1, 100, "{\"n\":2}"),
                Row("DEL", 1, 50, "").With(r => r.DestinationCountry = "Testland"));

            // FromCode NOPE matches no seeded origin, yet a deal is returned, so the country
            // filter decides the result here.
            var deals = (JArray)await _api.Client().PostJson("api/Flights/RequestedDealsData",
                new { FromCode = "NOPE", ToCountry = "Testland", PortalId = 9001, TakeRecords = 2 }).Json();
            // DEL is cheaper at 50 but is left out, leaving only JFK's stored contract, returned
            // as given.
            Assert.Equal(new[] { "{\"n\":1}" }, deals.Select(d => (string)d["contractJSON"]));
        }

        [Fact]
        public async Task RequestedDealsDataForVolaris_keeps_only_its_routes_for_the_portal()
        {
            // Three rows for portal 9002 from ORD: MEX at 90 and at 60, and JFK at 80. A fourth
            // MEX row at 70 stays on portal 9001.
            SearchHistory("ZQE", Row("MEX", 1, 90, "{\"v\":1}").With(r => { r.Origin = "ORD"; r.PortalId = 9002; }),
                Row("MEX", 1, 60, "{\"v\":4}").With(r => { r.Origin = "ORD"; r.PortalId = 9002; }),
                Row("JFK", 1, 80, "{\"v\":2}").With(r => { r.Origin = "ORD"; r.PortalId = 9002; }), Row("MEX", 1, 70, "{\"v\":3}").With(r => r.Origin = "ORD"));

            var deals = (JArray)await _api.Client().PostJson("api/Flights/RequestedDealsDataForVolaris", new { PortalId = 9002, TakeRecords = 4 }).Json();
            // Only the MEX row at 60 comes back. JFK is not one of the routes kept, the portal
            // 9001 row is excluded, and the dearer duplicate MEX row is dropped.
            Assert.Equal(new[] { "{\"v\":4}" }, deals.Select(d => (string)d["contractJSON"]));
        }

        [Fact]
        public async Task FrequentSearches_for_India_gives_the_cheapest_amadeus_round_trip_of_each_pair()
        {
            // India rows from DEL on portal 79, flagged IsDomesticIndia and tagged ZQD in advance.
            DailySearchHistory India(string to, int trip, decimal price, string supplier = "Amadeus") => new DailySearchHistory
            { Origin = "DEL", Destination = to, FromCity = "ZQD", TripType = trip, Price = price, PortalId = 79, IsDomesticIndia = true, FlightSupplier = supplier };
            SearchHistory("ZQD", India("BOM", 2, 90), India("BOM", 2, 60), India("BLR", 2, 70), India("BLR", 1, 10), India("BOM", 2, 5, "Indigo"));

            var deals = (JArray)await _api.Client().PostAsync("api/Flights/FrequentSearches/true", null).Json();
            // The endpoint returns pairs from every origin, so only this test's ZQD rows are kept.
            // For BOM, the round trip at 5 from another supplier and the dearer 90 are ignored,
            // giving 60. For BLR, the one-way at 10 is ignored, giving 70.
            Assert.Equal(new[] { "BOM/60", "BLR/70" }, deals.Where(d => (string)d["fromCity"] == "ZQD").Select(d => $"{d["toCode"]}/{(int)(decimal)d["price"]}"));
        }

        [Fact]
        public async Task FrequentSearches_for_Australia_gives_the_cheapest_amadeus_or_indigo_one_way_of_each_pair()
        {
            // Australia rows set no FromCity; SearchHistory tags them with ZQF.
            DailySearchHistory Australia(decimal price, string supplier) => new DailySearchHistory
            { Origin = "SYD", Destination = "MEL", TripType = 1, Price = price, PortalId = 79, IsDomesticAustralia = true, FlightSupplier = supplier };
            SearchHistory("ZQF", Australia(90, "Amadeus"), Australia(40, "Indigo"));

            var deals = (JArray)await _api.Client().PostAsync("api/Flights/FrequentSearches/false", null).Json();
            // The 40 fare from the second supplier beats the 90 fare, and the pair is reported as
            // one-way.
            Assert.Equal(new[] { "MEL/40/1" }, deals.Where(d => (string)d["fromCity"] == "ZQF").Select(d => $"{d["toCode"]}/{(int)(decimal)d["price"]}/{d["tripType"]}"));
        }

        [Fact]
        public async Task GetFlightSchedule_gives_the_flight_of_each_day_from_five_days_ahead_to_five_back_and_nothing_for_an_unknown_one()
        {
            var client = _api.Client();
            var days = (JArray)await client.GetAsync("api/Flights/GetFlightSchedule/AI/355").Json();
            // Range(-5, 11) is -5 to 5, reversed, so eleven days run from five ahead down to five
            // back. Only today's flight is flagged isCurrentDayFlight.
            Assert.Equal(Enumerable.Range(-5, 11).Reverse().Select(d => $"DEL-STN {DateTime.Today.AddDays(d):yyyy-MM-dd} {d == 0}"),
                days.Select(f => $"{f["fromCode"]}-{f["toCode"]} {(DateTime)f["departureTime"]:yyyy-MM-dd} {f["isCurrentDayFlight"]}"));
            // An unknown flight number gives an empty array, not an error.
            Assert.Empty(await client.GetAsync("api/Flights/GetFlightSchedule/AI/1").Json());
            var sameZone = (JArray)await client.GetAsync("api/Flights/GetFlightSchedule/UK/874").Json(); // DEL 06:40 to BOM 08:45, both Asia/Kolkata
            // Both airports share a time zone, so 08:45 minus 06:40 gives 02h:05m on each of the
            // eleven days.
            Assert.Equal(Enumerable.Repeat("DEL-BOM 02h:05m", 11), sameZone.Select(f => $"{f["fromCode"]}-{f["toCode"]} {f["duration"]}"));
        }

        [Fact]
        public async Task GetAirlineBaggages_adds_the_markup_to_each_bag_and_to_a_paid_carry_on_only()
        {
            var bags = (JArray)await _api.Client().GetAsync("api/BaggageAPI/GetAirlineBaggages").Json();
            var ua = bags.Single(b => (string)b["airlineCode"] == "UA");
            var aa = bags.Single(b => (string)b["airlineCode"] == "AA");
            // United's carry-on and both checked bags come back with the markup included.
            Assert.Equal((40.0, 40.0, 90.0), ((double)ua["carryOn"], (double)ua["firstCheckedBagPrice"], (double)ua["secondCheckedBagPrice"]));
            // American's free carry-on stays at 0, so no markup is added to it.
            Assert.Equal(0.0, (double)aa["carryOn"]);
        }
    }

    /// <summary>
    /// Holds With, which the Amadeus tests also use on a JObject.
    /// </summary>
    internal static class RowExtensions
    {
        /// <summary>
        /// Runs the change on the object and returns that same object, so a row can be built and
        /// adjusted inside an argument list.
        /// </summary>
        public static T With<T>(this T row, Action<T> change) { change(row); return row; }
    }
}
