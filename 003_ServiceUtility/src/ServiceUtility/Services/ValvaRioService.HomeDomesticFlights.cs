/*
 * Builds home-page flight deals from stored daily search history. It narrows the history rows with
 * a route filter chosen by the flag, then splits them into trip type 1 and trip type 2 sets with
 * future departures. For each of two suppliers it keeps the cheapest row per city pair, at most
 * five pairs, and maps them to DealResponse. The result holds every trip type 1 deal, then every
 * trip type 2 deal, and each block is sorted by price.
 */
using CoreDbUtility;
using CoreDbUtility.ValsarioModel;
using Microsoft.AspNetCore.Http;
using Microsoft.EntityFrameworkCore;
using Microsoft.Extensions.Configuration;
using ServiceUtility.DTO;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.Linq.Expressions;

namespace ServiceUtility.Services
{
    public partial class ValvaRioService : IValvaRioService
    {
        /// <summary>
        /// When the flag is true, only India-to-India rows with portal 50 count. When it is false,
        /// rows from the United States to India priced above 250 count, on any portal. If nothing
        /// matches, an empty list is returned.
        /// </summary>
        public async Task<List<DealResponse>> GetHomeAllDomesticFlights(bool isDomesticIndia)
        {
            try
            {


                List<DealResponse> dealsFlights = new List<DealResponse>();

                DateTime currentDate = DateTime.Now;

                // The context is disposed when the method returns. Both ToList calls below run
                // before that, so every later step works on lists in memory.
                using var context = new ValvaRioContext();
                var dataContext = context.DailySearchHistory.AsQueryable();
                // Only the query is refined here. Nothing goes to the database until ToList is
                // called.
                if (isDomesticIndia)
                {
                    dataContext = dataContext.Where(ds =>
                    ds.DestinationCountry == "India" && ds.OriginCountry == "India" && ds.PortalId == 50);
                }
                else
                {
                    dataContext = dataContext.Where(ds =>
                (ds.DestinationCountry == "India" && ds.OriginCountry == "United States") && (ds.Price > 250));
                }
                // currentDate is read once, so both sets use the same cutoff. Rows with a null
                // price, rows with any other trip type and rows not from the "Production" server
                // are dropped.
                var domesticFlights = dataContext.Where(ds => ds.TripType == 1 && ds.DepartureDate >= currentDate && ds.Price != null && ds.Server == "Production").ToList();
                var domesticroundTripFlights = dataContext.Where(ds => ds.TripType == 2 && ds.DepartureDate >= currentDate && ds.Price != null && ds.Server == "Production").ToList();

                // The cap applies to each supplier and trip type separately, so at most 20 deals
                // come back.
                int recordsPerSupplier = 5;

                // Take keeps the first five city-pair groups in the order they first appear, not
                // the five cheapest routes. For example, if routes A to F appear in that order, F
                // is skipped even when its fare is lowest. Only the final OrderBy sorts those five
                // by price. The supplier is matched against the enum member's name as a string.
                var dealsFlightsForAmadeusOneWay = domesticFlights.Where(ds => ds.FlightSupplier == GDS.Amadeus.ToString()).GroupBy(ds => new { ds.FromCity, ds.ToCity })
                    .Select(g => g.OrderBy(ds => ds.Price).First()).Take(recordsPerSupplier).Select(ds => new DealResponse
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
                    }).OrderBy(ds => ds.Price).ToList();

                // This repeats the Amadeus step for Indigo. The same city pair can appear in both
                // supplier lists.
                var dealsFlightsForIndigoOneWay = domesticFlights.Where(ds => ds.FlightSupplier == GDS.Indigo.ToString()).GroupBy(ds => new { ds.FromCity, ds.ToCity })
                    .Select(g => g.OrderBy(ds => ds.Price).First()).Take(recordsPerSupplier).Select(ds => new DealResponse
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
                    }).OrderBy(ds => ds.Price).ToList();

                // The two supplier lists are merged and sorted by price again, so suppliers are
                // interleaved.
                List<DealResponse> dealsFlightsOneWay = dealsFlightsForAmadeusOneWay.Concat(dealsFlightsForIndigoOneWay).OrderBy(ds => ds.Price).ToList();

                // These are the trip type 2 rows, handled exactly like the one-way Amadeus step.
                var dealsFlightsForAmadeusRoundTrip = domesticroundTripFlights.Where(ds => ds.FlightSupplier == GDS.Amadeus.ToString()).GroupBy(ds => new { ds.FromCity, ds.ToCity })
                    .Select(g => g.OrderBy(ds => ds.Price).First()).Take(recordsPerSupplier).Select(ds => new DealResponse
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
                    }).OrderBy(ds => ds.Price).ToList();

                var dealsFlightsForIndigoRoundTrip = domesticroundTripFlights.Where(ds => ds.FlightSupplier == GDS.Indigo.ToString()).GroupBy(ds => new { ds.FromCity, ds.ToCity })
                    .Select(g => g.OrderBy(ds => ds.Price).First()).Take(recordsPerSupplier).Select(ds => new DealResponse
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
                    }).OrderBy(ds => ds.Price).ToList();

                List<DealResponse> dealsFlightsRoundtrip = dealsFlightsForAmadeusRoundTrip.Concat(dealsFlightsForIndigoRoundTrip).OrderBy(ds => ds.Price).ToList();

                // Concat puts the one-way block ahead of the round trips and does not sort across
                // them.
                dealsFlights = dealsFlightsOneWay.Concat(dealsFlightsRoundtrip).ToList();
                return dealsFlights;
            }
            catch (Exception ex)
            {
                // Any failure is passed to the caller. No partial list is returned.
                throw ex;
            }

        }

    }
    /// <summary>
    /// A plain pair of from and to strings.
    /// </summary>
    public class OND
    {
        public string From { get; set; }
        public string To { get; set; }
    }
}
