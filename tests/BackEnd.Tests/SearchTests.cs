/*
 * Runs the Flights search jobs and the Amadeus booking-data jobs through the API and checks their
 * replies together with what they write afterwards. A search is expected to leave a line in
 * run/crm/deals.jsonl, a DailySearchHistory row and a higher daily search counter; these appear
 * after the reply, so the test polls for them. Other tests check how the portal is chosen, which
 * engines answer, a stored PNR and seat maps. OneWay builds the request and Date reads the three
 * date formats in the replies.
 */
using System;
using System.IO;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using CoreDbUtility.ValsarioModel;
using Newtonsoft.Json.Linq;
using Xunit;

namespace BackEnd.Tests
{
    /// <summary>Flights search and Amadeus booking-data jobs, the CRM deal insert and portal 79's searches.</summary>
    [Collection("api")]
    public class SearchTests
    {
        private readonly Api _api;
        public SearchTests(Api api) { _api = api; }

        /// <summary>
        /// IsSkipCache is true so every call reaches the suppliers and writes its records; a null
        /// portal leaves the choice to the referer or LocalHostPortal.
        /// </summary>
        private static object OneWay(int? portal, DateTime day, int adults = 1, int children = 0, int infants = 0, string localHost = null) => new
        {
            PortalId = portal, TripType = 1, Cabin = 0, NoOfAdult = adults, Child = children, NoOfLapInfant = infants, IsSkipCache = true, LocalHostPortal = localHost, From = "JFK", To = "LHR",
            Segments = new[] { new { FromCode = "JFK", TOCode = "LHR", FromCountry = "US", TOCountry = "GB", DepartureDate = day.ToString("yyyy-MM-dd") } }
        };

        // Amadeus writes flight dates as ddMMyy, TBO as yyyy-MM-dd, Kiwi as dd/MM/yyyy.
        private static DateTime Date(JToken date) => DateTime.ParseExact((string)date, new[] { "ddMMyy", "yyyy-MM-dd", "dd/MM/yyyy" }, System.Globalization.CultureInfo.InvariantCulture, System.Globalization.DateTimeStyles.None);

        [Fact]
        public async Task SearchFlights_returns_the_route_records_the_search_and_sends_the_portal_deal_per_passenger()
        {
            // A random day 60 to 259 days ahead makes the deal line and history row most likely
            // belong to this run.
            var day = DateTime.Today.AddDays(60 + new Random().Next(200));
            string deals = Path.Combine(Api.Root, "run", "crm", "deals.jsonl");
            // Only lines added after this count are searched, so deals of earlier runs are
            // skipped.
            int dealsBefore = File.Exists(deals) ? File.ReadAllLines(deals).Length : 0;
            // The counter is read for today's UTC date and portal 97, and is 0 when no row exists
            // yet.
            long Searches() { using var db = new ValvaRioContext(); return db.DailySearchesReport.Where(x => x.PortalId == 97 && x.SearchDate == DateTime.UtcNow.Date).Select(x => x.SearchCounter).FirstOrDefault(); }
            long searchesBefore = Searches();

            // Two adults, one child and one lap infant make four passengers.
            var contracts = (JArray)await _api.Client().PostJson("api/Flights/SearchFlights", OneWay(97, day, 2, 1, 1)).Json();
            Assert.NotEmpty(contracts);
            // Each contract holds a single trip whose first flight leaves JFK on the day and whose
            // last flight lands at LHR.
            foreach (var flights in contracts.Select(c => c["trips"].Single()["listOfFlight"]))
                Assert.Equal(("JFK", "LHR", day), ((string)flights.First()["fromCode"], (string)flights.Last()["toCode"], Date(flights.First()["departureDate"])));

            JObject deal = null;
            // The deal is written after the reply, so this polls up to 40 times, 250 ms apart,
            // about ten seconds in all.
            for (int i = 0; i < 40 && deal == null; i++, Thread.Sleep(250))
                deal = !File.Exists(deals) ? null : File.ReadAllLines(deals).Skip(dealsBefore).Select(JObject.Parse).FirstOrDefault(d => (string)d["depart"] == day.ToString("yyyy-MM-dd"));
            Assert.NotNull(deal);
            Assert.Equal(("mtiau", "JFK", "LHR"), ((string)deal["site"], (string)deal["fromCode"], (string)deal["toCode"]));
            // The deal price is the cheapest total shared over the four passengers: a cheapest
            // total of 1000 gives 250.
            Assert.Equal(contracts.Min(c => (decimal)c["totalPrice"]) / 4, decimal.Parse((string)deal["price"]));

            using var db = new ValvaRioContext();
            DailySearchHistory row = null;
            for (int i = 0; i < 40 && row == null; i++, Thread.Sleep(250))
                row = db.DailySearchHistory.FirstOrDefault(x => x.Origin == "JFK" && x.Destination == "LHR" && x.DepartureDate == day && x.PortalId == 97);
            // The stored price is that of the first contract, with the passenger counts as sent.
            Assert.Equal(((decimal)contracts[0]["totalPrice"], 2, 1, 1), (row.Price.Value, row.Adults, row.Childs, row.Inf));
            // The counter rises in the background, so this waits up to five seconds for it to
            // change.
            for (int i = 0; i < 20 && Searches() == searchesBefore; i++) Thread.Sleep(250);
            Assert.Equal(searchesBefore + 1, Searches());
        }

