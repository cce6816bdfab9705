/*
 * Checks rules of the search jobs directly on HelperFunctions and AirSegment, with no API started.
 * Search builds an AirSearchDetails from compact JSON, and the cache-key tests compare the keys of
 * two searches to show which fields count. Further tests cover the deal cache keys, which portal
 * limits its routes, and how AirSegment reads a departure date.
 */
using System;
using System.Linq;
using Newtonsoft.Json;
using ServiceUtility.DTO;
using ServiceUtility.Helpers;
using ServiceUtility.Models;
using Xunit;

namespace BackEnd.Tests
{
    /// <summary>Rules the search jobs rest on, through the code that holds them (cache keys, portal route checks, search dates).</summary>
    public class RulesTests
    {
        /// <summary>
        /// Newtonsoft accepts the unquoted names and single-quoted strings used in these JSON
        /// samples.
        /// </summary>
        private static AirSearchDetails Search(string json) => JsonConvert.DeserializeObject<AirSearchDetails>(json);

        /// <summary>
        /// The base search every cache-key case is compared with: one adult, economy, portal 91.
        /// </summary>
        private const string OneWay = "{TripType:1,NoOfAdult:1,Cabin:0,Segments:[{FromCode:'JFK',TOCode:'LHR',DepartureDate:'2027-03-01'}]}";

        [Theory]
        [InlineData("{TripType:1,NoOfAdult:1,Cabin:0,Segments:[{FromCode:'JFK',TOCode:'LHR',DepartureDate:'03/01/2027'}]}", 91, true)] // same day written en-US
        [InlineData("{TripType:1,NoOfAdult:2,Cabin:0,Segments:[{FromCode:'JFK',TOCode:'LHR',DepartureDate:'2027-03-01'}]}", 91, false)]
        [InlineData(OneWay, 97, false)]
        [InlineData("{TripType:1,NoOfAdult:1,Cabin:0,Segments:[{FromCode:'JFK',TOCode:'LHR',DepartureDate:'2027-03-02'}]}", 91, false)]
        public void Search_cache_key_follows_route_date_passengers_cabin_and_portal(string other, int portal, bool same)
        {
            // The key is built from the parsed date, so the month-first spelling matches; two
            // adults, portal 97 or the next day each give a different key.
            Assert.Equal(same, HelperFunctions.RequestedCacheKey(Search(OneWay), 91) == HelperFunctions.RequestedCacheKey(Search(other), portal));
        }

        [Fact]
        public void Multi_city_searches_with_the_same_ends_and_dates_share_a_cache_key_and_Indigo_keys_stay_apart()
        {
            // a and b differ only in the middle stop and its date, yet share a key; c ends on a
            // later day with one fewer segment.
            var a = Search("{TripType:2,NoOfAdult:1,Segments:[{FromCode:'JFK',TOCode:'LHR',DepartureDate:'2027-03-01'},{FromCode:'LHR',TOCode:'CDG',DepartureDate:'2027-03-05'},{FromCode:'CDG',TOCode:'JFK',DepartureDate:'2027-03-09'}]}");
            var b = Search("{TripType:2,NoOfAdult:1,Segments:[{FromCode:'JFK',TOCode:'LHR',DepartureDate:'2027-03-01'},{FromCode:'LHR',TOCode:'MAD',DepartureDate:'2027-03-06'},{FromCode:'MAD',TOCode:'JFK',DepartureDate:'2027-03-09'}]}");
            var c = Search("{TripType:2,NoOfAdult:1,Segments:[{FromCode:'JFK',TOCode:'LHR',DepartureDate:'2027-03-01'},{FromCode:'LHR',TOCode:'JFK',DepartureDate:'2027-03-10'}]}");
            Assert.Equal(HelperFunctions.RequestedCacheKey(a, 91), HelperFunctions.RequestedCacheKey(b, 91));
            Assert.NotEqual(HelperFunctions.RequestedCacheKey(a, 91), HelperFunctions.RequestedCacheKey(c, 91));
            // The Indigo key of the same search differs from the plain key, so their cached
            // results stay apart.
            Assert.NotEqual(HelperFunctions.RequestedCacheKey(a, 91), HelperFunctions.RequestedIndigoCacheKey(a, 91));
        }

        [Fact]
        public void Deal_cache_keys_change_with_the_prefix_and_the_request()
        {
            var deal = new DealRequest { FromCode = "JFK", ToCode = "LHR", PortalId = 91, TripType = 1 };
            var keys = new[] { HelperFunctions.RequestedDealsCacheKey(deal), HelperFunctions.RequestedDealsCacheKey(deal, "deal_req"),
                HelperFunctions.RequestedDealsCacheKey(deal, "deal_req_volrs"), HelperFunctions.RequestedDealsCacheKey(new DealRequest { FromCode = "JFK", ToCode = "LHR", PortalId = 97, TripType = 1 }) };
            // The default prefix, two named prefixes and another portal all give distinct keys.
            Assert.Equal(4, keys.Distinct().Count());
            // An equal request built anew gives the same key, so the key depends on values and not
            // on the instance.
            Assert.Equal(keys[0], HelperFunctions.RequestedDealsCacheKey(new DealRequest { FromCode = "JFK", ToCode = "LHR", PortalId = 91, TripType = 1 }));
        }

        [Theory]
        [InlineData(91, "US", "CA", true)]
        [InlineData(91, "CA", "US", false)]
        [InlineData(93, "United Kingdom", "France", true)]
        public void Only_portal_91_limits_the_routes_it_searches(int portal, string from, string to, bool allowed)
        {
            var search = new AirSearchDetails { Segments = new() { new AirSegment { FromCountry = from, TOCountry = to } } };
            // Portal 91 allows US to CA but refuses the reverse; portal 93 is not limited, even
            // with full country names.
            Assert.Equal(allowed, HelperFunctions.IsValidToExecuteSearch(portal, search));
        }

        [Theory]
        [InlineData("03/01/2027", 2027, 3, 1)]
        [InlineData(null, 1, 1, 1)]
        public void Search_dates_are_read_month_first_and_a_missing_date_is_the_least_date(string text, int year, int month, int day)
        {
            // DepartureDate is read month first, and a null date gives new DateTime(1, 1, 1),
            // which is DateTime.MinValue.
            Assert.Equal(new DateTime(year, month, day), new AirSegment { DepartureDate = text }.Departure);
        }
    }
}
