/*
 * Prices and sells a one-way or return itinerary, then gathers what a booking screen needs for it:
 * seats, meal and baggage options, the infant fee and fare rules. A logon signature is fetched
 * first and carried in one shared request through pricing, selling and SSR lookups, and is
 * returned to the caller as Sign. The steps run in a fixed order because later calls read the
 * priced booking's journeys, segments and fares. If the priced response is null or the sell fails,
 * a model with Success false is returned. Any exception is logged and yields a model with default
 * values.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using Microsoft.Extensions.Logging;
using Newtonsoft.Json;
using ServiceUtility.DTO;
using ServiceUtility.IServices.DravoNos;
using ServiceUtility.Models;
using ServiceUtility.Models.Indigo;
using static ServiceUtility.DTO.SeatMapResponse;
using SyvoVan;

namespace ServiceUtility.Services.DravoNos
{
    public partial class DravoNo : ServiceUtility.IServices.DravoNos.DravoNo
    {
        /// <summary>
        /// Get Price and Sell details for both Onward and Return journeys
        /// </summary>
        /// <param name="req">Models.Indigo.PricingRequestModel => This model will have the inputs from the UI request</param>
        /// <returns>Models.Indigo.PriceResponseModel => This will have the response from booking price and n number of sell seat status calls</returns>
        public async Task<PriceResponseModel> PriceAndSellItinerary(PricingRequestModel req)
        {
            try
            {
                // The signature from this logon is reused by every later call and returned as
                // Sign, so all the calls below run in the same session.
                EvdaRia.LogonResponse loginData = await GetLoginToken(false);
                // PortalId.Value throws when PortalId is null; the catch below then returns an
                // empty model.
                PriceIntineraryRequestModel commonRequest = new PriceIntineraryRequestModel
                {
                    Signature = loginData.Signature,
                    Adults = req.Adults,
                    Childs = req.Childs,
                    PortalId = req.PortalId.Value
                };

                // The onward journey is always at index 0, which the baggage and fare-rule steps
                // rely on.
                commonRequest.Journeys = new List<JorneyKeys>();
                commonRequest.Journeys.Add(new JorneyKeys
                {
                    JourneySellKey = req.JourneySellKey,
                    FareSellKey = req.FareSellKey
                });

                // A return journey is added only when its journey key is non-empty;
                // ReturnFareSellKey is not checked.
                if (!string.IsNullOrEmpty(req.ReturnJourneySellKey))
                {
                    commonRequest.Journeys.Add(new JorneyKeys
                    {
                        JourneySellKey = req.ReturnJourneySellKey,
                        FareSellKey = req.ReturnFareSellKey
                    });
                }

                var priceItineraryResponse = await PriceItinerary(commonRequest);

                // Stops before selling, so a booking is only sold once it has been priced.
                if (priceItineraryResponse == null)
                { return new PriceResponseModel { Success = false }; }

                // The third argument is true only when the first fare of the first segment of the
                // first journey has ProductClass "O"; later journeys' fares are not inspected.
                var sellResponse = await SellItinerary(commonRequest, true, priceItineraryResponse.Booking.Journeys.First().Segments.First().Fares.First().ProductClass == "O", null);

                if (!sellResponse)
                {
                    return new PriceResponseModel { Success = false };
                }

                // The infant flag is true only when Infants has a value above zero.
                var seats = await GetSeats(priceItineraryResponse.Booking.Journeys.Select(x => x).ToArray(), req.Infants != null && req.Infants > 0 ? true : false, loginData.Signature, req.PortalId.Value);

                SyvoVan.GetSSRAvailabilityForBookingResponse getSSRAvailabilityForBookingResponse;
                List<Models.Indigo.SSRResponseModel> ssrData = new List<Models.Indigo.SSRResponseModel>();

                // Meals and baggage come from this call with the flag false; the infant fallback
                // below repeats it with true.
                getSSRAvailabilityForBookingResponse = await GetSSRAvailabilities(priceItineraryResponse.Booking.Journeys, commonRequest, 0, false);
                List<Models.Indigo.SSRResponseModel> currentMeals = new List<Models.Indigo.SSRResponseModel>();
                List<Models.Indigo.SSRResponseModel> currentBaggages = new List<Models.Indigo.SSRResponseModel>();

                // If any level of the response is null, meals and baggages stay empty and only the
                // infant fallback can set a price.
                if (getSSRAvailabilityForBookingResponse != null && getSSRAvailabilityForBookingResponse.SSRAvailabilityForBookingResponse != null && getSSRAvailabilityForBookingResponse.SSRAvailabilityForBookingResponse.SSRSegmentList != null)
                {
                    List<Models.Indigo.SSRData> mealSSRData = new List<Models.Indigo.SSRData>();
                    List<Models.Indigo.SSRData> baggageSSRData = new List<Models.Indigo.SSRData>();
                    List<Models.Indigo.SSRData> allAvailableData = new List<Models.Indigo.SSRData>();
                    // The relative path is resolved against the process working directory; the
                    // file supplies each SSR code's type and display name.
                    using (StreamReader r = new StreamReader("wwwroot/DataFiles/SSRData.json"))
                    {
                        string json = r.ReadToEnd();
                        allAvailableData = JsonConvert.DeserializeObject<List<Models.Indigo.SSRData>>(json).ToList();
                        var meals = allAvailableData.Where(x => x.type == 1).ToList();
                        var baggages = allAvailableData.Where(x => x.type == 2).ToList();
                    }
                    // Each SSR segment becomes one entry keyed by its leg's stations. Codes
                    // missing from the file get Type -1 and an empty Name. Price is the first
                    // passenger price's charges minus any IncludedTax charge: charges of 500 and
                    // 90, with the 90 marked IncludedTax, give 500. An empty price list gives 0.
                    ssrData = getSSRAvailabilityForBookingResponse.SSRAvailabilityForBookingResponse.SSRSegmentList.ToList().Select(x => new Models.Indigo.SSRResponseModel
                    {
                        FromCode = x.LegKey.DepartureStation,
                        ToCode = x.LegKey.ArrivalStation,
                        Data = x.AvailablePaxSSRList.Select(s => new Models.Indigo.SSRModel
                        {
                            Code = s.SSRCode,
                            Type = allAvailableData.Any(b => b.code == s.SSRCode) ? allAvailableData.First(c => c.code == s.SSRCode).type : -1,
                            Name = allAvailableData.Any(d => d.code == s.SSRCode) ? allAvailableData.First(e => e.code == s.SSRCode).name : "",
                            Price = s.PaxSSRPriceList.Count() > 0 ? s.PaxSSRPriceList[0].PaxFee.ServiceCharges.Where(f => f.ChargeType != ChargeType.IncludedTax).Sum(a => a.Amount) : 0
                        }).ToList()
                    }).ToList();

                    // Each leg is split into meals (Type 1) and baggage (any known type other than
                    // 1), both sorted by ascending price.
                    foreach (var item in ssrData)
                    {
                        Models.Indigo.SSRResponseModel meal = new Models.Indigo.SSRResponseModel
                        {
                            FromCode = item.FromCode,
                            ToCode = item.ToCode,
                            Data = item.Data.Where(d => d.Type == 1).OrderBy(x => x.Price).ToList()
                        };
                        Models.Indigo.SSRResponseModel baggage = new Models.Indigo.SSRResponseModel
                        {
                            FromCode = item.FromCode,
                            ToCode = item.ToCode,
                            Data = item.Data.Where(d => d.Type != 1 && d.Type != -1).OrderBy(x => x.Price).ToList()
                        };
                        currentMeals.Add(meal);
                        currentBaggages.Add(baggage);
                    }
                }


                // Baggage is re-keyed per journey, from the first leg's departure to the last
                // leg's arrival. Both entries reuse the first leg's baggage list, so a return
                // journey shows the onward first leg's options.
                List<Models.Indigo.SSRResponseModel> filteredBaggages = new List<Models.Indigo.SSRResponseModel>();
                if (currentBaggages != null && currentBaggages.Count > 0)
                {
                    filteredBaggages.Add(new Models.Indigo.SSRResponseModel
                    {
                        FromCode = priceItineraryResponse.Booking.Journeys[0].Segments.First().Legs.First().DepartureStation,
                        ToCode = priceItineraryResponse.Booking.Journeys[0].Segments.Last().Legs.Last().ArrivalStation,
                        Data = currentBaggages.First().Data,
                    });
                    if (priceItineraryResponse.Booking.Journeys.Length > 1)
                    {
                        filteredBaggages.Add(new Models.Indigo.SSRResponseModel
                        {
                            FromCode = priceItineraryResponse.Booking.Journeys[1].Segments.First().Legs.First().DepartureStation,
                            ToCode = priceItineraryResponse.Booking.Journeys[1].Segments.Last().Legs.Last().ArrivalStation,
                            Data = currentBaggages.First().Data,
                        });
                    }
                }
                decimal inftPrice = decimal.Zero;
                // Takes the highest-priced INFT entry across all legs.
                var infSSR = ssrData.SelectMany(x => x.Data).OrderByDescending(x => x.Price).FirstOrDefault(x => x.Code == "INFT");
                if (infSSR != null)
                {
                    if (req.Infants != null && req.Infants > 0)
                    {
                        // Worked example: INFT at 1500 with two journeys and two infants gives
                        // 1500 × 2 = 3000, then 3000 × 2 = 6000.
                        decimal revenuCost = infSSR.Price.Value * priceItineraryResponse.Booking.Journeys.Length;
                        inftPrice = Convert.ToDecimal(revenuCost * req.Infants);
                    }
                }
                // The fallback runs when no INFT was found or its price came to zero, and only if
                // infants were requested.
                if (inftPrice == 0)
                {
                    if (req.Infants != null && req.Infants > 0)
                    {
                        var getInfoSSR = await GetSSRAvailabilities(priceItineraryResponse.Booking.Journeys, commonRequest, 0, true);
                        // Only the first SSR segment is searched for INFT, and its price is then
                        // scaled by the journey count.
                        var infoSSR = getInfoSSR.SSRAvailabilityForBookingResponse.SSRSegmentList.First().AvailablePaxSSRList.FirstOrDefault(x => x.SSRCode == "INFT");
                        decimal price = Convert.ToDecimal(0);
                        if (infoSSR.PaxSSRPriceList != null && infoSSR.PaxSSRPriceList.Count() > 0)
                        {
                            // Uses the same rule as the per-leg price (the first passenger's
                            // non-IncludedTax charges summed), multiplied by the number of
                            // journeys.
                            price = Convert.ToDecimal((infoSSR.PaxSSRPriceList.First().PaxFee.ServiceCharges.Where(x => x.ChargeType != ChargeType.IncludedTax).Sum(s => s.Amount)) * priceItineraryResponse.Booking.Journeys.Length);
                        }
                        decimal revenuCost = price;
                        // If the first price list is empty, price stays 0 and the infant fee is 0.
                        inftPrice = Convert.ToDecimal(revenuCost * req.Infants);
                    }
                }
                // Fare rules are requested only for the first fare of the first segment of the
                // onward journey.
                var fareRules = await GetFareRules(new ServiceUtility.Models.Indigo.FareRuleInfoRequest
                {
                    Signature = commonRequest.Signature,
                    ClassOfService = priceItineraryResponse.Booking.Journeys[0].Segments[0].Fares[0].ClassOfService,
                    FareBasisCode = priceItineraryResponse.Booking.Journeys[0].Segments[0].Fares[0].FareBasisCode,
                    RuleNumber = priceItineraryResponse.Booking.Journeys[0].Segments[0].Fares[0].RuleNumber,
                });
                // Success is recomputed from the priced booking. TotalPrice uses null-conditionals
                // on the response and booking but reads BookingSum directly.
                return new PriceResponseModel
                {
                    Sign = loginData.Signature,
                    TotalPrice = priceItineraryResponse?.Booking?.BookingSum.TotalCost,
                    Success = priceItineraryResponse != null && priceItineraryResponse.Booking != null,
                    Seats = seats,
                    InfantPrice = inftPrice,
                    Rules = fareRules,
                    Meals = currentMeals,
                    Baggages = filteredBaggages
                };
            }
            catch (Exception ex)
            {
                // Only the exception message is logged, at Information level, and the caller
                // receives a model with default values.
                _logger.LogInformation("Error in PriceAndSellItinerary => " + ex.Message);
                return new PriceResponseModel();
            }
        }
    }
}
