/*
 * Searches for flights through `_bookingManager`: it builds one availability request per search
 * segment for carrier "6E", sends it under a login signature, logs out and turns the reply into
 * `Contract` results through `ParseResponse`. For searches with more than one segment whose first
 * segment crosses countries, it then pairs outbound options with return options by time gaps,
 * adding each chosen return's trip and prices into the outbound `Contract`. Results are held in
 * `_memoryCache` for 15 minutes under a key from `RequestedIndigoCacheKey`, and a failed attempt
 * starts the whole method again, up to three more times.
 */
using CoreDbUtility;
using CoreDbUtility.CoreDbContext;
using SyvoVan;
using Microsoft.AspNetCore.Http;
using Microsoft.Extensions.Caching.Memory;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.Hosting;
using Microsoft.Extensions.Logging;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using ServiceUtility.DTO;
using ServiceUtility.Helpers;
using ServiceUtility.IServices;
using ServiceUtility.IServices.DravoNos;
using ServiceUtility.Models;
using ServiceUtility.Services.DravoNos;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Security.Cryptography.X509Certificates;
using System.Threading.Tasks;
using System.Xml;
using System.Xml.Serialization;
using static ServiceUtility.Helpers.HelperFunctions;
using Formatting = Newtonsoft.Json.Formatting;

