/*
 * Turns an availability response into priced Contract objects, one per available journey, and then
 * keeps only the cheapest contract for each StartDate, EndDate and airline code. For each journey,
 * one outbound Trip collects a Flight for every leg of its segments. Leg durations and the
 * layovers between consecutive flights add up to TotalTripTime. For each segment, the base fare is
 * the first fare whose ProductClass is neither J nor O. Its per-passenger charges accumulate into
 * contract.FareDetails and a "Saver Fares" entry, while J and O fares accumulate into "Flexi
 * Fares" and "Super 6E" entries, with sell keys from successive segments joined by "^". Any
 * exception yields an empty list.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using ServiceUtility.Helpers;
using IndigoSTG = SyvoVan;


namespace ServiceUtility.Services.DravoNos
{
    public partial class DravoNo : IServices.DravoNos.DravoNo
    {
        /// <summary>
        /// Adults and childs multiply the per-passenger service charges. Infants only add rows with
        /// zero amounts. The result holds at most one contract per StartDate, EndDate and airline
        /// code group, and it is empty both when nothing is priced and when an exception occurs.
        /// </summary>
        public async Task<List<Contract>> BuildContract(IndigoSTG.GetAvailabilityVer2Response response, int Adults, int childs, int infants = 0, Models.AirSearchDetails _asd = null)
        {
            try
            {
                List<Contract> AllContracts = new List<Contract>();
                // If the response, its trip availability, or its schedules are missing or empty,
                // no contracts are built and the grouped empty list is returned.
                if(response != null && response.GetTripAvailabilityVer2Response != null && response.GetTripAvailabilityVer2Response.Schedules != null && response.GetTripAvailabilityVer2Response.Schedules.Length > 0)
                {
                    foreach(var Schedule in response.GetTripAvailabilityVer2Response.Schedules)
                    {
                        // Each Schedule is enumerated as a collection of journey dates, and every
                        // available journey on every date becomes a separate candidate contract.
                        foreach(var JourneyDate in Schedule)
                        {
                            foreach(var AvailableJourney in JourneyDate.AvailableJourneys.Where(x=>x.AvailableSegment.All(s=>x.AvailableSegment.Length > 0)))
                            {
                                // Each journey gets its own contract, Trip and running flight
                                // time, so nothing carries over from one journey to the next.
                                Contract contract = new Contract(GDS.Indigo.ToString());
                                contract.ISDomestic = true;
                                contract.Trips = new List<Trip>();
                                contract.JourneySellKey = AvailableJourney.JourneySellKey;
                                Trip trip = new Trip();
                                double TotalFlightTime = 0;
                                contract.FareDetails = new List<PaxPricedetail>();
                                // Cleared when a segment has no base fare. A contract with this
                                // flag cleared is built but never added to the result.
                                bool baseFareFound = true;
                                foreach(var segment in AvailableJourney.AvailableSegment)
                                {
                                    // These trip fields are rewritten for every segment. The
                                    // validating carrier is fixed, and the trip and the contract
                                    // both keep only the last segment's SegmentSellKey.
                                    trip.Bound = BoundType.OUTBOUND;
                                    // The trip is new for each journey, so this creates the list
                                    // once, and the flights of all the journey's segments pile up
                                    // in that one list.
                                    if(trip.ListOfFlight == null || trip.ListOfFlight.Count == 0)
                                    {
                                        trip.ListOfFlight = new List<Flight>();
                                    }
                                    trip.ValidatingCarrier = new ValidatingCarrierModel();
                                    trip.ValidatingCarrier.Code = "6E";
                                    trip.ValidatingCarrier.Name = "Indigo";
                                    trip.GdsName = GDS.Indigo.ToString();
                                    trip.SegmentSellKey = segment.SegmentSellKey;
                                    contract.SegmentSellKey = segment.SegmentSellKey;
                                    // Pricing runs only when the segment lists at least one fare
                                    // and the first fare's index is not beyond the length of the
                                    // response's Fares array. Otherwise only the segment's legs
                                    // are added to the trip.
                                    if (segment.AvailableFares.Length > 0 && response.GetTripAvailabilityVer2Response.Fares.Length >= segment.AvailableFares[0].FareIndex)
                                    {
                                        // If every fare on the segment is class J or O, the journey
                                        // is not offered.
                                        IndigoSTG.Fare HighLowFare = null;
                                        // Fares are checked in the order the segment lists them,
                                        // and the first one whose class is neither J nor O becomes
                                        // the base fare for this segment.
                                        foreach(var Fare in segment.AvailableFares)
                                        {
                                            var availableFare = response.GetTripAvailabilityVer2Response.Fares[Fare.FareIndex];
                                            if(availableFare.ProductClass != "J" && availableFare.ProductClass != "O")
                                            {
                                                HighLowFare = availableFare;
                                                break;
                                            }
                                        }
                                        if (HighLowFare == null)
                                        {
                                            baseFareFound = false;
                                            // Leaves the segment loop at once, so this segment's
                                            // legs and any later segments are never added to the
                                            // trip. The contract is still finished but then
                                            // rejected.
                                            break;
                                        }
                                        // The first non-empty base fare key starts FareSellKey,
                                        // and each later segment's key is appended after "^". For
                                        // example, keys "A" and then "B" give "A^B".
                                        if(string.IsNullOrEmpty(contract.FareSellKey) && string.IsNullOrEmpty(HighLowFare.FareSellKey)==false)
                                        {
                                            contract.FareSellKey = HighLowFare.FareSellKey;
                                        }
                                        else
                                        {
                                            contract.FareSellKey = contract.FareSellKey + "^" + HighLowFare.FareSellKey;
                                        }
                                        foreach (var paxFare in HighLowFare.PaxFares)
                                        {
                                            var paxPricedetail_ = new PaxPricedetail();
                                            // ADT maps to ADULT and CHD to CHILD. Any other pax
                                            // type is counted as ADULT and leaves DisplayPaxType
                                            // unset.
                                            switch (paxFare.PaxType)
                                            {
                                                case "ADT":
                                                    paxPricedetail_.PaxType = PaxType.ADULT;
                                                    paxPricedetail_.DisplayPaxType = PaxType.ADULT.ToString();
                                                    break;
                                                case "CHD":
                                                    paxPricedetail_.PaxType = PaxType.CHILD;
                                                    paxPricedetail_.DisplayPaxType = PaxType.CHILD.ToString();
                                                    break;
                                                default:
                                                    paxPricedetail_.PaxType = PaxType.ADULT;
                                                    break;
                                            }
                                            // The passenger count comes from the method's
                                            // arguments, not from the response, so unknown pax
                                            // types also take the adult count.
                                            paxPricedetail_.NOOFPax = paxPricedetail_.PaxType == PaxType.ADULT ? Adults : childs;
                                            var AddPaxDetails = true;
                                            // A row for this pax type already exists from an
                                            // earlier segment or an earlier pax fare. The amounts
                                            // are added to that row, so each type keeps one
                                            // cumulative row. For example, with 2 adults, charges
                                            // of 3000 on one segment and 2000 on the next give
                                            // 10000.
                                            if (contract.FareDetails.Count > 0 && contract.FareDetails.Any(x => x.PaxType == paxPricedetail_.PaxType))
                                            {
                                                var PaxFareDetail = contract.FareDetails.First(x => x.PaxType == paxPricedetail_.PaxType);
                                                // The fare total is the count times the sum of all
                                                // service charges, taxes included. The tax total on
                                                // the next lines sums only charges of type Tax.
                                                PaxFareDetail.TotalFareAmount += (Convert.ToDecimal(paxPricedetail_.NOOFPax) * paxFare.ServiceCharges.Sum(x => x.Amount)).ToString().EnsureDecimalFormat();
                                                PaxFareDetail = contract.FareDetails.First(x => x.PaxType == paxPricedetail_.PaxType);
                                                PaxFareDetail.TotalTaxAmount += (Convert.ToDecimal(paxPricedetail_.NOOFPax) * paxFare.ServiceCharges.Where(x => x.ChargeType == IndigoSTG.ChargeType.Tax).Sum(x => x.Amount)).ToString().EnsureDecimalFormat();
                                                AddPaxDetails = false;
                                            }
                                            // The new row is always priced, but it is stored only
                                            // when no row of its type existed.
                                            paxPricedetail_.TotalFareAmount += (Convert.ToDecimal(paxPricedetail_.NOOFPax) * paxFare.ServiceCharges.Sum(x => x.Amount)).ToString().EnsureDecimalFormat();
                                            paxPricedetail_.TotalTaxAmount += (Convert.ToDecimal(paxPricedetail_.NOOFPax) * paxFare.ServiceCharges.Where(x => x.ChargeType == IndigoSTG.ChargeType.Tax).Sum(x => x.Amount)).ToString().EnsureDecimalFormat();
                                            if (AddPaxDetails)
                                            {
                                                contract.FareDetails.Add(paxPricedetail_);
                                            }
                                        }
                                        // Because FareDetails builds up across segments, this is
                                        // the running total for all segments priced so far. That
                                        // is why the existing entry's Price is overwritten below
                                        // rather than added to.
                                        var TotalFare = contract.FareDetails.Sum(x => x.TotalFareAmount);
                                        // When no ADULT row exists, for example when the fare
                                        // carries only CHD pax fares, the requested adult count is
                                        // used.
                                        var AdultCount = contract.FareDetails.Any(x => x.PaxType == PaxType.ADULT) ? contract.FareDetails.First(x => x.PaxType == PaxType.ADULT).NOOFPax : Adults;
                                        // Stays 0 when the base fare has no CHD pax fare, and then
                                        // child charges are left out of the J and O fare amounts.
                                        int ChildCount = 0;
                                        if (contract.FareDetails.Any(x => x.PaxType == PaxType.CHILD))
                                        {
                                            ChildCount = contract.FareDetails.First(x => x.PaxType == PaxType.CHILD).NOOFPax;
                                        }
                                        // The first entry that is neither J nor O stands for the
                                        // base fare. It is updated in place, so the same entry is
                                        // reused for every segment.
                                        if (contract.Fares.Any(x => x.ProductClass != "O" && x.ProductClass != "J"))
                                        {
                                            contract.Fares.First(x => x.ProductClass != "O" && x.ProductClass != "J").FareSellKey = contract.FareSellKey;
                                            contract.Fares.First(x => x.ProductClass != "O" && x.ProductClass != "J").Price = TotalFare;
                                        }
                                        else
                                        {
                                            // The name is fixed, but the ProductClass is taken
                                            // from the base fare actually chosen.
                                            contract.Fares.Add(new AvailableFares()
                                            {
                                                Name = "Saver Fares",
                                                FareSellKey = contract.FareSellKey,
                                                Price = TotalFare,
                                                ProductClass = HighLowFare.ProductClass
                                            });
                                        }

                                        // Every fare listed on the segment is priced again here,
                                        // including the base fare, but only J and O fares build
                                        // their own entries in contract.Fares.
                                        foreach (var fs in segment.AvailableFares)
                                        {
                                            var CurrentProductClass = string.Empty;
                                            var fare = response.GetTripAvailabilityVer2Response.Fares[fs.FareIndex];

                                            // Price for the whole party: the adult count times all
                                            // ADT charges, plus the child count times all CHD
                                            // charges. For example, 2 × 4500 + 1 × 4000 = 13000.
                                            var fareAmount = (AdultCount * fare.PaxFares.Where(x => x.PaxType == "ADT").SelectMany(x => x.ServiceCharges).Sum(x => x.Amount));
                                            
                                            if (ChildCount > 0)
                                            {
                                                fareAmount += (ChildCount * fare.PaxFares.Where(x => x.PaxType == "CHD").SelectMany(x => x.ServiceCharges).Sum(x => x.Amount));
                                            }

                                            // For a second segment, an existing O entry gets "^"
                                            // plus this fare's key and has this segment's amount
                                            // added to its Price, so the entry covers the whole
                                            // journey.
                                            if (fare != null && fare.ProductClass == "O") //SuperSaver Fare 6E
                                            {
                                                CurrentProductClass = fare.ProductClass;
                                                if (contract.Fares.Any(x => x.ProductClass == "O"))
                                                {
                                                    contract.Fares.First(x => x.ProductClass == "O").FareSellKey += "^" + fare.FareSellKey;
                                                    contract.Fares.First(x => x.ProductClass == "O").Price += fareAmount;
                                                }
                                                else
                                                {
                                                    contract.Fares.Add(new AvailableFares()
                                                    {
                                                        Name = "Super 6E",
                                                        FareSellKey = fare.FareSellKey,
                                                        ProductClass = fare.ProductClass,
                                                        Price = fareAmount
                                                    });
                                                }
                                            }
                                            else if (fare != null && fare.ProductClass == "J") //FlexiFare
                                            {
                                                CurrentProductClass = fare.ProductClass;
                                                if (contract.Fares.Any(x => x.ProductClass == "J"))
                                                {
                                                    contract.Fares.First(x => x.ProductClass == "J").FareSellKey += "^" + fare.FareSellKey;
                                                    contract.Fares.First(x => x.ProductClass == "J").Price += fareAmount;
                                                }
                                                else
                                                {
                                                    contract.Fares.Add(new AvailableFares()
                                                    {
                                                        Name = "Flexi Fares",
                                                        FareSellKey = fare.FareSellKey,
                                                        ProductClass = fare.ProductClass,
                                                        Price = fareAmount
                                                    });
                                                }
                                            }
                                            // Only O and J fares set CurrentProductClass. For
                                            // other classes it stays empty, so the lookups below
                                            // match only an entry whose ProductClass is empty.
                                            foreach (var paxFare in fare.PaxFares)
                                            {
                                                var paxPricedetail_ = new PaxPricedetail();
                                                switch (paxFare.PaxType)
                                                {
                                                    case "ADT":
                                                        paxPricedetail_.PaxType = PaxType.ADULT;
                                                        paxPricedetail_.DisplayPaxType = PaxType.ADULT.ToString();
                                                        break;
                                                    case "CHD":
                                                        paxPricedetail_.PaxType = PaxType.CHILD;
                                                        paxPricedetail_.DisplayPaxType = PaxType.CHILD.ToString();
                                                        break;
                                                    default:
                                                        paxPricedetail_.PaxType = PaxType.ADULT;
                                                        break;
                                                }
                                                paxPricedetail_.NOOFPax = paxPricedetail_.PaxType == PaxType.ADULT ? Adults : childs;
                                                var AddPaxDetails = true;
                                                // Merges by pax type into the matching entry's own
                                                // FareDetails, so each J or O entry keeps one
                                                // cumulative row per type across segments.
                                                if (contract.Fares.Any(x => x.ProductClass == CurrentProductClass))
                                                {
                                                    if (contract.Fares.First(x => x.ProductClass == CurrentProductClass).FareDetails.Any(x => x.PaxType == paxPricedetail_.PaxType))
                                                    {
                                                        // A merge adds the decimal product directly, while a
                                                        // new row's amounts go through EnsureDecimalFormat.
                                                        contract.Fares.First(x => x.ProductClass == CurrentProductClass).FareDetails.First(x => x.PaxType == paxPricedetail_.PaxType).TotalFareAmount += Convert.ToDecimal(paxPricedetail_.NOOFPax) * paxFare.ServiceCharges.Sum(x => x.Amount);
                                                        contract.Fares.First(x => x.ProductClass == CurrentProductClass).FareDetails.First(x => x.PaxType == paxPricedetail_.PaxType).TotalTaxAmount += Convert.ToDecimal(paxPricedetail_.NOOFPax) * paxFare.ServiceCharges.Where(x => x.ChargeType == IndigoSTG.ChargeType.Tax).Sum(x => x.Amount);
                                                        AddPaxDetails = false;
                                                    }
                                                }
                                                paxPricedetail_.TotalFareAmount += (Convert.ToDecimal(paxPricedetail_.NOOFPax) * paxFare.ServiceCharges.Sum(x => x.Amount)).ToString().EnsureDecimalFormat();
                                                paxPricedetail_.TotalTaxAmount += (Convert.ToDecimal(paxPricedetail_.NOOFPax) * paxFare.ServiceCharges.Where(x => x.ChargeType == IndigoSTG.ChargeType.Tax).Sum(x => x.Amount)).ToString().EnsureDecimalFormat();
                                                if (AddPaxDetails)
                                                {
                                                    // A new row is stored only when an entry for the
                                                    // class exists. The first new row for an entry also
                                                    // adds one zero-priced INFANTONLAP row when infants
                                                    // were requested.
                                                    if (contract.Fares.Any(x => x.ProductClass == CurrentProductClass))
                                                    {
                                                        contract.Fares.First(x => x.ProductClass == CurrentProductClass).FareDetails.Add(paxPricedetail_);
                                                        if (infants > 0)
                                                        {
                                                            if (!contract.Fares.First(x => x.ProductClass == CurrentProductClass).FareDetails.Any(x => x.PaxType == PaxType.INFANTONLAP))
                                                            {
                                                                var InfantPax = new PaxPricedetail();
                                                                InfantPax.PaxType = PaxType.INFANTONLAP;
                                                                InfantPax.DisplayPaxType = PaxType.INFANTONLAP.ToString();
                                                                InfantPax.TotalFareAmount = "0".EnsureDecimalFormat();
                                                                InfantPax.TotalTaxAmount = "0".EnsureDecimalFormat();
                                                                InfantPax.NOOFPax = infants;
                                                                contract.Fares.First(x => x.ProductClass == CurrentProductClass).FareDetails.Add(InfantPax);
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                            // Rows of the current class entry are reordered by the
                                            // numeric value of PaxType after each fare, so the
                                            // infant row's place depends on that enum's values.
                                            if(contract.Fares.Any(x=>x.ProductClass == CurrentProductClass) && contract.Fares.First(x => x.ProductClass == CurrentProductClass).FareDetails.Count > 0)
                                            {
                                                contract.Fares.First(x => x.ProductClass == CurrentProductClass).FareDetails = contract.Fares.First(x => x.ProductClass == CurrentProductClass).FareDetails.OrderBy(x=>(int)x.PaxType).ToList();
                                            }
                                        }
                                    }
                                    // Legs are added even when the segment had no priced fare.
                                    // Both operating and marketing carrier take the leg's carrier
                                    // code.
                                    foreach (var leg in segment.Legs)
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
                                        // Dates and times become strings through the short date
                                        // and long time formats of the current culture. STD and
                                        // STA keep the raw values for the layover math below.
                                        flight.DepartureDate = leg.LegInfo.PaxSTD.Date.ToShortDateString();
                                        flight.DepartureTime = leg.LegInfo.PaxSTD.ToLongTimeString();
                                        flight.ArrivalDate = leg.LegInfo.PaxSTA.Date.ToShortDateString();
                                        flight.ArrivalTime = leg.LegInfo.PaxSTA.ToLongTimeString();
                                        // Minutes from passenger departure to passenger arrival.
                                        // They are stored on the flight and added to the trip's
                                        // running total.
                                        var flightDuration = leg.LegInfo.PaxSTA.Subtract(leg.LegInfo.PaxSTD).TotalMinutes;
                                        flight.FlightDuration = flightDuration.ToString();
                                        flight.STD = leg.LegInfo.PaxSTD;
                                        flight.STA = leg.LegInfo.PaxSTA;
                                        TotalFlightTime += flightDuration;
                                        trip.ListOfFlight.Add(flight);
                                    }
                                }

                                //Get LayOver Duration
                                var Index = 0;
                                // Every flight except the last gets a layover equal to the minutes
                                // from its arrival to the next flight's departure, and that time
                                // also counts toward the trip. For example, legs of 120 and 60
                                // minutes with a 90-minute gap give a TotalTripTime of 270.
                                foreach (var flight in trip.ListOfFlight)
                                {
                                    if (trip.ListOfFlight.Count > 1 && (Index + 1) < trip.ListOfFlight.Count)
                                    {
                                        var LoayOverTime = trip.ListOfFlight[Index + 1].STD.Value.Subtract(trip.ListOfFlight[Index].STA.Value).TotalMinutes;
                                        flight.LayOverTime = LoayOverTime.ToString();
                                        TotalFlightTime += LoayOverTime;

                                    }
                                    Index += 1;
                                }
                                trip.TotalTripTime = TotalFlightTime.ToString();
                                contract.Trips.Add(trip);

                                // The infant row is added after pricing with zero amounts, so it
                                // does not change TotalPrice.
                                if (infants > 0)
                                {
                                    var adult = new PaxPricedetail();
                                    adult.PaxType = PaxType.INFANTONLAP;
                                    adult.DisplayPaxType = PaxType.INFANTONLAP.ToString();
                                    adult.TotalFareAmount = "0".EnsureDecimalFormat();
                                    adult.TotalTaxAmount = "0".EnsureDecimalFormat();
                                    adult.NOOFPax = infants;
                                    contract.FareDetails.Add(adult);
                                }
                                // The sum of all per-type totals from the base fares. J and O
                                // entry prices are not part of it.
                                contract.TotalPrice += contract.FareDetails.Sum(x => x.TotalFareAmount);
                                // The base fare entry receives contract.FareDetails as its
                                // passenger breakdown, including the infant row added above.
                                if (contract.Fares.Any(x => x.ProductClass != "J" && x.ProductClass != "O")) {
                                    contract.Fares.First(x => x.ProductClass != "J" && x.ProductClass != "O").FareDetails = contract.FareDetails;
                                }
                                // Journeys with a segment lacking a base fare, and journeys priced
                                // at zero, are dropped here.
                                if (contract.TotalPrice > 0 && baseFareFound)
                                {
                                    AllContracts.Add(contract);
                                }

                            }


                        }
                    }
                }
                // Contracts that match on StartDate, EndDate and airline code collapse to the
                // cheapest one. OrderBy is stable, so when prices are equal the contract added
                // first is kept.
                AllContracts = AllContracts.GroupBy(x => new { x.StartDate, x.EndDate, x.Airline.Code }).Select(group => group.OrderBy(x=>x.TotalPrice).First()).ToList();
                return AllContracts;
            }
            catch (Exception)
            {
                // Any failure, including one partway through a journey, discards all contracts
                // built so far, so callers cannot tell an error apart from an empty result.
                return new List<Contract>();
            }
        }
    }
}
