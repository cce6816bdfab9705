/*
 * Turns a trip-availability response into a list of priced Contract results, one per available
 * journey, and then keeps only the cheapest contract for each origin, destination and validating
 * carrier. For each journey it walks the segments in order. In each segment it picks the base
 * fare, which is the first fare whose product class is neither J nor O, and adds per-passenger
 * totals for that fare into the contract's FareDetails. It also gathers O and J fares into their
 * own entries in Fares and turns each leg into a Flight on a single outbound Trip. After the
 * segments it computes layovers and total trip time, adds zero-priced infant rows and adds a
 * per-passenger service fee. Contracts with no positive price, or where some segment had no base
 * fare, are dropped, and any exception yields an empty list.
 */
#pragma warning disable S1118 // Utility classes should not have public constructors
#pragma warning disable S3011 // Reflection should not be used to increase accessibility of classes, methods, or fields
#pragma warning disable SA1401 // Fields should be private
using ServiceUtility.AmadeusRef;
using ServiceUtility.Helpers;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using SyvoVan;

namespace ServiceUtility.Services.DravoNos
{
    public partial class DravoNo : IServices.DravoNos.DravoNo
    {
        /// <summary>
        /// Adults and childs are head counts that multiply per-passenger charges, and every pax
        /// fare not mapped to ADULT uses childs. infants only adds zero-priced INFANTONLAP rows.
        /// _asd supplies PortalId for the service fee and has to be non-null whenever a contract
        /// reaches that step; otherwise the resulting exception is caught below and the whole call
        /// returns an empty list.
        /// </summary>
        private async Task<List<Contract>> HandleGetTripAvailabilityResponse(GetAvailabilityVer2Response response, int Adults, int childs, int infants = 0, Models.AirSearchDetails _asd = null)
        {
            // Any exception thrown while parsing, including one from a missing nested member of
            // the response, is caught at the end. The whole result then becomes an empty list, so
            // one malformed journey discards every contract.
            try
            {
                List<Contract> contractCollectionResult = new List<Contract>();
                // A null response or an empty Schedules array skips all parsing, and the method
                // returns an empty list after the grouping step.
                if (response != null && response.GetTripAvailabilityVer2Response != null && response.GetTripAvailabilityVer2Response.Schedules != null && response.GetTripAvailabilityVer2Response.Schedules.Length > 0)
                {
                    // Schedules is an array of arrays of markets, and all markets in all inner
                    // arrays are flattened. Every journey becomes its own candidate contract,
                    // whichever inner array held it.
                    foreach (JourneyDateMarketVer2[] journeyDateMarketVer2OneWay in response.GetTripAvailabilityVer2Response.Schedules)
                    {
                        foreach (JourneyDateMarketVer2 journeyDateMarket in journeyDateMarketVer2OneWay)
                        {
                            foreach (AvailableJourney journeyDate in journeyDateMarket.AvailableJourneys.Where(x => x.AvailableSegment.All(s => x.AvailableSegment.Length > 0)))
                            {
                                // Each journey gets a fresh contract with a new GUID as UniqueId,
                                // marked domestic and carrying the journey's sell key.
                                Contract contractResult = new Contract(GDS.Indigo.ToString())
                                {
                                    ISDomestic = true,
                                    Trips = new List<Trip>(),
                                    JourneySellKey = journeyDate.JourneySellKey,
                                    UniqueId = Guid.NewGuid().ToString(),
                                };
                                // A single Trip holds the flights of all segments of the journey.
                                // tripTime accumulates leg durations here and layover minutes
                                // after the segment loop.
                                Trip trip = new Trip();
                                double tripTime = 0.0;
                                // FareDetails collects one row per passenger type for the base
                                // fare, summed over all segments of this journey.
                                contractResult.FareDetails = new List<PaxPricedetail>();
                                // Cleared when any segment lacks a base fare, in which case the
                                // contract is not added to the result.
                                bool baseFareFound = true;
                                foreach (AvailableSegment journeySegment in journeyDate.AvailableSegment)
                                {
                                    // These trip fields are set again for every segment, so after
                                    // the loop SegmentSellKey on both the trip and the contract
                                    // holds the last segment's key.
                                    trip.Bound = BoundType.OUTBOUND;
                                    // The flight list is created once per journey, and later
                                    // segments append their legs to it.
                                    if (trip.ListOfFlight == null || trip.ListOfFlight.Count == 0)
                                    {
                                        trip.ListOfFlight = new List<Flight>();
                                    }

                                    trip.ValidatingCarrier = new ValidatingCarrierModel();
                                    trip.ValidatingCarrier.Code = "6E";
                                    trip.ValidatingCarrier.Name = "Indigo";
                                    trip.GdsName = GDS.Indigo.ToString();
                                    trip.SegmentSellKey = journeySegment.SegmentSellKey;
                                    contractResult.SegmentSellKey = journeySegment.SegmentSellKey;
                                    // Fares are read only when the segment offers at least one. A
                                    // segment with no available fares still contributes its legs
                                    // but adds no price.
                                    if (journeySegment.AvailableFares.Length > 0 && response.GetTripAvailabilityVer2Response.Fares.Length >= journeySegment.AvailableFares[0].FareIndex)
                                    {
                                        Fare fareDetails = null;
                                        // The base fare is the first fare whose class is neither J
                                        // nor O. If every fare is J or O, the journey is not
                                        // offered.
                                        foreach (var af in journeySegment.AvailableFares)
                                        {
                                            // FareIndex indexes the response-wide Fares array,
                                            // which all segments share.
                                            var fare = response.GetTripAvailabilityVer2Response.Fares[af.FareIndex];
                                            if (fare.ProductClass != "J" && fare.ProductClass != "O")
                                            {
                                                fareDetails = fare;
                                                break;
                                            }
                                        }

                                        if (fareDetails == null)
                                        {
                                            // Stops processing the remaining segments of this
                                            // journey, so their legs are not added; the contract
                                            // is then discarded at the final check.
                                            baseFareFound = false;
                                            break;
                                        }

                                        // The first segment's base fare key starts FareSellKey,
                                        // and each later segment appends its key after a caret.
                                        // Example: keys A and B on two segments give "A^B".
                                        if (string.IsNullOrEmpty(contractResult.FareSellKey) && !string.IsNullOrEmpty(fareDetails.FareSellKey))
                                        {
                                            contractResult.FareSellKey = fareDetails.FareSellKey;
                                        }
                                        else
                                        {
                                            contractResult.FareSellKey += "^" + fareDetails.FareSellKey;
                                        }

                                        // Each pax fare adds NOOFPax times its charges into one
                                        // FareDetails row per passenger type, so totals accumulate
                                        // across the segments of the journey.
                                        foreach (var paxFare in fareDetails.PaxFares)
                                        {
                                            PaxPricedetail PaxPricedetail_ = new PaxPricedetail();
                                            switch (paxFare.PaxType)
                                            {
                                                case "ADT":
                                                    PaxPricedetail_.PaxType = PaxType.ADULT;
                                                    PaxPricedetail_.DisplayPaxType = PaxType.ADULT.ToString();
                                                    break;
                                                case "CHD":
                                                    PaxPricedetail_.PaxType = PaxType.CHILD;
                                                    PaxPricedetail_.DisplayPaxType = PaxType.CHILD.ToString();
                                                    break;

                                                // Any pax type other than ADT or CHD is treated as
                                                // ADULT, without a display type, and is therefore
                                                // priced with the adult count.
                                                default:
                                                    PaxPricedetail_.PaxType = PaxType.ADULT;
                                                    break;
                                            }

                                            // Example: with 2 adults and a pax fare whose charges
                                            // are 1000 plus 200 of tax, TotalFareAmount grows by
                                            // 2400 and TotalTaxAmount by 400.
                                            PaxPricedetail_.NOOFPax = PaxPricedetail_.PaxType == PaxType.ADULT ? Adults : childs;
                                            bool status = true;
                                            // If a row for this passenger type already exists,
                                            // from an earlier segment or an earlier pax fare of
                                            // the same type, its amounts are increased and the new
                                            // row is not added.
                                            if (contractResult.FareDetails.Count > 0 && contractResult.FareDetails.Any(x => x.PaxType == PaxPricedetail_.PaxType))
                                            {
                                                contractResult.FareDetails.First(x => x.PaxType == PaxPricedetail_.PaxType).TotalFareAmount += (PaxPricedetail_.NOOFPax * paxFare.ServiceCharges.Sum(x => x.Amount)).ToString().EnsureDecimalFormat();
                                                contractResult.FareDetails.First(x => x.PaxType == PaxPricedetail_.PaxType).TotalTaxAmount += (PaxPricedetail_.NOOFPax * paxFare.ServiceCharges.Where(x => x.ChargeType == ChargeType.Tax).Sum(x => x.Amount)).ToString().EnsureDecimalFormat();
                                                status = false;
                                            }

                                            PaxPricedetail_.TotalFareAmount += (PaxPricedetail_.NOOFPax * paxFare.ServiceCharges.Sum(x => x.Amount)).ToString().EnsureDecimalFormat();
                                            PaxPricedetail_.TotalTaxAmount += (PaxPricedetail_.NOOFPax * paxFare.ServiceCharges.Where(x => x.ChargeType == ChargeType.Tax).Sum(x => x.Amount)).ToString().EnsureDecimalFormat();
                                            if (status)
                                            {
                                                contractResult.FareDetails.Add(PaxPricedetail_);
                                            }
                                        }

                                        // Running total of all rows after this segment, covering
                                        // every segment processed so far.
                                        decimal fareDetailTotalAmount = contractResult.FareDetails.Sum(x => x.TotalFareAmount);
                                        // When no ADULT entry exists, for example when the fare
                                        // carries only CHD pax fares, the requested adult count is
                                        // used.
                                        int noOfAdults = contractResult.FareDetails.Any(x => x.PaxType == PaxType.ADULT) ? contractResult.FareDetails.First(x => x.PaxType == PaxType.ADULT).NOOFPax : Adults;
                                        int noOfChildrens = 0;
                                        // The child count stays zero when no CHD pax fare was
                                        // seen, so CHD charges of the other fares are then not
                                        // counted.
                                        if (contractResult.FareDetails.Any(x => x.PaxType == PaxType.CHILD))
                                        {
                                            noOfChildrens = contractResult.FareDetails.First(x => x.PaxType == PaxType.CHILD).NOOFPax;
                                        }

                                        // The base fare entry in Fares mirrors the running
                                        // FareSellKey and total, so after the last segment it
                                        // carries the whole journey's base price. It is created as
                                        // "Saver Fares" the first time.
                                        if (contractResult.Fares.Any(x => x.ProductClass != "O" && x.ProductClass != "J"))
                                        {
                                            contractResult.Fares.First(x => x.ProductClass != "O" && x.ProductClass != "J").FareSellKey = contractResult.FareSellKey;
                                            contractResult.Fares.First(x => x.ProductClass != "O" && x.ProductClass != "J").Price = fareDetailTotalAmount;
                                        }
                                        else
                                        {
                                            contractResult.Fares.Add(new AvailableFares() { Name = "Saver Fares", FareSellKey = contractResult.FareSellKey, Price = fareDetailTotalAmount, ProductClass = fareDetails.ProductClass });
                                        }

                                        // Every fare the segment offers is priced for the whole
                                        // party: adults times the ADT charges, plus children times
                                        // the CHD charges when children were found. Example: 2
                                        // adults at 1500 and 1 child at 1200 give 4200.
                                        foreach (AvailableFare2 af in journeySegment.AvailableFares)
                                        {
                                            string currentProductClass = string.Empty;
                                            var fare = response.GetTripAvailabilityVer2Response.Fares[af.FareIndex];
                                            decimal fareTotal = noOfAdults * fare.PaxFares.Where(x => x.PaxType == "ADT").SelectMany(x => x.ServiceCharges).Sum(x => x.Amount);
                                            if (noOfChildrens > 0)
                                            {
                                                fareTotal += noOfChildrens * fare.PaxFares.Where(x => x.PaxType == "CHD").SelectMany(x => x.ServiceCharges).Sum(x => x.Amount);
                                            }

                                            // Only O and J fares are collected here, one entry per
                                            // class, and their keys and prices are appended per
                                            // segment as with the base fare. For any other class
                                            // currentProductClass stays empty.
                                            if (fare != null && fare.ProductClass == "O")
                                            {
                                                currentProductClass = fare.ProductClass;
                                                if (contractResult.Fares.Any(x => x.ProductClass == "O"))
                                                {
                                                    contractResult.Fares.First(x => x.ProductClass == "O").FareSellKey += "^" + fare.FareSellKey;
                                                    contractResult.Fares.First(x => x.ProductClass == "O").Price += fareTotal;
                                                }
                                                else
                                                {
                                                    contractResult.Fares.Add(new AvailableFares() { Name = "Super 6E", FareSellKey = fare.FareSellKey, Price = fareTotal, ProductClass = fare.ProductClass });
                                                }
                                            }
                                            else if (fare != null && fare.ProductClass == "J")
                                            {
                                                currentProductClass = fare.ProductClass;
                                                if (contractResult.Fares.Any(x => x.ProductClass == "J"))
                                                {
                                                    contractResult.Fares.First(x => x.ProductClass == "J").FareSellKey += "^" + fare.FareSellKey;
                                                    contractResult.Fares.First(x => x.ProductClass == "J").Price += fareTotal;
                                                }
                                                else
                                                {
                                                    contractResult.Fares.Add(new AvailableFares() { Name = "Flexi Fares", FareSellKey = fare.FareSellKey, Price = fareTotal, ProductClass = fare.ProductClass });
                                                }
                                            }

                                            // Per-passenger rows for the O or J entry are built as
                                            // for the base fare but stored in that entry's own
                                            // FareDetails. Lookups use currentProductClass, so
                                            // when it is empty they match only an entry whose
                                            // ProductClass is empty.
                                            foreach (var paxFare in fare.PaxFares)
                                            {
                                                PaxPricedetail PaxPricedetail_ = new PaxPricedetail();
                                                switch (paxFare.PaxType)
                                                {
                                                    case "ADT":
                                                        PaxPricedetail_.PaxType = PaxType.ADULT;
                                                        PaxPricedetail_.DisplayPaxType = PaxType.ADULT.ToString();
                                                        break;
                                                    case "CHD":
                                                        PaxPricedetail_.PaxType = PaxType.CHILD;
                                                        PaxPricedetail_.DisplayPaxType = PaxType.CHILD.ToString();
                                                        break;

                                                    default:
                                                        PaxPricedetail_.PaxType = PaxType.ADULT;
                                                        break;
                                                }

                                                PaxPricedetail_.NOOFPax = PaxPricedetail_.PaxType == PaxType.ADULT ? Adults : childs;
                                                bool status = true;
                                                if (contractResult.Fares.Any(x => x.ProductClass == currentProductClass))
                                                {
                                                    if (contractResult.Fares.First(x => x.ProductClass == currentProductClass).FareDetails.Any(x => x.PaxType == PaxPricedetail_.PaxType))
                                                    {
                                                        contractResult.Fares.First(x => x.ProductClass == currentProductClass).FareDetails.First(x => x.PaxType == PaxPricedetail_.PaxType).TotalFareAmount += (PaxPricedetail_.NOOFPax * paxFare.ServiceCharges.Sum(x => x.Amount)).ToString().EnsureDecimalFormat();
                                                        contractResult.Fares.First(x => x.ProductClass == currentProductClass).FareDetails.First(x => x.PaxType == PaxPricedetail_.PaxType).TotalTaxAmount += (PaxPricedetail_.NOOFPax * paxFare.ServiceCharges.Where(x => x.ChargeType == ChargeType.Tax).Sum(x => x.Amount)).ToString().EnsureDecimalFormat();
                                                        status = false;
                                                    }
                                                }

                                                PaxPricedetail_.TotalFareAmount += (PaxPricedetail_.NOOFPax * paxFare.ServiceCharges.Sum(x => x.Amount)).ToString().EnsureDecimalFormat();
                                                PaxPricedetail_.TotalTaxAmount += (PaxPricedetail_.NOOFPax * paxFare.ServiceCharges.Where(x => x.ChargeType == ChargeType.Tax).Sum(x => x.Amount)).ToString().EnsureDecimalFormat();
                                                if (status)
                                                {
                                                    if (contractResult.Fares.Any(x => x.ProductClass == currentProductClass))
                                                    {
                                                        contractResult.Fares.First(x => x.ProductClass == currentProductClass).FareDetails.Add(PaxPricedetail_);
                                                        // The infant row is added to an O or J entry only
                                                        // once, when a new passenger row is first added to
                                                        // it, and it carries zero fare and tax.
                                                        if (infants > 0)
                                                        {
                                                            if (!contractResult.Fares.First(x => x.ProductClass == currentProductClass).FareDetails.Any(x => x.PaxType == PaxType.INFANTONLAP))
                                                            {
                                                                PaxPricedetail infantDetail = new PaxPricedetail();
                                                                infantDetail.PaxType = PaxType.INFANTONLAP;
                                                                infantDetail.DisplayPaxType = PaxType.INFANTONLAP.ToString();
                                                                infantDetail.TotalFareAmount = "0".EnsureDecimalFormat();
                                                                infantDetail.TotalTaxAmount = "0".EnsureDecimalFormat();
                                                                infantDetail.NOOFPax = infants;
                                                                contractResult.Fares.First(x => x.ProductClass == currentProductClass).FareDetails.Add(infantDetail);
                                                            }
                                                        }
                                                    }
                                                }
                                            }

                                            if (contractResult.Fares.Any(x => x.ProductClass == currentProductClass) && contractResult.Fares.First(x => x.ProductClass == currentProductClass).FareDetails.Count > 0)
                                            {
                                                // Rows are sorted by the numeric value of PaxType
                                                // after each fare is processed.
                                                contractResult.Fares.First(x => x.ProductClass == currentProductClass).FareDetails = contractResult.Fares.First(x => x.ProductClass == currentProductClass).FareDetails.OrderBy(x => (int)x.PaxType).ToList();
                                            }
                                        }
                                    }

                                    // Each leg becomes one Flight, and both the marketing and the
                                    // operating carrier come from the leg's flight designator.
                                    foreach (var leg in journeySegment.Legs)
                                    {
                                        var flight = new Flight();
                                        flight.FromCode = leg.DepartureStation;
                                        flight.ToCode = leg.ArrivalStation;
                                        flight.EquipmentType = leg.LegInfo.EquipmentType;
                                        flight.OriginTerminal = leg.LegInfo.DepartureTerminal;
                                        flight.DestinationTerminal = leg.LegInfo.ArrivalTerminal;
                                        flight.OperatingCarrier = leg.FlightDesignator.CarrierCode;
                                        flight.MarketingCarrier = leg.FlightDesignator.CarrierCode;
                                        flight.FlightNumber = leg.FlightDesignator.FlightNumber;
                                        // Dates and times are formatted as strings with the
                                        // current culture, while STD and STA keep the raw values
                                        // that the layover step uses.
                                        flight.DepartureDate = leg.LegInfo.PaxSTD.Date.ToShortDateString();
                                        flight.DepartureTime = leg.LegInfo.PaxSTD.ToLongTimeString();
                                        flight.ArrivalDate = leg.LegInfo.PaxSTA.Date.ToShortDateString();
                                        flight.ArrivalTime = leg.LegInfo.PaxSTA.ToLongTimeString();
                                        // The minute difference between scheduled arrival and
                                        // departure, computed with the station codes passed along,
                                        // is both stored as the flight duration and added to
                                        // tripTime.
                                        double tripDuration = AmadeusParser.GetMinutesDiff(leg.LegInfo.PaxSTA, leg.LegInfo.PaxSTD, flight.FromCode, flight.ToCode);
                                        flight.FlightDuration = tripDuration.ToString();
                                        flight.STD = leg.LegInfo.PaxSTD;
                                        flight.STA = leg.LegInfo.PaxSTA;
                                        tripTime += tripDuration;
                                        trip.ListOfFlight.Add(flight);
                                    }
                                }

                                // Layover time calculations
                                var counter = 0;
                                // The layover for each flight except the last is the next flight's
                                // STD minus its own STA, in minutes. Example: an arrival at 10:00
                                // and a next departure at 11:30 give 90, which is also added to
                                // tripTime. A single-flight trip gets no layover.
                                foreach (var singleFlight in trip.ListOfFlight)
                                {
                                    if (trip.ListOfFlight.Count > 1 && counter + 1 < trip.ListOfFlight.Count)
                                    {
                                        // STD and STA are read with .Value, so both must be set;
                                        // every flight built above sets them from the leg data.
                                        var departureDateTime = trip.ListOfFlight[counter + 1].STD.Value;
                                        var arrivalDateTime = trip.ListOfFlight[counter].STA.Value;
                                        var layOvertime = departureDateTime.Subtract(arrivalDateTime).TotalMinutes;
                                        singleFlight.LayOverTime = layOvertime.ToString();
                                        tripTime += layOvertime;
                                    }

                                    counter++;
                                }

                                // Total trip time in minutes is the leg durations plus the
                                // layovers.
                                trip.TotalTripTime = tripTime.ToString();
                                contractResult.Trips.Add(trip);

                                // The base FareDetails gets one infant row with zero amounts, so
                                // infants add nothing to TotalPrice but appear in the breakdown.
                                if (infants > 0)
                                {
                                    PaxPricedetail infantDetail = new PaxPricedetail();
                                    infantDetail.PaxType = PaxType.INFANTONLAP;
                                    infantDetail.DisplayPaxType = PaxType.INFANTONLAP.ToString();
                                    infantDetail.TotalFareAmount = "0".EnsureDecimalFormat();
                                    infantDetail.TotalTaxAmount = "0".EnsureDecimalFormat();
                                    infantDetail.NOOFPax = infants;
                                    contractResult.FareDetails.Add(infantDetail);
                                }

                                // TotalPrice is the sum of the base fare rows over all segments; O
                                // and J prices do not enter it.
                                contractResult.TotalPrice += contractResult.FareDetails.Sum(x => x.TotalFareAmount);
                                if (contractResult.Fares.Any(x => x.ProductClass != "J" && x.ProductClass != "O"))
                                {
                                    // The base fare entry receives the same list instance as the
                                    // contract's FareDetails, so both show the same rows,
                                    // including the infant row.
                                    contractResult.Fares.First(x => x.ProductClass != "J" && x.ProductClass != "O").FareDetails = contractResult.FareDetails;
                                }

                                // A contract is kept only when its price is positive and every
                                // segment produced a base fare. A journey that offers only J or O
                                // fares is therefore omitted, even though its J and O entries were
                                // built.
                                if (contractResult.TotalPrice > 0 && baseFareFound)
                                {
                                    // The service fee is a flat per-person amount, 241 when
                                    // PortalId is 50 and 10 otherwise, times all non-infant
                                    // passengers. Example: 2 adults and 1 child on any other
                                    // portal give 30, which is added to TotalPrice, and
                                    // OfferedPrice takes the result.
                                    decimal serviceFee = Convert.ToDecimal(_asd.PortalId == 50 ? 241 : 10) * contractResult.FareDetails.Where(x => x.PaxType != PaxType.INFANTONLAP).Sum(x => x.NOOFPax);
                                    contractResult.ServiceFee = serviceFee;
                                    contractResult.TotalPrice += serviceFee;
                                    contractResult.OfferedPrice = contractResult.TotalPrice;
                                    contractCollectionResult.Add(contractResult);
                                }
                            }
                        }
                    }
                }

                //// Remove Duplicates
                contractCollectionResult = contractCollectionResult.GroupBy(x => new
                {
                    OrigninAirportCode = x.Trips.Count > 0 ? x.Trips[0].ListOfFlight[0].FromCode : string.Empty,
                    DestinationAirportCode = x.Trips.Count > 0 ? x.Trips[0].ListOfFlight[x.Trips[0].ListOfFlight.Count - 1].ToCode : string.Empty,
                    ValidatingCarrierCode = x.Trips.Count > 0 ? x.Trips[0].ValidatingCarrier.Code
                                               : string.Empty
                }).Select(group => group.OrderBy(x => x.TotalPrice).First()).ToList();
                // The grouping keeps at most one contract per origin, destination and validating
                // carrier, the one with the lowest TotalPrice. Every trip here carries carrier 6E,
                // so this amounts to one contract per origin and destination pair.
                return contractCollectionResult;
            }
            catch (Exception)
            {
                // Every exception caught here yields an empty list, so a failed parse looks the
                // same to callers as no availability.
                return new List<Contract>();
            }
        }
    }
}