namespace ServiceUtility.Services.DravoNos
{
    public partial class DravoNo : ServiceUtility.IServices.DravoNos.DravoNo
    {
        public async Task<List<Contract>> SearchFlights(AirSearchDetails _asd, int counter = 0)
        {
            List<Contract> IndigoResult = new List<Contract>();
            // The key is built and the cache is read before the try block, so exceptions here go
            // straight to the caller and are not retried.
            var redisSearchKey = RequestedIndigoCacheKey(_asd, (int)_asd.PortalId);
            
            // `TryGetValue` runs even when `IsSkipCache` is true, but its value is then ignored
            // and a fresh search is made. On a miss `IndigoResult` becomes the default and is not
            // used again.
            if (_memoryCache.TryGetValue(redisSearchKey, out IndigoResult) && !_asd.IsSkipCache.GetValueOrDefault())
            {
                // `ToList` hands back a new list, so adding or removing items does not change the
                // cached list; the `Contract` objects inside are still the cached ones.
                return IndigoResult.ToList();
            }

            // Declared outside the try so the catch can put the request XML in its error log; it
            // stays empty if the failure happens before serialization.
            string searchRequest = string.Empty;
            // A JSON round-trip copy of the search details is taken before the remote call, and
            // the cache entry at the end is keyed from this copy rather than from `_asd`.
            var JsonToString = JsonConvert.SerializeObject(_asd);
            AirSearchDetails indigoSearchRequest = JsonConvert.DeserializeObject<AirSearchDetails>(JsonToString);

            try
            {
                // The signature from this login authenticates the availability call and is handed
                // to `Logout` once the response arrives.
                var loginData = await GetLoginToken(true);
                var request = new GetAvailabilityRequest()
                {
                    ContractVersion = ContractVersion,
                    Signature = loginData.Signature
                };

                // Only adults and children are counted; lap infants are left out of the seat count
                // sent to the carrier.
                var passengerCount = _asd.NoOfAdult + _asd.Child;

                request.TripAvailabilityRequest = new TripAvailabilityRequest();

                // There is one availability request per segment, in segment order, and `i` tracks
                // the current slot.
                request.TripAvailabilityRequest.AvailabilityRequests = new AvailabilityRequest[_asd.Segments.Count];
                int i = 0;
                foreach (var segment in _asd.Segments)
                {
                    request.TripAvailabilityRequest.AvailabilityRequests[i] = new AvailabilityRequest();
                    request.TripAvailabilityRequest.AvailabilityRequests[i].DepartureStation = segment.FromCode;
                    request.TripAvailabilityRequest.AvailabilityRequests[i].ArrivalStation = segment.TOCode;
                    // Begin and end dates are both the segment's departure, so each request covers
                    // that single day.
                    request.TripAvailabilityRequest.AvailabilityRequests[i].BeginDate = segment.Departure;
                    request.TripAvailabilityRequest.AvailabilityRequests[i].BeginDateSpecified = true;
                    request.TripAvailabilityRequest.AvailabilityRequests[i].EndDate = segment.Departure;
                    request.TripAvailabilityRequest.AvailabilityRequests[i].EndDateSpecified = true;
                    request.TripAvailabilityRequest.AvailabilityRequests[i].CarrierCode = "6E";
                    request.TripAvailabilityRequest.AvailabilityRequests[i].FlightType = FlightType.All;
                    request.TripAvailabilityRequest.AvailabilityRequests[i].FlightTypeSpecified = true;
                    request.TripAvailabilityRequest.AvailabilityRequests[i].PaxCountSpecified = true;
                    request.TripAvailabilityRequest.AvailabilityRequests[i].DowSpecified = true;
                    request.TripAvailabilityRequest.AvailabilityRequests[i].AvailabilityFilterSpecified = true;
                    request.TripAvailabilityRequest.AvailabilityRequests[i].PaxCount = (short)passengerCount;
                    request.TripAvailabilityRequest.AvailabilityRequests[i].Dow = DOW.Daily;
                    // Portal 50 is priced in INR and every other portal in USD.
                    var Currency = _asd.PortalId == 50 ? "INR" : "USD";
                    request.TripAvailabilityRequest.AvailabilityRequests[i].CurrencyCode = Currency;
                    request.TripAvailabilityRequest.AvailabilityRequests[i].MaximumConnectingFlights = 20;
                    request.TripAvailabilityRequest.AvailabilityRequests[i].MaximumConnectingFlightsSpecified = true;
                    request.TripAvailabilityRequest.AvailabilityRequests[i].AvailabilityType = AvailabilityType.Default;
                    request.TripAvailabilityRequest.AvailabilityRequests[i].AvailabilityFilter = AvailabilityFilter.ExcludeUnavailable;
                    request.TripAvailabilityRequest.AvailabilityRequests[i].AvailabilityFilterSpecified = true;
                    request.TripAvailabilityRequest.AvailabilityRequests[i].FareClassControl = FareClassControl.CompressByProductClass;
                    request.TripAvailabilityRequest.AvailabilityRequests[i].FareClassControlSpecified = true;
                    request.TripAvailabilityRequest.AvailabilityRequests[i].FareTypes = new string[1];
                    request.TripAvailabilityRequest.AvailabilityRequests[i].FareTypes[0] = "R";
                    request.TripAvailabilityRequest.AvailabilityRequests[i].IncludeTaxesAndFees = true;
                    request.TripAvailabilityRequest.AvailabilityRequests[i].IncludeTaxesAndFeesSpecified = true;
                    // One price type covers adults, and a second is added only when children are
                    // present. For example, 2 adults and 1 child give an array of two: ADT with 2
                    // and CHD with 1.
                    short passengerTypeCount = 1;
                    if (_asd.Child > 0)
                        passengerTypeCount += 1;

                    request.TripAvailabilityRequest.AvailabilityRequests[i].PaxPriceTypes = new PaxPriceType[passengerTypeCount];
                    request.TripAvailabilityRequest.AvailabilityRequests[i].PaxPriceTypes[0] = new PaxPriceType();
                    request.TripAvailabilityRequest.AvailabilityRequests[i].PaxPriceTypes[0].PaxType = "ADT";
                    request.TripAvailabilityRequest.AvailabilityRequests[i].PaxPriceTypes[0].PaxCount = (short)_asd.NoOfAdult;
                    request.TripAvailabilityRequest.AvailabilityRequests[i].PaxPriceTypes[0].PaxCountSpecified = true;

                    // `y` starts at 1, the slot right after the adult entry.
                    int y = 1;
                    if (_asd.Child > 0)
                    {
                        request.TripAvailabilityRequest.AvailabilityRequests[i].PaxPriceTypes[y] = new PaxPriceType();
                        request.TripAvailabilityRequest.AvailabilityRequests[i].PaxPriceTypes[y].PaxType = "CHD";
                        request.TripAvailabilityRequest.AvailabilityRequests[i].PaxPriceTypes[y].PaxCount = (short)_asd.Child;
                        request.TripAvailabilityRequest.AvailabilityRequests[i].PaxPriceTypes[y].PaxCountSpecified = true;
                        y++;
                    }

                    // Five product classes are requested. The pairing code below treats "J" and
                    // "O" one by one and groups all others together.
                    request.TripAvailabilityRequest.AvailabilityRequests[i].ProductClasses = new string[5];
                    request.TripAvailabilityRequest.AvailabilityRequests[i].ProductClasses[0] = "R";
                    request.TripAvailabilityRequest.AvailabilityRequests[i].ProductClasses[1] = "S";
                    request.TripAvailabilityRequest.AvailabilityRequests[i].ProductClasses[2] = "A";
                    request.TripAvailabilityRequest.AvailabilityRequests[i].ProductClasses[3] = "J";
                    request.TripAvailabilityRequest.AvailabilityRequests[i].ProductClasses[4] = "O";

                    request.TripAvailabilityRequest.AvailabilityRequests[i].ServiceBundleControl = ServiceBundleControl.ReturnServiceBundleOffers;
                    request.TripAvailabilityRequest.AvailabilityRequests[i].ServiceBundleControlSpecified = true;
                    i++;
                }

                // The request is serialized once and reused for the log line here and for the API
                // session log after caching.
                searchRequest = GetXMLData(request);
                _logger.LogInformation("GetAvailabilityVer2Async Request =>" + searchRequest);


                var availabilities = await _bookingManager.GetAvailabilityVer2Async(request);
                // The session is closed as soon as the response is back, before any parsing.
                await Logout(loginData.Signature);
                _logger.LogInformation("GetAvailabilityVer2Async Response =>" + GetXMLData(availabilities));


                // The passenger counts and the full search details go to `ParseResponse`, which
                // yields one `Contract` per option, each holding its trips and fares.
                var indigoResult = await ParseResponse(availabilities, _asd.NoOfAdult, _asd.Child, _asd.NoOfLapInfant, _asd);
                var allResults = indigoResult;
                // Pairing runs only for searches with two or more segments whose first segment
                // goes between different countries. Single-segment and same-country searches
                // return the parsed list as it is.
                if (_asd.Segments != null && _asd.Segments.Count > 1 && _asd.Segments[0].FromCountry != _asd.Segments[0].TOCountry)
                {
                    // Outbound candidates depart after segment 0's departure time and land at
                    // least 2 hours before segment 1's arrival time, with both times passed
                    // through `ToIndianTimeZone`. If segment 1 has no arrival time, `.Value`
                    // throws and the catch below takes over.
                    var bounds = allResults.Where(flight => flight.Trips[0].ListOfFlight.First().STD > ToIndianTimeZone(_asd.Segments[0].DepartureLocationtime)
                   && flight.Trips[0].ListOfFlight.Last().STA < ToIndianTimeZone(_asd.Segments[1].ArrivalLocationtime.Value.AddHours(-2))).ToList();
                    // Return candidates are options whose first flight leaves after segment 1's
                    // departure time. Both lists are drawn from the same parsed results.
                    var triasResult = allResults.Where(flight => flight.Trips[0].ListOfFlight.First().STD > ToIndianTimeZone(_asd.Segments[1].DepartureLocationtime)).ToList();
                    // With no return candidates, `allResults` keeps the whole parsed list
                    // unpaired; the null check is always true after `ToList`.
                    if (triasResult != null && triasResult.Count > 0)
                    {
                        // From here the result holds only outbound options, each with at most one
                        // attached return.
                        allResults = new List<Contract>();
                        List<string> availedReturnFlight = new List<string>();
                        foreach (var item in bounds)
                        {
                            // The counter is per outbound option and caps how many already-used
                            // returns may be skipped before one is taken.
                            int ticketsIssued = 0;
                            foreach (var rtn in triasResult)
                            {
                                // Returns already used are skipped while fewer returns have been
                                // used than exist, which spreads outbound options across different
                                // returns. With returns R1 and R2 that both fit, O1 takes R1, O2
                                // skips R1 and takes R2, and O3 takes R1 again because 2 is not
                                // greater than 2.
                                if (ticketsIssued < triasResult.Count && availedReturnFlight.Any(x => x == rtn.JourneySellKey) && triasResult.Count > availedReturnFlight.Count)
                                {
                                    ticketsIssued++;
                                    continue;
                                }

                                // A return is merged only if it departs more than 2 hours after
                                // the outbound's last arrival.
                                if (rtn.Trips[0].ListOfFlight.First().STD > item.Trips[0].ListOfFlight.Last().STA.Value.AddHours(2))
                                {
                                    // The key is recorded so later outbound options prefer other
                                    // returns.
                                    availedReturnFlight.Add(rtn.JourneySellKey);
                                    item.ReturnJourneySellKey = rtn.JourneySellKey;
                                    item.ReturnFareSellKey = rtn.FareSellKey;
                                    // Total price, service fee and saving are summed. The offered
                                    // price grows by the return's total price, not by its offered
                                    // price.
                                    item.TotalPrice += rtn.TotalPrice;
                                    item.ServiceFee += rtn.ServiceFee;
                                    item.OfferedPrice = item.OfferedPrice + rtn.TotalPrice;
                                    item.OffValue = item.OffValue + rtn.OffValue;

                                    // Per-passenger totals are summed by matching `PaxType`; a
                                    // type with no match on the return keeps its outbound value.
                                    foreach (PaxPricedetail detail in item.FareDetails)
                                    {
                                        var paxfare = rtn.FareDetails.FirstOrDefault(x => x.PaxType == detail.PaxType);
                                        if (paxfare != null)
                                        {
                                            detail.TotalFareAmount = detail.TotalFareAmount + HelperFunctions.EnsureDecimalFormat(paxfare.TotalFareAmount.ToString());
                                            detail.TotalTaxAmount = detail.TotalTaxAmount + HelperFunctions.EnsureDecimalFormat(paxfare.TotalTaxAmount.ToString());
                                        }
                                    }
                                    //Set Price against product class
                                    if (item.Fares.Any(x => x.ProductClass == "J"))
                                    {
                                        // "J" fares are merged only when both sides have one,
                                        // adding the price and the matching per-passenger totals.
                                        if (rtn.Fares.Any(x => x.ProductClass == "J"))
                                        {
                                            var currentFare = item.Fares.First(x => x.ProductClass == "J");
                                            currentFare.Price = currentFare.Price + rtn.Fares.First(x => x.ProductClass == "J").Price;
                                            foreach (var detail in item.Fares.First(x => x.ProductClass == "J").FareDetails)
                                            {
                                                var returnFareDetail = rtn.Fares.First(x => x.ProductClass == "J").FareDetails.FirstOrDefault(x => x.PaxType == detail.PaxType);
                                                if (returnFareDetail != null)
                                                {
                                                    detail.TotalFareAmount = detail.TotalFareAmount + HelperFunctions.EnsureDecimalFormat(returnFareDetail.TotalFareAmount.ToString());
                                                    detail.TotalTaxAmount = detail.TotalTaxAmount + HelperFunctions.EnsureDecimalFormat(returnFareDetail.TotalTaxAmount.ToString());
                                                }
                                            }
                                        }
                                    }

                                    // "O" fares are merged in the same way when both sides have
                                    // one.
                                    if (item.Fares.Any(x => x.ProductClass == "O"))
                                    {
                                        if (rtn.Fares.Any(x => x.ProductClass == "O"))
                                        {
                                            var currentFare = item.Fares.First(x => x.ProductClass == "O");
                                            currentFare.Price = currentFare.Price + rtn.Fares.First(x => x.ProductClass == "O").Price;
                                            foreach (var detail in item.Fares.First(x => x.ProductClass == "O").FareDetails)
                                            {
                                                var returnFareDetail = rtn.Fares.First(x => x.ProductClass == "O").FareDetails.FirstOrDefault(x => x.PaxType == detail.PaxType);
                                                if (returnFareDetail != null)
                                                {
                                                    detail.TotalFareAmount = detail.TotalFareAmount + HelperFunctions.EnsureDecimalFormat(returnFareDetail.TotalFareAmount.ToString());
                                                    detail.TotalTaxAmount = detail.TotalTaxAmount + HelperFunctions.EnsureDecimalFormat(returnFareDetail.TotalTaxAmount.ToString());
                                                }
                                            }
                                        }
                                    }

                                    // For all other classes only the first such fare on each side
                                    // is used, and only its `Price` is added; its passenger
                                    // details are not.
                                    if (item.Fares.Any(x => x.ProductClass != "O" && x.ProductClass != "J"))
                                    {
                                        if (rtn.Fares.Any(x => x.ProductClass != "O" && x.ProductClass != "J"))
                                        {
                                            var currentFare = item.Fares.First(x => x.ProductClass != "O" && x.ProductClass != "J");
                                            currentFare.Price = currentFare.Price + rtn.Fares.First(x => x.ProductClass != "O" && x.ProductClass != "J").Price;
                                        }
                                    }
                                    // The return trip becomes the outbound's second trip. This
                                    // raises `Trips.Count` to 2, so the fallback below is skipped.
                                    item.Trips.Add(rtn.Trips[0]);
                                }

                                // The fallback runs when the inspected return failed the 2-hour
                                // gap. It searches all returns in order, whether or not they were
                                // used already.
                                if(item.Trips.Count==1)
                                {
                                    // `edge` is the first return of all that leaves more than 2
                                    // hours after this outbound lands.
                                    var edge = triasResult.FirstOrDefault(x => x.Trips[0].ListOfFlight.First().STD > item.Trips[0].ListOfFlight.Last().STA.Value.AddHours(2));
                                    if (edge!=null)
                                    {
                                            availedReturnFlight.Add(edge.JourneySellKey);
                                            item.ReturnJourneySellKey = edge.JourneySellKey;
                                            item.ReturnFareSellKey = edge.FareSellKey;
                                            item.TotalPrice += edge.TotalPrice;
                                            item.ServiceFee += edge.ServiceFee;
                                            item.OfferedPrice = item.OfferedPrice + edge.TotalPrice;
                                            item.OffValue = item.OffValue + edge.OffValue;
                                            foreach (PaxPricedetail detail in item.FareDetails)
                                            {
                                                var paxfare = edge.FareDetails.FirstOrDefault(x => x.PaxType == detail.PaxType);
                                                if (paxfare != null)
                                                {
                                                    detail.TotalFareAmount = detail.TotalFareAmount + HelperFunctions.EnsureDecimalFormat(paxfare.TotalFareAmount.ToString());
                                                    // Unlike the fare amount, the tax amount is added
                                                    // here directly, without passing through
                                                    // `EnsureDecimalFormat`.
                                                    detail.TotalTaxAmount = detail.TotalTaxAmount + paxfare.TotalTaxAmount;
                                                }
                                            }
                                        //Set Price against product class
                                        foreach (var productClass in new[] { "J", "O" })
                                        {
                                            var currentFare = item.Fares.FirstOrDefault(x => x.ProductClass == productClass);
                                            var edgeFare = edge.Fares.FirstOrDefault(x => x.ProductClass == productClass);
                                            if (currentFare != null && edgeFare != null)
                                            {
                                                currentFare.Price = currentFare.Price + edgeFare.Price;
                                                foreach (var detail in currentFare.FareDetails)
                                                {
                                                    var returnFareDetail = edgeFare.FareDetails.FirstOrDefault(x => x.PaxType == detail.PaxType);
                                                    if (returnFareDetail != null)
                                                    {
                                                        detail.TotalFareAmount = detail.TotalFareAmount + HelperFunctions.EnsureDecimalFormat(returnFareDetail.TotalFareAmount.ToString());
                                                        detail.TotalTaxAmount = detail.TotalTaxAmount + HelperFunctions.EnsureDecimalFormat(returnFareDetail.TotalTaxAmount.ToString());
                                                    }
                                                }
                                            }
                                        }
                                        // As above, only the first non-"J"/"O" fare on each side
                                        // is summed, and only by price.
                                        var otherFare = item.Fares.FirstOrDefault(x => x.ProductClass != "O" && x.ProductClass != "J");
                                        var otherEdgeFare = edge.Fares.FirstOrDefault(x => x.ProductClass != "O" && x.ProductClass != "J");
                                        if (otherFare != null && otherEdgeFare != null)
                                        {
                                            otherFare.Price = otherFare.Price + otherEdgeFare.Price;
                                        }
                                        // `edge` gets the same merge as the main path, its trip
                                        // included.
                                        item.Trips.Add(edge.Trips.First());
                                    }
                                }
                                // The outbound is added whether or not a return was attached. The
                                // `break` means each outbound is matched against at most one
                                // non-skipped return plus the fallback.
                                allResults.Add(item);
                                ticketsIssued++;
                                break;
                            }
                        }

                    }
                }
                // The entry expires 15 minutes after it is written, however often it is read.
                MemoryCacheEntryOptions cacheEntryOptions = new MemoryCacheEntryOptions().SetAbsoluteExpiration(TimeSpan.FromMinutes(15));
                // On an exception nothing is cached, so a later call retries the carrier.
                _memoryCache.Set(RequestedIndigoCacheKey(indigoSearchRequest, (int)(_asd.PortalId)), allResults, cacheEntryOptions);
                // `Task.Run` is not awaited, so the search does not wait for the session log, and
                // errors there never reach the catch below.
                Task.Run(() =>
                {
                    _emailSender.LogAPISession(searchRequest, true, "IndigoSearch", (short)_asd.PortalId);
                });

                return allResults;
            }
            catch (Exception ex)
            {
                // `counter` starts at 0, so values 0, 1 and 2 retry, for up to four attempts in
                // all. Each retry starts over with the cache check and a new login, with no delay
                // between attempts.
                if(counter < 3)
                {
                    counter = counter + 1;
                    _logger.LogInformation("Trying calling Search api again");
                    return await SearchFlights(_asd, counter);
                }
                else
                {
                    // After the last attempt the message, stack trace and request XML are logged
                    // and mailed, and the caller gets an empty list instead of an exception.
                    _logger.LogInformation("Search Flight Error =>  " + ex.Message + ", " + ex.StackTrace + "**************** => Search Request => $" + searchRequest ?? "", "Indigo Search Error");
                    _emailSender.SendErrorMail("Search Flight Error =>  " + ex.Message + ", " + ex.StackTrace + "**************** => Search Request => $" + searchRequest, "Indigo Search Error");
                    return new List<Contract>();
                }
            }
        }
    }
}
