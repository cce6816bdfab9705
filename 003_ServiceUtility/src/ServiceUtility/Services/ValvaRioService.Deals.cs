/*
 * Turns stored flight search records into lists of the cheapest deals, either with full deal
 * details or with only the stored contract JSON. Both methods follow the same path. They open a
 * fresh ValvaRioContext and narrow an IQueryable over DailySearchHistory using whichever request
 * fields are set. They then split the Production rows that have a price and a future departure
 * into one-way and return sets and load each set into memory. From each set they keep the cheapest
 * row per city pair and take the cheapest TakeRecords/2 of those. One-way results come first in
 * the returned list, followed by return-trip results, and each call opens and disposes its own
 * context.
 */
using CoreDbUtility.ValsarioModel;
using Microsoft.AspNetCore.Http;
using Microsoft.EntityFrameworkCore;
using Microsoft.Extensions.Caching.Memory;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.Hosting;
using Microsoft.IdentityModel.Tokens;
using ServiceUtility.DTO;
using ServiceUtility.Helpers;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace ServiceUtility.Services
{
    public partial class ValvaRioService : IValvaRioService
    {
        /// <summary>
        /// Returns up to TakeRecords/2 one-way deals followed by up to TakeRecords/2 return deals,
        /// each part sorted by ascending price. TakeRecords must have a value: reading .Value on a
        /// null nullable throws InvalidOperationException.
        /// </summary>
        public async Task<List<DealResponse>> GetDeals(DealRequest dealRequest)
        {
            List<DealResponse> result = new List<DealResponse>();
            try
            {
                DateTime currentDate = DateTime.Now;
                using (var _db = new ValvaRioContext())
                {
                    var query = _db.DailySearchHistory.AsQueryable();

                    // IsDomestic is only consulted when neither airport code is given. When either
                    // code is set, the country filter is skipped entirely.
                    if (dealRequest.ToCode.IsNullOrEmpty() && dealRequest.FromCode.IsNullOrEmpty())
                    {
                        // True keeps India-to-India rows, and false keeps rows leaving India for
                        // any other non-null country. A null IsDomestic applies no country filter
                        // at all.
                        if (dealRequest.IsDomestic != null)
                            query = dealRequest.IsDomestic == true ?
                                query.Where(ds => ds.DestinationCountry == "India" && ds.DestinationCountry != null && ds.OriginCountry == "India") :
                                query.Where(ds => ds.DestinationCountry != "India" && ds.DestinationCountry != null && ds.OriginCountry == "India");
                    }
                    else
                    {
                        // Each code is filtered independently, so giving only FromCode returns
                        // every destination from that origin.
                        if (!String.IsNullOrEmpty(dealRequest.FromCode))
                        {
                            query = query.Where(ds => ds.Origin == dealRequest.FromCode);
                        }
                        if (!String.IsNullOrEmpty(dealRequest.ToCode))
                        {
                            query = query.Where(ds => ds.Destination == dealRequest.ToCode);
                        }
                    }

                    // Only the exact Indigo name selects Indigo rows. Any other non-empty GdsName,
                    // including an unknown one, filters to Amadeus.
                    if (!dealRequest.GdsName.IsNullOrEmpty())
                    {
                        query = dealRequest.GdsName == GDS.Indigo.ToString() ? query.Where(ds => ds.FlightSupplier == GDS.Indigo.ToString()) : query.Where(ds => ds.FlightSupplier == GDS.Amadeus.ToString());
                    }

                    if (dealRequest.PortalId.HasValue)
                    {
                        query = query.Where(ds => ds.PortalId == dealRequest.PortalId.Value);
                    }

                    if (!String.IsNullOrEmpty(dealRequest.AirlineCode))
                    {
                        query = query.Where(x => x.AirlineCode == dealRequest.AirlineCode);
                    }
                    // ToList runs the query here. The grouping and ordering below then happen in
                    // memory on the loaded rows, after the context's filters have been applied by
                    // the database.
                    List<DailySearchHistory> onewayDeals = query.Where(ds => ds.TripType == (int)FlightTripMode.OneWay && ds.DepartureDate >= currentDate && ds.Price != null && ds.Server == "Production")
                .ToList();

                    List<DailySearchHistory> twowayDeals = query.Where(ds => ds.TripType == (int)FlightTripMode.Return && ds.DepartureDate >= currentDate && ds.Price != null && ds.Server == "Production")
                .ToList();

                    // Integer division splits the quota between the two trip types. For example,
                    // TakeRecords 7 gives 3 per type and at most 6 results, and TakeRecords 1
                    // gives 0 and an empty result.
                    int itemsPerTripType = dealRequest.TakeRecords.Value / 2;

                    // One row is kept per FromCity/ToCity pair: the cheapest in the group.
                    // Those rows are then sorted by price, and the cheapest itemsPerTripType pairs
                    // are kept.
                    List<DealResponse> domesticDeals = onewayDeals.GroupBy(ds => new
                    {
                        ds.FromCity,
                        ds.ToCity
                    })
                .Select(g => g.OrderBy(ds => ds.Price).First())
                .OrderBy(ds => ds.Price)
                .Take(itemsPerTripType)
                .Select(ds => new DealResponse
                {
                    FromCode = ds.Origin,
                    ToCode = ds.Destination,
                    Price = ds.Price,
                    ReturnDate = ds.ReturnDate,
                    DepartureDate = ds.DepartureDate,
                    PortalId = ds.PortalId,
                    ToCity = ds.ToCity,
                    FromCity = ds.FromCity,
                    ToCountry = ds.DestinationCountry,
                    AirlineCode = ds.AirlineCode,
                    TripType = ds.TripType,
                    IsDomestic = ds.OriginCountry == ds.DestinationCountry ? true : false,
                    ContractJSON = ds.ContractJsonString
                })
                .ToList();

                    // Same reduction as above, applied to return-trip rows. IsDomestic on each
                    // response is recomputed from the row's own countries, not copied from the
                    // request.
                    List<DealResponse> interNationalDeals = twowayDeals.GroupBy(ds => new
                    {
                        ds.FromCity,
                        ds.ToCity
                    })
                .Select(g => g.OrderBy(ds => ds.Price).First())
                .OrderBy(ds => ds.Price)
                .Take(itemsPerTripType)
                .Select(ds => new DealResponse
                {
                    FromCode = ds.Origin,
                    ToCode = ds.Destination,
                    Price = ds.Price,
                    ReturnDate = ds.ReturnDate,
                    DepartureDate = ds.DepartureDate,
                    PortalId = ds.PortalId,
                    ToCity = ds.ToCity,
                    FromCity = ds.FromCity,
                    ToCountry = ds.DestinationCountry,
                    AirlineCode = ds.AirlineCode,
                    TripType = ds.TripType,
                    IsDomestic = ds.OriginCountry == ds.DestinationCountry ? true : false,
                    ContractJSON = ds.ContractJsonString
                })
                .ToList();

                    // One-way deals come before return deals, so callers that read by position see
                    // the trip types in that order.
                    result = domesticDeals.Concat(interNationalDeals).ToList();

                }
            }
            catch (Exception ex)
            {
                // Any query or mapping failure reaches the caller as an exception rather than as a
                // partial list.
                throw ex;
            }
            return result;

        }
        /// <summary>
        /// Same selection as GetDeals, but it also accepts country filters and returns only each
        /// chosen row's contract JSON.
        /// </summary>
        public async Task<List<DealResponseJSON>> GetRequestedDealsData(DealRequest dealRequest)
        {
            List<DealResponseJSON> result = new List<DealResponseJSON>();
            try
            {
                DateTime currentDate = DateTime.Now;
                using (var _db = new ValvaRioContext())
                {
                    var date = DateTimeConverters.ConvertToIST(DateTime.UtcNow, _env.IsDevelopment());
                    // The base query demands a departure date strictly after today's date, so
                    // flights leaving later today are excluded. It also demands a non-empty
                    // contract string, so every returned ContractJSON has content.
                    var query = _db.DailySearchHistory.Where(x => x.DepartureDate.Value.Date > currentDate.Date && !string.IsNullOrEmpty(x.ContractJsonString) && x.Server == "Production").AsQueryable();

                    // Country filters take priority. When either FromCountry or ToCountry is set,
                    // the airport-code and IsDomestic filters below are not applied.
                    if (!String.IsNullOrEmpty(dealRequest.FromCountry) && !String.IsNullOrEmpty(dealRequest.ToCountry))
                    {
                        query = query.Where(ds => ds.DestinationCountry == dealRequest.ToCountry && ds.OriginCountry == dealRequest.FromCountry);
                    }
                    else if (!String.IsNullOrEmpty(dealRequest.FromCountry))
                    {
                        query = query.Where(ds => ds.OriginCountry == dealRequest.FromCountry);
                    }
                    else if (!String.IsNullOrEmpty(dealRequest.ToCountry))
                    {
                        query = query.Where(ds => ds.DestinationCountry == dealRequest.ToCountry);
                    }
                    else
                    {
                        // This reached only when no country is given, and it repeats GetDeals'
                        // choice between the IsDomestic filter and the airport-code filters.
                        if (dealRequest.ToCode.IsNullOrEmpty() && dealRequest.FromCode.IsNullOrEmpty())
                        {
                            if (dealRequest.IsDomestic != null)
                                query = dealRequest.IsDomestic == true ?
                                    query.Where(ds => ds.DestinationCountry == "India" && ds.DestinationCountry != null && ds.OriginCountry == "India") :
                                    query.Where(ds => ds.DestinationCountry != "India" && ds.DestinationCountry != null && ds.OriginCountry == "India");
                        }
                        else
                        {
                            if (!String.IsNullOrEmpty(dealRequest.FromCode))
                            {
                                query = query.Where(ds => ds.Origin == dealRequest.FromCode);
                            }
                            if (!String.IsNullOrEmpty(dealRequest.ToCode))
                            {
                                query = query.Where(ds => ds.Destination == dealRequest.ToCode);
                            }
                        }
                    }

                    // As in GetDeals, a non-empty name other than Indigo filters to Amadeus.
                    if (!dealRequest.GdsName.IsNullOrEmpty())
                    {
                        query = dealRequest.GdsName == GDS.Indigo.ToString() ? query.Where(ds => ds.FlightSupplier == GDS.Indigo.ToString()) : query.Where(ds => ds.FlightSupplier == GDS.Amadeus.ToString());
                    }

                    if (dealRequest.PortalId.HasValue)
                    {
                        query = query.Where(ds => ds.PortalId == dealRequest.PortalId.Value);
                    }

                    if (!String.IsNullOrEmpty(dealRequest.AirlineCode))
                    {
                        query = query.Where(x => x.AirlineCode == dealRequest.AirlineCode);
                    }

                    // These conditions restate the trip type, price and Production checks on top
                    // of the base query. Materializing here means grouping runs in memory.
                    List<DailySearchHistory> onewayDeals = query.Where(ds => ds.TripType == (int)FlightTripMode.OneWay && ds.DepartureDate >= currentDate && ds.Price != null && ds.Server == "Production")
                .ToList();

                    List<DailySearchHistory> twowayDeals = query.Where(ds => ds.TripType == (int)FlightTripMode.Return && ds.DepartureDate >= currentDate && ds.Price != null && ds.Server == "Production")
                .ToList();

                    // The same halving applies as in GetDeals, with the same null TakeRecords
                    // precondition.
                    int itemsPerTripType = dealRequest.TakeRecords.Value / 2;


                    // Rows are grouped by city pair, the cheapest per pair is chosen, and the
                    // cheapest pairs are kept. Only the contract string survives the projection,
                    // so prices and routes are not visible in the output.
                    List<DealResponseJSON> domesticDeals = onewayDeals.GroupBy(ds => new
                    {
                        ds.FromCity,
                        ds.ToCity
                    })
                .Select(g => g.OrderBy(ds => ds.Price).First())
                .OrderBy(ds => ds.Price)
                .Take(itemsPerTripType)
                .Select(ds => new DealResponseJSON
                {
                    ContractJSON = ds.ContractJsonString
                })
                .ToList();

                    // Return-trip counterpart of the one-way selection, using the same per-type
                    // quota.
                    List<DealResponseJSON> interNationalDeals = twowayDeals.GroupBy(ds => new
                    {
                        ds.FromCity,
                        ds.ToCity
                    })
                .Select(g => g.OrderBy(ds => ds.Price).First())
                .OrderBy(ds => ds.Price)
                .Take(itemsPerTripType)
                .Select(ds => new DealResponseJSON
                {
                    ContractJSON = ds.ContractJsonString
                })
                .ToList();

                    // The one-way contracts are followed by the return-trip contracts, each in
                    // ascending price order of their source rows.
                    result = domesticDeals.Concat(interNationalDeals).ToList();
                }
            }
            catch (Exception ex)
            {
                // As in GetDeals, failures propagate to the caller instead of yielding an empty
                // list.
                throw ex;
            }
            return result;
        }
    }
}