        [Fact]
        public async Task SearchFlights_on_portal_79_answers_and_stores_the_Australian_search_that_FrequentSearches_reads()
        {
            var day = DateTime.Today.AddDays(60 + new Random().Next(200));
            var contracts = (JArray)await _api.Client().PostJson("api/Flights/SearchFlights", new
            {
                PortalId = 79, TripType = 1, Cabin = 0, NoOfAdult = 1, IsSkipCache = true,
                Segments = new[] { new { FromCode = "SYD", TOCode = "MEL", FromCountry = "Australia", TOCountry = "Australia", DepartureDate = day.ToString("yyyy-MM-dd") } }
            }).Json();
            // Portal 79 must get at least one Amadeus offer for the domestic Australian route.
            Assert.Contains(contracts, c => (string)c["gdsName"] == "Amadeus");

            using var db = new ValvaRioContext();
            DailySearchHistory row = null;
            for (int i = 0; i < 40 && row == null; i++, Thread.Sleep(250))
                row = db.DailySearchHistory.FirstOrDefault(x => x.Origin == "SYD" && x.Destination == "MEL" && x.DepartureDate == day && x.PortalId == 79);
            // The history row records the supplier, the server and that both ends are in
            // Australia.
            Assert.Equal(("Amadeus", "Production", true), (row.FlightSupplier, row.Server, row.IsDomesticAustralia));
        }

        [Theory]
        [InlineData(null, "https://www.selnovio.com/", null, true)]
        [InlineData(null, "https://unknown.example/", null, false)]
        [InlineData(0, "https://unknown.example/", null, true)]
        [InlineData(null, "https://unknown.example/", "https://www.portal-b-au.example/", true)]
        [InlineData(null, null, "https://www.portal-b-au.example/", true)]
        public async Task SearchFlights_takes_the_portal_from_the_referer_when_none_is_given(int? portal, string referer, string localHost, bool found)
        {
            // The referer header is what names the portal when PortalId is null.
            var contracts = (JArray)await _api.Client(referer).PostJson("api/Flights/SearchFlights", OneWay(portal, DateTime.Today.AddDays(33), localHost: localHost)).Json();
            // An unknown referer finds nothing, but a PortalId of 0 or a known LocalHostPortal
            // still finds offers, even with no referer.
            Assert.Equal(found, contracts.Count > 0);
        }

