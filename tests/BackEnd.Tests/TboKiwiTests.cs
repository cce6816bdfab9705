/*
 * Calls the TBO and Kiwi jobs through the API: sf2 searches and their pricing, the TBO token kept
 * in the database, fare rules, the agency balance, calendar fares and Kiwi's monthly calendar
 * search. Day and Search build the requests, and a search's traceId and resultIndex feed the
 * fare-rule call. The token test seeds a stale non-production token and reads the TBOToken table
 * between two searches.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using CoreDbUtility.ValsarioModel;
using Newtonsoft.Json.Linq;
using Xunit;

namespace BackEnd.Tests
{
    /// <summary>TBO (sf2, GetFareRules, Check-Balance, GetCalendarFare) and Kiwi (CalendarSearchFlights) jobs.</summary>
    [Collection("api")]
    public class TboKiwiTests
    {
        private readonly Api _api;
        public TboKiwiTests(Api api) { _api = api; }

        /// <summary>
        /// Days are counted from today and written as yyyy-MM-dd, the form the segments are sent
        /// in.
        /// </summary>
        private static string Day(int days) => DateTime.Today.AddDays(days).ToString("yyyy-MM-dd");

        /// <summary>
        /// More than one leg makes it a multi-city search (TripType 2); every leg is marked IN to
        /// IN.
        /// </summary>
        private static object Search(int adults, int children, params (string from, string to, string date)[] legs) => new
        {
            TripType = legs.Length > 1 ? 2 : 1, Cabin = 0, NoOfAdult = adults, Child = children, IsSkipCache = true,
            Segments = legs.Select(l => new { FromCode = l.from, TOCode = l.to, FromCountry = "IN", TOCountry = "IN", DepartureDate = l.date })
        };

        [Fact]
        public async Task Sf2_searches_each_segment_and_prices_every_passenger_type_with_the_per_passenger_fee()
        {
            string go = Day(40), back = Day(47);
            // Two adults and one child over an outbound and a return leg, seven days apart.
            var contracts = (JArray)await _api.Client().PostJson("api/Flights/sf2", Search(2, 1, ("DEL", "BOM", go), ("BOM", "DEL", back))).Json();

            // Each contract covers one leg, so the distinct legs across all contracts should be
            // exactly the two requested.
            var legs = contracts.Select(c => c["trips"].Single()["listOfFlight"]).Select(f => $"{f.First()["fromCode"]}-{f.Last()["toCode"]} {f.First()["departureDate"]}").Distinct();
            // The outbound leg's contracts come first.
            Assert.Equal(new[] { $"DEL-BOM {go}", $"BOM-DEL {back}" }, legs);
            foreach (var c in contracts)
            {
                // Fares are grouped per passenger type with their counts: adults before the child.
                Assert.Equal(new[] { "ADULT/2", "CHILD/1" }, c["fareDetails"].Select(f => $"{f["displayPaxType"]}/{f["noofPax"]}"));
                Assert.Equal(723m, (decimal)c["serviceFee"]);
                // The total is the fare lines plus the service fee: fares of 3000 and 1000 give
                // 4723.
                Assert.Equal(c["fareDetails"].Sum(f => (decimal)f["totalFareAmount"]) + 723m, (decimal)c["totalPrice"]);
            }
        }

        [Fact]
        public async Task TBO_token_is_renewed_after_its_day_and_reused_within_it()
        {
            using (var db = new ValvaRioContext())
            {
                // Removing every non-production token leaves only the stale one as the starting
                // state.
                db.TBOToken.RemoveRange(db.TBOToken.Where(t => !t.IsProduction));
                // Created a day earlier, this token is past its day and must be replaced on the
                // next search.
                db.TBOToken.Add(new TBOToken { Token = "STALE", CreatedOn = DateTime.Now.AddDays(-1), IsProduction = false });
                db.SaveChanges();
            }
            // Single fails if renewal adds a second row, so the token must be replaced in place.
            TBOToken Stored() { using var db = new ValvaRioContext(); return db.TBOToken.Single(t => !t.IsProduction); }

            Assert.NotEmpty(await _api.Client().PostJson("api/Flights/sf2", Search(1, 0, ("DEL", "BOM", Day(30)))).Json());
            var renewed = Stored();
            Assert.NotEqual("STALE", renewed.Token);
            // The renewed token must carry today's date, which is what the next search checks.
            Assert.Equal(DateTime.Today, renewed.CreatedOn.Date);

            Assert.NotEmpty(await _api.Client().PostJson("api/Flights/sf2", Search(1, 0, ("BOM", "DEL", Day(31)))).Json());
            // Same id, token and time after a second search within the day show it was reused, not
            // written again.
            Assert.Equal((renewed.Id, renewed.Token, renewed.CreatedOn), (Stored().Id, Stored().Token, Stored().CreatedOn));
        }

        [Fact]
        public async Task GetFareRules_returns_the_rules_of_a_fare_the_search_returned()
        {
            var client = _api.Client();
            var fare = ((JArray)await client.PostJson("api/Flights/sf2", Search(1, 0, ("DEL", "BOM", Day(20)))).Json()).First();
            // The fare is found again by the traceId and resultIndex the search returned.
            var rules = await client.PostJson("api/Flights/GetFareRules", new { TraceId = (string)fare["traceId"], ResultIndex = (string)fare["resultIndex"] }).Json();

            var rule = Assert.Single(rules["response"]["fareRules"]);
            Assert.Equal(("DEL", "BOM"), ((string)rule["origin"], (string)rule["destination"]));
            // The rule's fare basis must match that of the fare's first flight.
            Assert.Equal((string)fare["trips"][0]["listOfFlight"][0]["fareBasis"], (string)rule["fareBasisCode"]);

            var refused = await client.PostJson("api/Flights/GetFareRules", new { TraceId = "unknown", ResultIndex = "OB1" }).Json();
            // An unknown trace is refused with a nonzero errorCode in the body.
            Assert.NotEqual(0, (int)refused["response"]["error"]["errorCode"]);
        }

        [Fact]
        public async Task Searches_of_a_route_without_flights_answer_an_empty_list()
        {
            var client = _api.Client();
            Assert.Empty(await client.PostJson("api/Flights/sf2", Search(1, 0, ("QQQ", "ZZZ", Day(20)))).Json());
            // Unknown airport codes give an empty list from all three jobs, not an error.
            Assert.Empty(await client.PostJson("api/Flights/GetCalendarFare", new { Segments = new[] { new { Origin = "QQQ", Destination = "ZZZ" } } }).Json());
            var month = DateTime.Today.AddMonths(1);
            // Kiwi's dates are written month first, here the 1st to the 20th of next month.
            Assert.Empty(await client.PostJson("api/Flights/CalendarSearchFlights",
                new { FromCode = "QQQ", ToCode = "ZZZ", FromDate = month.ToString("MM/01/yyyy"), ToDate = month.ToString("MM/20/yyyy") }).Json());
        }

        [Fact]
        public async Task Check_Balance_returns_the_agency_balance()
        {
            // Check-Balance is posted with no body.
            var balance = await _api.Client().PostAsync("api/Flights/Check-Balance", null).Json();
            // A status of 1 marks a good answer, with a positive cash balance.
            Assert.Equal(1, (int)balance["status"]);
            Assert.True((decimal)balance["cashBalance"] > 0);
        }

        [Fact]
        public async Task GetCalendarFare_gives_day_fares_for_four_months_from_this_one()
        {
            var fares = (JArray)await _api.Client().PostJson("api/Flights/GetCalendarFare",
                new { JourneyType = "1", Segments = new[] { new { Origin = "BOM", Destination = "BLR", FlightCabinClass = "1" } } }).Json();

            // Year times 12 plus month gives consecutive numbers across a year end: month 11 then
            // 12 then month 1 of the next year follow one another.
            var months = fares.Select(f => (DateTime)f["departureDate"]).Select(d => d.Year * 12 + d.Month).Distinct().ToList();
            int now = DateTime.Today.Year * 12 + DateTime.Today.Month;
            // Exactly four months, starting with the current one, with no gaps.
            Assert.Equal(Enumerable.Range(now, 4), months);
        }

        [Fact]
        public async Task CalendarSearchFlights_gives_the_cheapest_and_dearest_day_of_each_month()
        {
            // The range runs from the 1st of next month to the 15th two months later, so three
            // months.
            var first = DateTime.Today.AddMonths(1);
            var months = (JArray)await _api.Client().PostJson("api/Flights/CalendarSearchFlights", new
            {
                FromCode = "JFK", ToCode = "LAX", FromDate = first.ToString("MM/01/yyyy"), ToDate = first.AddMonths(2).ToString("MM/15/yyyy"), SearchType = 0
            }).Json();

            // One entry per month, in calendar order.
            Assert.Equal(Enumerable.Range(0, 3).Select(i => first.AddMonths(i).Month), months.Select(m => (int)m["month"]));
            foreach (var m in months)
            {
                Assert.True((decimal)m["minPrice"] <= (decimal)m["maxPrice"]);
                // The cheapest day is written month first as MM/dd, and must fall in its own
                // month.
                Assert.StartsWith(((int)m["month"]).ToString("00") + "/", (string)m["minPriceDate"]);
            }
        }
    }
}
