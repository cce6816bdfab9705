/*
 * Calls the Indigo controller endpoints over the shared host with domestic Indian searches for
 * portal 91. Search sends both countries as IN and dates as yyyy-MM-dd, while the replies return
 * departureDate as MM/dd/yyyy. The tests check that one cheapest offer is kept, with fares per
 * passenger type and a 30 service fee. They also check that round trips come back leg by leg, that
 * a route the airline does not fly gives nothing, and that the balance check succeeds. The
 * fare-rules test needs a session signature, taken from the DravoNo service before the rules are
 * requested.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using Microsoft.Extensions.DependencyInjection;
using Newtonsoft.Json.Linq;
using Xunit;

namespace BackEnd.Tests
{
    /// <summary>Indigo jobs over the Navitaire stand-in.</summary>
    [Collection("api")]
    public class IndigoTests
    {
        /// <summary>
        /// The shared host from the "api" collection.
        /// </summary>
        private readonly Api _api;
        public IndigoTests(Api api) { _api = api; }

        /// <summary>
        /// TripType is 2 for more than one leg, and no infant count is sent.
        /// </summary>
        private static object Search(int adults, int children, params (string from, string to, DateTime day)[] legs) => new
        {
            PortalId = 91, TripType = legs.Length > 1 ? 2 : 1, Cabin = 0, NoOfAdult = adults, Child = children,
            Segments = legs.Select(l => new { FromCode = l.from, TOCode = l.to, FromCountry = "IN", TOCountry = "IN", DepartureDate = l.day.ToString("yyyy-MM-dd") })
        };

        [Fact]
        public async Task SearchFlights_keeps_the_cheapest_IndiGo_offer_priced_from_its_regular_fare_per_passenger_type()
        {
            var day = DateTime.Today.AddDays(41);
            var contracts = (JArray)await _api.Client().PostJson("api/Indigo/SearchFlights", Search(2, 1, ("DEL", "BOM", day))).Json();

            // Exactly one contract, since only the cheapest offer for the route is kept.
            var c = Assert.Single(contracts);
            var flight = c["trips"].Single()["listOfFlight"].Single();
            // The airline code is 6E, and the date returns in MM/dd/yyyy form.
            Assert.Equal(("6E", "DEL", "BOM", day.ToString("MM/dd/yyyy")), ((string)flight["marketingCarrier"], (string)flight["fromCode"], (string)flight["toCode"], (string)flight["departureDate"]));
            Assert.Equal(new[] { "ADULT/2", "CHILD/1" }, c["fareDetails"].Select(f => $"{f["displayPaxType"]}/{f["noofPax"]}"));
            // The regular fare is the one whose productClass is neither J nor O. Single fails if
            // there is none or more than one.
            var regular = c["fares"].Single(f => (string)f["productClass"] != "J" && (string)f["productClass"] != "O");
            // The contract carries the regular fare's sell key, so its price is built from that
            // fare.
            Assert.Equal((string)regular["fareSellKey"], (string)c["fareSellKey"]);
            // The fee is 30 for this party of two adults and one child.
            Assert.Equal(30m, (decimal)c["serviceFee"]);
            Assert.Equal(c["fareDetails"].Sum(f => (decimal)f["totalFareAmount"]) + 30m, (decimal)c["totalPrice"]);
        }

        [Fact]
        public async Task SearchFlights_gives_a_round_trip_leg_by_leg_and_nothing_for_a_route_IndiGo_does_not_fly()
        {
            DateTime go = DateTime.Today.AddDays(42), back = DateTime.Today.AddDays(49);
            var client = _api.Client();
            var contracts = (JArray)await client.PostJson("api/Indigo/SearchFlights", Search(1, 0, ("DEL", "BOM", go), ("BOM", "DEL", back))).Json();
            // Each contract holds one trip. The sorted, distinct route texts put BOM-DEL before
            // DEL-BOM, and both legs must appear.
            Assert.Equal(new[] { $"BOM-DEL {back:MM/dd/yyyy}", $"DEL-BOM {go:MM/dd/yyyy}" },
                contracts.Select(c => c["trips"].Single()["listOfFlight"].First()).Select(f => $"{f["fromCode"]}-{f["toCode"]} {f["departureDate"]}").Distinct().OrderBy(l => l));

            // A route the airline does not fly returns an empty array, not an error status.
            Assert.Empty(await client.PostJson("api/Indigo/SearchFlights", Search(1, 0, ("JFK", "LAX", go))).Json());
        }

        [Fact]
        public async Task GetFareRules_returns_the_rules_of_a_searched_fare_as_html()
        {
            var contract = ((JArray)await _api.Client().PostJson("api/Indigo/SearchFlights", Search(1, 0, ("BOM", "DEL", DateTime.Today.AddDays(43)))).Json()).First();
            // Fields 0 and 2 of the key are not used.
            var key = ((string)contract["fareSellKey"]).Split('~'); // class, fare basis and rule number of the fare
            // The cast assumes the service registered for the interface is this concrete class,
            // which exposes GetLoginToken.
            var dravoNo = (ServiceUtility.Services.DravoNos.DravoNo)_api.Services.GetRequiredService<ServiceUtility.IServices.DravoNos.DravoNo>();
            // The login token's Signature is passed to GetFareRules to identify the session.
            string signature = (await dravoNo.GetLoginToken()).Signature;

            var reply = await _api.Client().PostJson("api/Indigo/GetFareRules", new { Signature = signature, ClassOfService = key[1], FareBasisCode = key[3], RuleNumber = key[4] });
            string rules = await reply.Content.ReadAsStringAsync();
            // The rules text must name the fare basis, class and rule number taken from the key.
            Assert.Contains($"Fare basis {key[3]}, class {key[1]}, rule {key[4]}.", rules);
            Assert.Contains("<h3>Baggage Conditions:</h3>", rules);
            Assert.DoesNotContain("Aspose", rules);
        }

        [Fact]
        public async Task Check_balance_returns_the_agency_account_entry()
        {
            var balance = await _api.Client().PostAsync("api/Indigo/check-balance", null).Json();
            // These fields are read in PascalCase, unlike the camelCase fields of the other
            // replies.
            Assert.Equal("Success", (string)balance["Status"]);
            Assert.True((decimal)balance["AvailableBalance"] > 0);
        }
    }
}