        [Fact]
        public async Task SearchFlights_gathers_Amadeus_TravelFusion_TBO_and_Kiwi_offers_and_leaves_TravelFusion_out_with_a_lap_infant()
        {
            var day = DateTime.Today.AddDays(34);
            // Each call gives the sorted, distinct engine numbers of the contracts it got back.
            async Task<int[]> Engines(int infants) => ((JArray)await _api.Client().PostJson("api/Flights/SearchFlights", OneWay(93, day, infants: infants)).Json())
                .Select(c => (int)c["engine"]).Distinct().OrderBy(e => e).ToArray();
            Assert.Equal(new[] { 1, 3, 4, 5 }, await Engines(0));
            // Engine 3 drops out once one lap infant is on the search.
            Assert.Equal(new[] { 1, 4, 5 }, await Engines(1));
        }

        [Fact]
        public async Task GetPNR_returns_the_passengers_and_segments_of_a_stored_record_and_an_error_for_an_unknown_one()
        {
            var client = _api.Client();
            var pnr = await client.GetAsync("api/Flights/GetPNR/QX7LMN").Json();
            // Travellers keep the record's order, with the title written after the first name.
            Assert.Equal(new[] { "JOHN MR MILLER ADT", "EMMA MISS MILLER CHD" }, pnr["travellerPnr"].Select(t => $"{t["firstName"]} {t["lastName"]} {t["shortPaxtype"]}"));
            // The flight date comes back as a ddMMyy string.
            Assert.Equal(new[] { "JFK-LHR 030227" }, pnr["flights"].Select(f => $"{f["fromCode"]}-{f["toCode"]} {f["departureDate"]}"));

            var unknown = await client.GetAsync("api/Flights/GetPNR/ZZZ999").Json();
            // An unknown record is reported through isError in the body, not through the status
            // code.
            Assert.True((bool)unknown["isError"]);
        }

        [Fact]
        public async Task GetSeatMap_gives_each_Amadeus_flight_a_map_with_every_column_in_every_row()
        {
            // The date carries a midnight time part, the form departeddate takes.
            string day = DateTime.Today.AddDays(40).ToString("yyyy-MM-ddT00:00:00");
            object Flight(string from, string to, string carrier, string number) => new { Engine = 1, FromCode = from, ToCode = to, MarketingCarrier = carrier, FlightNumber = number, departeddate = day, FlightClass = "Y", FareBasis = "YOW" };
            // Two Amadeus flights and one TBO flight, so the reply shows which GDS gets maps.
            var contract = new
            {
                PortalId = 91, Supplier = "SFRAIR", Trips = new object[]
                {
                    new { GdsName = "Amadeus", ListOfFlight = new[] { Flight("JFK", "LHR", "AA", "100"), Flight("LHR", "DEL", "AI", "162") } },
                    new { GdsName = "TBO", ListOfFlight = new[] { Flight("DEL", "BOM", "UK", "874") } }
                }
            };
            var reply = await _api.Client().PostJson("api/Flights/GetSeatMap", contract).Json();

            var maps = (JArray)reply["seatmaps"];
            // Only the Amadeus flights get maps, in the order they were sent.
            Assert.Equal(new[] { "JFK-LHR", "LHR-DEL" }, maps.Select(m => $"{m["fromCode"]}-{m["toCode"]}"));
            foreach (var map in maps)
            {
                var columns = map["allColumns"].Select(c => (string)c).ToList();
                // Columns must already be sorted.
                Assert.Equal(columns.OrderBy(c => c), columns);
                // Every row lists a seat for each column, so the grid has no gaps.
                Assert.All(map["seatMapData"], row => Assert.Equal(columns.Count, row["seatColumns"].Count()));
                // A seat is blocked exactly when its price is zero or less.
                Assert.All(map["seatMapData"].SelectMany(r => r["seatColumns"]), seat => Assert.Equal((decimal)seat["price"] <= 0, (bool)seat["isBlocked"]));
            }
        }
    }
}
