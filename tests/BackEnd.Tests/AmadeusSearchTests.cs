/*
 * Runs the flight search endpoints end to end through the shared host and checks the contracts
 * that come back. Search builds the request body from a list of legs. Post sends it and keeps only
 * entries whose gdsName is "Amadeus". Leg reduces a trip to "from-to date" so contracts can be
 * matched by route. The tests cover how fares split per passenger type, the service fee, how fares
 * scale with traveller count, leg-by-leg and cheapest-first ordering, the cache and IsSkipCache,
 * the five-contract cap of SearchDummyFlights and baggage text. Dates are offsets from today, so
 * every search stays in the future.
 */
using System;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json.Linq;
using Xunit;

namespace BackEnd.Tests
{
    /// <summary>Amadeus search jobs: SearchFlights' Amadeus fares, SearchFlightsNew, SearchDummyFlights.</summary>
    [Collection("api")]
    public class AmadeusSearchTests
    {
        /// <summary>
        /// The one Api instance that the "api" collection shares with every test class in it.
        /// </summary>
        private readonly Api _api;
        public AmadeusSearchTests(Api api) { _api = api; }

        /// <summary>
        /// Day(45) gives today plus 45 days as yyyy-MM-dd, the form the request's DepartureDate
        /// takes.
        /// </summary>
        private static string Day(int days) => DateTime.Today.AddDays(days).ToString("yyyy-MM-dd");
        /// <summary>
        /// The same offset written as ddMMyy, the form in which the contracts return departureDate,
        /// so route texts built by Leg can be compared with it.
        /// </summary>
        private static string Amadeus(int days) => DateTime.Today.AddDays(days).ToString("ddMMyy");

        /// <summary>
        /// TripType is 2 when more than one leg is given and 1 otherwise. TOCountry becomes "GB"
        /// only for a US leg to LHR, so ("JFK","LHR","US") sends US then GB, while
        /// ("LHR","JFK","GB") sends GB for both. A null skipCache is sent as a null IsSkipCache.
        /// </summary>
        private static object Search(int portal, int adults, int children, int infants, bool? skipCache, params (string from, string to, string country, string date)[] legs) => new
        {
            PortalId = portal, TripType = legs.Length > 1 ? 2 : 1, Cabin = 0, NoOfAdult = adults, Child = children, NoOfLapInfant = infants, IsSkipCache = skipCache,
            Segments = legs.Select(l => new { FromCode = l.from, TOCode = l.to, FromCountry = l.country, TOCountry = l.country == "US" && l.to == "LHR" ? "GB" : l.country, DepartureDate = l.date })
        };

        /// <summary>
        /// Json fails the test on a non-success status before any filtering. Any contracts from
        /// other sources are dropped, so the assertions only see the filtered ones.
        /// </summary>
        private async Task<JArray> Post(string job, object search) =>
            new JArray(((JArray)await _api.Client().PostJson("api/Flights/" + job, search).Json()).Where(c => (string)c["gdsName"] == "Amadeus"));

        /// <summary>
        /// A trip with a connection, such as JFK to BOS to LHR, still reads "JFK-LHR" followed by
        /// the first flight's departure date.
        /// </summary>
        private static string Leg(JToken trip) => $"{trip["listOfFlight"].First()["fromCode"]}-{trip["listOfFlight"].Last()["toCode"]} {trip["listOfFlight"].First()["departureDate"]}";

        [Theory]
        [InlineData(93, 1, 10)]
        [InlineData(93, 2, 20)]
        [InlineData(50, 1, 241)]
        public async Task Amadeus_fares_are_per_passenger_type_plus_a_service_fee_per_seated_traveller(int portal, int trips, decimal rate)
        {
            // Take(trips) keeps only the outbound leg for the one-way cases and both legs for the
            // round trip.
            var legs = new[] { ("JFK", "LHR", "US", Day(45)), ("LHR", "JFK", "GB", Day(52)) }.Take(trips).ToArray();
            // Two adults, one child and one lap infant make three seated travellers, so with rate
            // 10 the fee must be 10 * 3 = 30.
            var contracts = await Post("SearchFlights", Search(portal, 2, 1, 1, true, legs));

            Assert.NotEmpty(contracts);
            foreach (var c in contracts)
            {
                // One fare row per passenger type, in adult, child, lap-infant order, each
                // carrying the count of travellers of that type.
                Assert.Equal(new[] { "ADULT/2", "CHILD/1", "INFANTONLAP/1" }, c["fareDetails"].Select(f => $"{f["displayPaxType"]}/{f["noofPax"]}"));
                Assert.Equal(rate * 3, (decimal)c["serviceFee"]);
                // The total is the sum of each type's totalFareAmount plus the three-seat fee, so
                // the lap infant pays its fare but no fee.
                Assert.Equal(c["fareDetails"].Sum(f => (decimal)f["totalFareAmount"]) + rate * 3, (decimal)c["totalPrice"]);
            }
        }

        [Fact]
        public async Task An_Amadeus_fare_is_the_fare_of_one_traveller_times_the_travellers()
        {
            var one = await Post("SearchFlights", Search(93, 1, 0, 0, true, ("JFK", "LHR", "US", Day(46))));
            var two = await Post("SearchFlights", Search(93, 2, 0, 0, true, ("JFK", "LHR", "US", Day(46))));

            // The key joins the route text and the first flight number, so the same flight can be
            // found in both replies. Keys must be unique in the one-traveller reply for
            // ToDictionary, and each two-traveller flight must exist there for the lookup.
            var single = one.ToDictionary(c => Leg(c["trips"][0]) + c["trips"][0]["listOfFlight"][0]["flightNumber"], c => (decimal)c["fareDetails"][0]["totalFareAmount"]);
            Assert.NotEmpty(two);
            // Twice the one-adult amount shows that totalFareAmount covers every traveller of the
            // type, not one head.
            foreach (var c in two)
                Assert.Equal(2 * single[Leg(c["trips"][0]) + c["trips"][0]["listOfFlight"][0]["flightNumber"]], (decimal)c["fareDetails"][0]["totalFareAmount"]);
        }

