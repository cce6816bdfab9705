/*
 * Turns a Navitaire availability reply into contracts for the search in AirSearchDetails. A first
 * pass builds results for each leg through BuildResultObject, but only when the reply holds
 * exactly one journey. The first-leg results are then paired with the results for a second origin,
 * and each pair is rebuilt with the journey segments, the "R" marker and both pairs' first
 * flights. Any exception yields null instead of a list.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using SyvoVan;
using ServiceUtility.Models;

namespace ServiceUtility.Services.DravoNos
{
    public partial class DravoNo : IServices.DravoNos.DravoNo
    {
        public async Task<List<Contract>> ParseResponse(GetAvailabilityVer2Response response, int Adults, int childs, int infants = 0, AirSearchDetails _asd = null)
        {
            try
            {
                List<Contract> allResults = new List<Contract>();

                // True only for a search whose first three segments depart BLR, HYD and CCU in
                // that order; it chooses which origin the second results must start from.
                bool CheckBeginFrom = _asd.Segments[0].FromCode == "BLR" && _asd.Segments[1].FromCode == "HYD" && _asd.Segments[2].FromCode == "CCU";

                // Checks if there is only one journey
                if (response.Journeys.Count() == 1)
                {
                    // Runs once, since this branch requires a single journey; with any other count
                    // allResults stays empty, and so does every later pairing.
                    foreach (var item in response.Journeys)
                    {
                        allResults = await BuildResultObject(allResults, item.Segments, 1, "", Adults, false, _asd);
                    }
                }

                if (CheckBeginFrom)
                {
                    var firstResults = allResults.Where(x => x.Trips[0].ListOfFlight[0].FromCode == _asd.Segments[0].FromCode);
                    var secondResults = allResults.Where(x => x.Trips[0].ListOfFlight[0].FromCode == _asd.Segments[1].FromCode);
                    ////2-10-24 // To combine the Journey Segments to avilable for more combinations with destinations.
                    var allResultTemp = firstResults.SelectMany(x => secondResults.Select(x1 =>
                                       new { L1 = x, L3 = x1 }));

                    // The Where predicate looks only at the pair, not at the journey y, so a pair
                    // whose second result starts at the last segment's origin is joined with every
                    // journey's segments. For example, 2 first results × 3 second results × 1
                    // journey give 6 entries.
                    var finalJoinResults = allResultTemp.SelectMany(XYZ => response.Journeys.Where(y => XYZ.L3.Trips.First().ListOfFlight.First().FromCode == _asd.Segments.Last().FromCode),
                                         (xy, newLs) =>
                                             new { xy.L1, xy.L3, newLs.Segments }).ToList();

                    // finalJoinResults was already materialised from the first-pass list, so the
                    // list can be replaced here before the rebuild loop.
                    allResults = new List<Contract>();

                    foreach (var item in finalJoinResults)
                    {
                        allResults = await BuildResultObject(allResults, item.Segments, _asd.Segments.Count(), "R", Adults, false, _asd, item.L1.Trips.First().ListOfFlight.First(), item.L3.Trips.First().ListOfFlight.First());
                    }
                }
                else
                {

                    // With no BLR-HYD-CCU pattern, results are paired by the first and the last
                    // segment's origins.
                    var firstResults = allResults.Where(x => x.Trips.First().ListOfFlight.First().FromCode == _asd.Segments.First().FromCode);
                    var secondResults = allResults.Where(x => x.Trips.First().ListOfFlight.First().FromCode == _asd.Segments.Last().FromCode);
                    ////2-10-24 // To combine the Journey Segments to avilable for more combinations with destinations.
                    var allResultTemp = firstResults.SelectMany(x => secondResults.Select(x1 =>
                                       new { L1 = x, L3 = x1 }));

                    var finalJoinResults = allResultTemp.SelectMany(XYZ => response.Journeys.Where(y => XYZ.L1.Trips.First().ListOfFlight.First().FromCode == _asd.Segments.First().FromCode
                                                            && XYZ.L3.Trips.First().ListOfFlight.First().FromCode == _asd.Segments.Last().FromCode),
                                         (xy, newLs) =>
                                             new { xy.L1, xy.L3, newLs.Segments }).ToList();

                    allResults = new List<Contract>();

                    foreach (var item in finalJoinResults)
                    {
                        // Each call receives the running list and returns the list that replaces
                        // it, so results build up across entries; the count is fixed at 2 here.
                        allResults = await BuildResultObject(allResults, item.Segments, 2, "R", Adults, false, _asd, item.L1.Trips.First().ListOfFlight.First(), item.L3.Trips.First().ListOfFlight.First());
                    }
                }

                return allResults;
            }
            catch (Exception ex)
            {
                // The exception is dropped without logging, so the caller cannot tell an error
                // from a reply with no journeys.
                return null;
            }
        }
    }
}
