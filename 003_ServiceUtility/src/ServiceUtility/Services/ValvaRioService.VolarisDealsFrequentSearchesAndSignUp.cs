/*
 * Reads saved flight-search history from the ValvaRio database to build lists of the cheapest
 * fares, and forwards account sign-ups to an external user API. GetRequestedDealsDataVolaris keeps
 * production rows for a given portal and a fixed set of airport pairs, then returns contract JSON
 * for equal shares of one-way and round-trip deals. FrequentSearches uses a fixed portal id and a
 * domestic flag to select fares, keeps the cheapest row per city pair, and returns at most 30
 * deals sorted by price. CreateUserAccount maps passengers to travellers, posts the model as
 * camel-cased JSON and returns the parsed reply. Each database method opens and disposes its own
 * context, and all three use only the class's _logger and _env fields.
 */
using ServiceUtility.DTO;
using ServiceUtility.Helpers;
using CoreDbUtility.ValsarioModel;
using CoreDbUtility.CRMAPIModel;
using CoreDbUtility.UserProfileModel;
using System;
using System.Collections.Generic;
using System.Data.Common;
using System.Linq;
using System.Net.Http;
using System.Text;
using System.Threading.Tasks;
using System.Net.Mail;
using Microsoft.AspNetCore.Http;
using System.IO.Compression;
using Microsoft.Net.Http.Headers;
using System.Web;
using MySqlConnector;
using Microsoft.AspNetCore.Http.Features;
using Microsoft.Extensions.Configuration;
using Newtonsoft.Json;
using Microsoft.Extensions.Hosting;
using RestSharp;
using System.Xml.Serialization;
using Microsoft.Extensions.Logging;
using Microsoft.Extensions.DependencyInjection;
using GeoTimeZone;
using TimeZoneConverter;


namespace ServiceUtility.Services
{
    public partial class ValvaRioService : IValvaRioService
    {

        /// <summary>
        /// TakeRecords must be set, because its Value is read without a null check. The result
        /// lists one-way deals first and round-trip deals after them.
        /// </summary>
        public async Task<List<DealResponseJSON>> GetRequestedDealsDataVolaris(DealRequest dealRequest)
        {

            List<DealResponseJSON> dealResponseList = new List<DealResponseJSON>();
            try
            {

                // currentDate is local server time. The date-part test below keeps only departures
                // from tomorrow onward, so rows departing today never appear.
                var currentDate = DateTime.Now;
                using (var db = new ValvaRioContext())
                {
                    try
                    {
                        DateTime dateTime = DateTimeConverters.ConvertToIST(DateTime.UtcNow, _env.IsDevelopment());

                        // The query stays deferred until the ToList calls below. The non-empty
                        // ContractJsonString condition ensures that each returned deal carries
                        // contract JSON.
                        var query = db.DailySearchHistory.Where(x => x.PortalId == dealRequest.PortalId
                        && x.DepartureDate.Value.Date > currentDate.Date && !string.IsNullOrEmpty(x.ContractJsonString) && x.Server == "Production").AsQueryable();


                        // The airport-pair check runs in memory after ToList, so the database
                        // returns every priced row for the portal and trip type. Matching uses the
                        // Origin and Destination codes, while grouping below uses FromCity and
                        // ToCity.
                        List<OND> BudgetOnlineOnds = new List<OND>
                        {
                            new OND{  From="ORD", To="MEX"},
                            new OND{  From="LAX", To="GDL"},
                            new OND{  From="GDL", To="SJO"},
                            new OND{  From="LAS", To="TIJ"},
                            new OND{  From="LAX", To="GUA"},
                            new OND{  From="MFE", To="CUN"}
                        };



                        // One-way trip search
                        var oneWayTrips = query.Where(ds => ds.TripType == 1 && ds.DepartureDate >= currentDate && ds.Price != null && ds.Server == "Production").ToList().
                            // Filter only the specified O&D pairs
                            Where(x => BudgetOnlineOnds.Any(o => o.From == x.Origin && o.To == x.Destination)).ToList();

                            

                        // Round-trip search
                        var roundTrips = query.Where(ds => ds.TripType == 2 && ds.DepartureDate >= currentDate && ds.Price != null && ds.Server == "Production").ToList().
                            // Filter only the specified O&D pairs
                            Where(x => BudgetOnlineOnds.Any(o => o.From == x.Origin && o.To == x.Destination)).ToList();

                        // Integer division splits the requested count between the two trip types.
                        // A TakeRecords of 7 gives 3 of each, so at most 6 are returned. A
                        // TakeRecords of 1 gives 0, which returns an empty list.
                        int takeCount = dealRequest.TakeRecords.Value / 2;
                        // The cheapest row in each city pair is kept, and the pairs are then
                        // ordered by price.
                        var oneWayList = oneWayTrips.GroupBy(ds => new { ds.FromCity, ds.ToCity }).Select(g => g.OrderBy(ds => ds.Price).First()).OrderBy(ds => ds.Price).Take(takeCount)
                             .Select(ds => new DealResponseJSON { ContractJSON = ds.ContractJsonString }).ToList();

                        // This uses the same cheapest-per-city-pair rule and the same share as the
                        // one-way list. Each list can come back shorter than takeCount if fewer
                        // city pairs match.
                        var roundList = roundTrips.GroupBy(ds => new { ds.FromCity, ds.ToCity }).Select(g => g.OrderBy(ds => ds.Price).First()).OrderBy(ds => ds.Price).Take(takeCount)
                             .Select(ds => new DealResponseJSON { ContractJSON = ds.ContractJsonString }).ToList();




                        // The combined list is not re-sorted. A cheap round trip can therefore
                        // appear after a dearer one-way deal.
                        dealResponseList = oneWayList.Concat(roundList).ToList();





                    }

                    catch (MySqlException mysqx)
                    {
                        // A MySQL error is logged without its message and is not rethrown. The
                        // caller receives the empty list because the assignment above never ran.
                        _logger.LogError("MYSQL error occured => GetRequestedDealsDataVolaris(DealRequest dealRequest)");
                    }
                }

            }
            catch (Exception ex)
            {
                // Any other exception leaves the method after the using block has disposed the
                // context.
                throw ex;
            }
            return dealResponseList;
        }