        [Fact]
        public async Task SearchFlightsNew_searches_a_domestic_round_trip_leg_by_leg_cheapest_first()
        {
            var contracts = await Post("SearchFlightsNew", Search(93, 1, 0, 0, true, ("JFK", "LAX", "US", Day(47)), ("LAX", "JFK", "US", Day(54))));

            // Single requires each contract to hold exactly one trip, so a domestic round trip
            // comes back as separate one-way contracts covering both legs.
            Assert.Equal(new[] { $"JFK-LAX {Amadeus(47)}", $"LAX-JFK {Amadeus(54)}" }, contracts.Select(c => Leg(c["trips"].Single())).Distinct().OrderBy(l => l));
            // Comparing the prices with a sorted copy of themselves requires ascending totalPrice
            // in reply order.
            Assert.Equal(contracts.Select(c => (decimal)c["totalPrice"]).OrderBy(p => p), contracts.Select(c => (decimal)c["totalPrice"]));
        }

        [Fact]
        public async Task SearchFlightsNew_answers_a_repeated_international_search_from_its_cache_unless_told_to_skip_it()
        {
            // Next(100) gives 0 to 99, so the outbound date falls 48 to 147 days ahead and a new
            // run rarely meets an earlier run's cache entry. The return at 160 days always comes
            // after it.
            var search = Search(93, 1, 0, 0, null, ("JFK", "LHR", "US", Day(48 + new Random().Next(100))), ("LHR", "JFK", "GB", Day(160)));
            var first = await Post("SearchFlightsNew", search);
            // Unlike the domestic case, an international round trip returns contracts that hold
            // both trips.
            Assert.Equal(new[] { "JFK-LHR", "LHR-JFK" }, first[0]["trips"].Select(t => Leg(t).Split(' ')[0]));

            string Keys(JArray contracts) => string.Join(",", contracts.Select(c => (string)c["journeySellKey"]));
            JArray again = null, cached = null; // the first answer fills the cache after it is sent
            // Each round sends two identical searches and stops once their key lists match, for at
            // most 20 rounds with 250 ms between them. If none match, the assertion below fails.
            for (int i = 0; i < 20 && (again == null || Keys(again) != Keys(cached)); i++, Thread.Sleep(250))
            {
                again = await Post("SearchFlightsNew", search);
                cached = await Post("SearchFlightsNew", search);
            }
            Assert.Equal(Keys(again), Keys(cached));

            // With IsSkipCache set, the endpoint must search again. The test expects the new
            // journeySellKey values to differ from the cached ones.
            var fresh = await Post("SearchFlightsNew", JObject.FromObject(search).With(s => s["IsSkipCache"] = true));
            Assert.NotEqual(Keys(cached), Keys(fresh));
        }

        [Fact]
        public async Task SearchDummyFlights_returns_at_most_five_Amadeus_fares_cheapest_first_also_from_its_cache()
        {
            var search = Search(93, 1, 0, 0, null, ("JFK", "LAX", "US", Day(49 + new Random().Next(100))));
            // Posted without Post's filter, so the gdsName assertion below tests the endpoint
            // itself.
            var contracts = (JArray)await _api.Client().PostJson("api/Flights/SearchDummyFlights", search).Json();

            Assert.InRange(contracts.Count, 1, 5);
            Assert.All(contracts, c => Assert.Equal("Amadeus", (string)c["gdsName"]));
            Assert.Equal(contracts.Select(c => (decimal)c["totalPrice"]).OrderBy(p => p), contracts.Select(c => (decimal)c["totalPrice"]));
            var cached = (JArray)await _api.Client().PostJson("api/Flights/SearchDummyFlights", search).Json();
            // A second identical search must return the same prices in the same order.
            Assert.Equal(contracts.Select(c => (decimal)c["totalPrice"]), cached.Select(c => (decimal)c["totalPrice"]));
        }

        [Theory]
        [InlineData("LHR", "2 Pcs")]
        [InlineData("LAX", "15 Kg")]
        public async Task Amadeus_flights_carry_the_free_baggage_of_their_fare_in_weight_or_pieces(string to, string bags)
        {
            // A flight to LHR must show "2 Pcs" as checked baggage, and a flight to LAX "15 Kg".
            var contracts = (JArray)await _api.Client().PostJson("api/Flights/SearchDummyFlights", Search(93, 1, 0, 0, null, ("JFK", to, "US", Day(44)))).Json();

            Assert.NotEmpty(contracts);
            Assert.All(contracts.SelectMany(c => c["trips"]).SelectMany(t => t["listOfFlight"]), f => Assert.Equal(bags, (string)f["checkInBaggage"]));
            // Only the first contract's list is checked, and both entries appear for either route.
            // The trailing space in "2 Pieces " comes from an empty or null quantityUnit.
            Assert.Equal(new[] { "15 Weight Kg", "2 Pieces " }, contracts[0]["baggages"].Select(b => $"{b["freeAllowance"]} {b["quantity"]} {b["quantityUnit"]}"));
        }
    }
}