        /// <summary>
        /// With the flag true, only Indian domestic round trips are used. With it false, rows
        /// marked domestic Australian are used, in both one-way and round-trip form.
        /// </summary>
        public async Task<List<DealResponse>> FrequentSearches(bool isDomesticIndia)
        {
            string server = "Production";
            DateTime currentDate = DateTime.Now;
            List<DealResponse> dealResponseList = new List<DealResponse>();
            try
            {
                using (var db = new ValvaRioContext())
                {
                    int portalId = 79;
                    DateTime dateTime = DateTimeConverters.ConvertToIST(DateTime.UtcNow, _env.IsDevelopment());


                    // The conditional inside the predicate picks which flag column must be true,
                    // so a false argument never matches on IsDomesticIndia.
                    var query = db.DailySearchHistory.Where(x => x.PortalId == portalId && x.DepartureDate.Value.Date > currentDate.Date && (isDomesticIndia == true ? x.IsDomesticIndia == isDomesticIndia : x.IsDomesticAustralia == true)).AsQueryable();


                    if (isDomesticIndia)
                    {
                        // Round-trip search
                        var roundTrips = query.Where(ds => ds.TripType == 2 && ds.DepartureDate >= currentDate
                        && ds.FlightSupplier == GDS.Amadeus.ToString()
                        && ds.Price != null
                        && ds.Server == server).ToList();

                        // Keeps the cheapest round trip per city pair, sorts the pairs by price in
                        // ascending order and returns the first 30.
                        dealResponseList = roundTrips.GroupBy(ds => new { ds.FromCity, ds.ToCity })
                                    .Select(g => g.OrderBy(ds => ds.Price).First())
                                    .OrderBy(x => x.Price).ToList()
                                    .Select(ds => new DealResponse
                                    {
                                        FromCode = ds.Origin,
                                        ToCode = ds.Destination,
                                        Price = ds.Price,
                                        ReturnDate = ds.ReturnDate,
                                        DepartureDate = ds.DepartureDate,
                                        ToCity = ds.ToCity,
                                        FromCity = ds.FromCity,
                                        AirlineCode = ds.AirlineCode,
                                        TripType = ds.TripType,
                                        FlightSupplier = ds.FlightSupplier,
                                        PortalId = ds.PortalId,
                                        ToCountry = ds.DestinationCountry,
                                        FromCountry = ds.OriginCountry
                                    }).Take(30).ToList();
                    }
                    else
                    {

                        // One-way trip search
                        var oneWayTrips = query.Where(ds => ds.TripType == 1 && ds.DepartureDate >= currentDate
                        && ds.FlightSupplier == GDS.Amadeus.ToString()
                        && ds.Price != null
                        && ds.Server == server);
                        // portalId is set to 79 above, so this branch always runs. It replaces the
                        // Amadeus-only one-way query with one that also accepts Indigo fares.
                        if (portalId == 79)
                        {
                           
                            oneWayTrips = query.Where(ds => ds.TripType == 1 && ds.DepartureDate >= currentDate
                        && (ds.FlightSupplier == GDS.Amadeus.ToString() || ds.FlightSupplier == GDS.Indigo.ToString()) && ds.Price != null  && ds.Server == server);
                        }



                        // Round-trip search
                        var roundTrips = query.Where(ds => ds.TripType == 2 && ds.DepartureDate >= currentDate
                        && ds.FlightSupplier == GDS.Amadeus.ToString()
                        && ds.Price != null
                        && ds.Server == server).ToList();



                        // AsEnumerable moves the grouping into memory. Only the six cheapest city
                        // pairs are kept as one-way candidates.
                        var oneWayBestDeals = oneWayTrips.AsEnumerable().GroupBy(ds => new { ds.FromCity, ds.ToCity })
                            .Select(g => g.OrderBy(ds => ds.Price).First())
                            .OrderBy(x => x.Price).Take(6).ToList();



                        // The round-trip limit is 70 minus the number of one-way deals. With six
                        // one-way deals, up to 64 round trips are taken, and with two, up to 68.
                        var roundTripBestDeals = roundTrips
                            .GroupBy(ds => new { ds.FromCity, ds.ToCity }).Select(g => g.OrderBy(ds => ds.Price).First()).OrderBy(x => x.Price).Take(70 - oneWayBestDeals.Count())
                             .Select(ds => new DealResponse
                             {
                                 FromCode = ds.Origin,
                                 ToCode = ds.Destination,
                                 Price = ds.Price,
                                 ReturnDate = ds.ReturnDate,
                                 DepartureDate = ds.DepartureDate,
                                 ToCity = ds.ToCity,
                                 FromCity = ds.FromCity,
                                 AirlineCode = ds.AirlineCode,
                                 TripType = ds.TripType,
                                 FlightSupplier = ds.FlightSupplier,
                                 PortalId = ds.PortalId,
                                 ToCountry = ds.DestinationCountry,
                                 FromCountry = ds.OriginCountry
                             }).ToList();

                        // The merged list is sorted by price again and cut to 30, so the result
                        // holds the 30 cheapest candidates of either kind. For example, with 6
                        // one-way and 64 round-trip candidates, the 30 lowest prices survive
                        // regardless of trip type.
                        dealResponseList = oneWayBestDeals.Select(ds => new DealResponse
                        {
                            FromCode = ds.Origin,
                            ToCode = ds.Destination,
                            Price = ds.Price,
                            ReturnDate = ds.ReturnDate,
                            DepartureDate = ds.DepartureDate,
                            ToCity = ds.ToCity,
                            FromCity = ds.FromCity,
                            AirlineCode = ds.AirlineCode,
                            TripType = ds.TripType,
                            FlightSupplier = ds.FlightSupplier,
                            PortalId = ds.PortalId,
                            ToCountry = ds.DestinationCountry,
                            FromCountry = ds.OriginCountry
                        }).Concat(roundTripBestDeals).OrderBy(ds => ds.Price)
                        .Take(30).ToList();
                    }


                }


            }
            catch (Exception e)
            {
                // The exception is rethrown after the using block has disposed the context.
                throw e;
            }

            return dealResponseList;
        }
        /// <summary>
        /// A null signUpModel skips the API call and returns an empty UserAPIResponse. A null
        /// passenger list results in an empty traveller list being sent.
        /// </summary>
        public async Task<UserAPIResponse> CreateUserAccount(SignUpModel signUpModel, List<PassangerDetails> passangers = null)
        {
            UserAPIResponse response = new UserAPIResponse();
            try
            {
                if (signUpModel != null)
                {
                    List<CustomerTraveller> customerTravellers = new List<CustomerTraveller>();
                    foreach (var item in passangers ?? new List<PassangerDetails>())
                    {
                        // Gender must have a value. If it is null, reading Value throws, and the
                        // catch below turns that into the empty response.
                        CustomerTraveller customerTraveller = new CustomerTraveller
                        {
                            LastName = item.LastName,
                            FirstName = item.FirstName,
                            Gender = (int)item.Gender.Value,
                            PaxType = item.paxType.ToString(),
                            PaxTitle = item.PaxTitle.ToString()
                        };
                        customerTravellers.Add(customerTraveller);
                    }
                    // Any traveller list already on the model is replaced by the mapped
                    // passengers.
                    signUpModel.CustomerTravellerList = customerTravellers;

                    using (var client = new HttpClient())
                    {


                        // The camel-case resolver converts the model's property names to camel
                        // case in the JSON body.
                        var content = new StringContent(
                                     JsonConvert.SerializeObject(
                                         signUpModel,
                                         new JsonSerializerSettings { ContractResolver = new Newtonsoft.Json.Serialization.CamelCasePropertyNamesContractResolver() }
                                     ), Encoding.UTF8, "application/json");

                        // The HTTP status code is not checked. The response body is parsed the
                        // same way whether the call succeeded or failed.
                        var result = await client.PostAsync("https://api-user.booking.example/api/Account/SignUp", content);

                        var resultContent = await result.Content.ReadAsStringAsync();

                        response = JsonConvert.DeserializeObject<UserAPIResponse>(resultContent);

                        return response;

                    }


                }
            }
            catch (Exception ex)
            {
                // Any failure, including network and parse errors, is logged as an error. The
                // caller then receives the empty response created at the start.
                _logger.LogError("CreateUserAccount => error is : " + ex.Message);

            }

            // This line is reached when signUpModel is null or after an exception was caught and
            // logged.
            return response;
        }
    }
}
