/*
 * Builds Amadeus fare search requests from the program's search models and turns the replies into
 * Contract objects holding trips, flights, per-passenger fares, baggage and price flags. There are
 * two parallel paths. The Fare_MasterPricerCalendar path runs CreateSearchRequest, which calls
 * SetPassengerDetails and SetSegmentDetails; its ParseResponse calls ParseTripDetails, which calls
 * ParseFlightDetails. The Fare_MasterPricerTravelBoardSearch path runs CreateFlightSearchRequest
 * with its own overloads; its ParseResponse goes through ParseContract, ParseTripDetails,
 * ParseFlightDetails and GetMinutesDiff. The request builders number segments from 1, and the
 * parsers match reply fare groups to trips by that same 1-based number. The segment builders
 * change the caller's segment list in place, so later parsing sees the trimmed or mirrored
 * segments.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Diagnostics;
using Microsoft.Extensions.Logging;
using ServiceUtility.Helpers;
using ServiceUtility.Models;
namespace ServiceUtility.AmadeusRef
{
    #nullable disable
    /// <summary>
    /// Static request builders and response parsers, paired by the Amadeus message type they handle
    /// through overloads that share a name.
    /// </summary>
    internal class AmadeusParser
    {
        /// <summary>
        /// Fills a Fare_MasterPricerCalendar in this order: unit counts, pricing options, cabin, an
        /// optional nonstop flag, currency by portal, an optional price ceiling, an optional
        /// airline filter, then the passenger and segment blocks.
        /// </summary>
        public static Fare_MasterPricerCalendar CreateSearchRequest(SearchRequest request)
        {
            var calenderReq =  new Fare_MasterPricerCalendar();
            // Three unit entries are sent: passengers, plus two fixed values "50" and "6" under
            // the codes shown.
            calenderReq.numberOfUnit = new NumberOfUnitDetailsType_260583C[3];
            calenderReq.numberOfUnit[0] = new NumberOfUnitDetailsType_260583C();
            // The passenger unit counts adults, seniors and children; infants are left out of this
            // number and appear only in the paxReference groups. Example: 2 adults, 1 senior, 1
            // child and 1 lap infant give "4".
            calenderReq.numberOfUnit[0].numberOfUnits =(request.NoOfAdult+ request.Senior+ request.Child).ToString();
            calenderReq.numberOfUnit[0].typeOfUnit = "PX";
            calenderReq.numberOfUnit[1] = new NumberOfUnitDetailsType_260583C();
            calenderReq.numberOfUnit[1].numberOfUnits = "50";
            calenderReq.numberOfUnit[1].typeOfUnit = "RC";
            calenderReq.numberOfUnit[2] = new NumberOfUnitDetailsType_260583C();
            calenderReq.numberOfUnit[2].numberOfUnits = "6";
            calenderReq.numberOfUnit[2].typeOfUnit = "MX";
            calenderReq.fareOptions = new Fare_MasterPricerCalendarFareOptions();
            calenderReq.fareOptions.pricingTickInfo = new PricingTicketingDetailsType();
            // Four slots are allocated but only three are filled here; slot 3 gets "CUC" after the
            // cabin and nonstop blocks, so the array is complete before the request is returned.
            calenderReq.fareOptions.pricingTickInfo.pricingTicketing = new string[4];
            calenderReq.fareOptions.pricingTickInfo.pricingTicketing[0] = "RP";
            calenderReq.fareOptions.pricingTickInfo.pricingTicketing[1] = "TAC";
            calenderReq.fareOptions.pricingTickInfo.pricingTicketing[2] = "ET";
            calenderReq.travelFlightInfo = new TravelFlightInformationType_185853S();
            calenderReq.travelFlightInfo.cabinId = new CabinIdentificationType_233500C();
            // Each listed cabin maps to one code, and Economy sends two codes. Any other cabin
            // value leaves cabin null, so no cabin restriction is sent.
            if (request.Cabin == FlightCabin.First)
            {
                calenderReq.travelFlightInfo.cabinId.cabin = new string[1];
                calenderReq.travelFlightInfo.cabinId.cabin[0] = "F";
            }
            else if (request.Cabin == FlightCabin.Bussines)
            {
                calenderReq.travelFlightInfo.cabinId.cabin = new string[1];
                calenderReq.travelFlightInfo.cabinId.cabin[0] = "C";
            }
            else if (request.Cabin == FlightCabin.Premium)
            {
                calenderReq.travelFlightInfo.cabinId.cabin = new string[1];
                calenderReq.travelFlightInfo.cabinId.cabin[0] = "W";
            }
            else if (request.Cabin == FlightCabin.Economy)
            {
                calenderReq.travelFlightInfo.cabinId.cabin = new string[2];
                calenderReq.travelFlightInfo.cabinId.cabin[0] = "M";
                calenderReq.travelFlightInfo.cabinId.cabin[1] = "Y";
            }


            // flightDetail is set only for direct searches; otherwise it stays null.
            if (request.DirectFlight)
            {
                calenderReq.travelFlightInfo.flightDetail = new string[1];
                calenderReq.travelFlightInfo.flightDetail[0] = "N";
            }

            // USD is the default conversion currency. The portal branches below replace the whole
            // conversionRate array instead of editing it, and portals that are not listed keep
            // USD.
            calenderReq.fareOptions.pricingTickInfo.pricingTicketing[3] = "CUC";
            calenderReq.fareOptions.conversionRate = new ConversionRateDetailsType[1];
            calenderReq.fareOptions.conversionRate[0] = new ConversionRateDetailsType();

            calenderReq.fareOptions.conversionRate[0].currency = "USD";

          // Portal mapping in this builder: 94 and 95 give CAD, 97 gives AUD, 98 gives GBP, 99
          // gives AED and 50 gives INR.
          if( request.PortalID == 94)
            {
                calenderReq.fareOptions.pricingTickInfo.pricingTicketing[3] = "CUC";
                calenderReq.fareOptions.conversionRate = new ConversionRateDetailsType[1];
                calenderReq.fareOptions.conversionRate[0] = new ConversionRateDetailsType();

                calenderReq.fareOptions.conversionRate[0].currency = "CAD";
            }
          else if (request.PortalID == 97)
            {
                calenderReq.fareOptions.pricingTickInfo.pricingTicketing[3] = "CUC";
                calenderReq.fareOptions.conversionRate = new ConversionRateDetailsType[1];
                calenderReq.fareOptions.conversionRate[0] = new ConversionRateDetailsType();

                calenderReq.fareOptions.conversionRate[0].currency = "AUD";
            }
            else if (request.PortalID == 95)
            {
                calenderReq.fareOptions.pricingTickInfo.pricingTicketing[3] = "CUC";
                calenderReq.fareOptions.conversionRate = new ConversionRateDetailsType[1];
                calenderReq.fareOptions.conversionRate[0] = new ConversionRateDetailsType();

                calenderReq.fareOptions.conversionRate[0].currency = "CAD";
            }
            else if (request.PortalID == 98)
            {
                calenderReq.fareOptions.pricingTickInfo.pricingTicketing[3] = "CUC";
                calenderReq.fareOptions.conversionRate = new ConversionRateDetailsType[1];
                calenderReq.fareOptions.conversionRate[0] = new ConversionRateDetailsType();

                calenderReq.fareOptions.conversionRate[0].currency = "GBP";
            }
            else if (request.PortalID == 99)
            {
                calenderReq.fareOptions.pricingTickInfo.pricingTicketing[3] = "CUC";
                calenderReq.fareOptions.conversionRate = new ConversionRateDetailsType[1];
                calenderReq.fareOptions.conversionRate[0] = new ConversionRateDetailsType();

                calenderReq.fareOptions.conversionRate[0].currency = "AED";
            }
            else if (request.PortalID == 50)
            {
                calenderReq.fareOptions.pricingTickInfo.pricingTicketing[3] = "CUC";
                calenderReq.fareOptions.conversionRate = new ConversionRateDetailsType[1];
                calenderReq.fareOptions.conversionRate[0] = new ConversionRateDetailsType();

                calenderReq.fareOptions.conversionRate[0].currency = "INR";
            }

            // The price ceiling reuses the currency left by the conversion step, so for portal 97
            // a priceToBeat of 500 is sent as "500" in AUD. conversionRate is always set above, so
            // the "INR" fallbacks apply only when its currency is null.
            if (request.priceToBeat.HasValue)
            {
                calenderReq.priceToBeat = new MonetaryInformationType4();
                calenderReq.priceToBeat.moneyInfo = new MonetaryInformationDetailsTypeI4();
                calenderReq.priceToBeat.moneyInfo.amount = request.priceToBeat.ToString();

                if (calenderReq.fareOptions.conversionRate != null)
                {
                    calenderReq.priceToBeat.moneyInfo.currency = calenderReq.fareOptions.conversionRate[0].currency ?? "INR";
                }
                else
                {
                    calenderReq.priceToBeat.moneyInfo.currency = "INR";
                }
            }

            // Carrier qualifier "M" with a single carrierId limits the search to request.Airline.
            // A null or empty Airline leaves companyIdentity unset.
            if (!string.IsNullOrEmpty(request.Airline))
            {
                calenderReq.travelFlightInfo.companyIdentity = new CompanyIdentificationType_233548C[1];
                calenderReq.travelFlightInfo.companyIdentity[0] = new CompanyIdentificationType_233548C();

                calenderReq.travelFlightInfo.companyIdentity[0].carrierQualifier = "M";
                calenderReq.travelFlightInfo.companyIdentity[0].carrierId = new string[1];
                calenderReq.travelFlightInfo.companyIdentity[0].carrierId[0] = request.Airline;
            }


            // The passenger and segment blocks are filled last. SetSegmentDetails may drop or
            // rewrite entries in request.segments, and both parsers later read that changed list.
            SetPassengerDetails(calenderReq, request);

            SetSegmentDetails(calenderReq,  request);

            return calenderReq;
        }

        /// <summary>
        /// Builds paxReference groups in a fixed order: adults and seniors first, then children if
        /// any, then infants if any. typecount is the number of groups. Adult and senior traveller
        /// refs run 1..A, and children continue with A+1..A+C. Infants reuse low numbers so that
        /// each infant points at an adult ref. Example: 2 adults, 1 child and 2 infants give three
        /// groups with refs 1,2 / 3 / 1,2.
        /// </summary>
        public static void SetPassengerDetails(Fare_MasterPricerCalendar req, SearchRequest request)
        {

            int typecount = 1;

            if (request.Child > 0)
            {
                typecount++;
            }
            if((request.NoOfSeatInfant + request.NoOfLapInfant)>0)
            {
                typecount++;
            }

            req.paxReference = new TravellerReferenceInformationType[typecount];

            // seateLap is the total infant count, seat and lap together. loperCount holds the next
            // infant ref minus one and keeps its value across the group loop.
            int seateLap = request.NoOfSeatInfant +request.NoOfLapInfant;
            int loperCount = 0;
            for (int i = 0; i < typecount; i++)
            {
                req.paxReference[i] = new TravellerReferenceInformationType();
                req.paxReference[i].ptc = new string[1];

                // Group 0 gets one code, chosen in priority order: MIL when MilitrayPerson is 1,
                // else ADT when there are adults, else SRC when there are seniors, else STU when
                // Student is positive. Whichever code is chosen, the traveller list holds adults
                // plus seniors.
                if ((request.NoOfAdult + request.Senior) > 0 && i ==0)
                {
                    if(request.MilitrayPerson ==1)
                    {
                        req.paxReference[i].ptc[0] = "MIL";

                    }
                    else if (request.NoOfAdult > 0)
                    {
                        req.paxReference[i].ptc[0] = "ADT";

                    }
                    else if (request.Senior > 0)
                    {
                        req.paxReference[i].ptc[0] = "SRC";
                    }
                    else if (request.Student >0)
                    {
                        req.paxReference[i].ptc[0] = "STU";

                    }
                    // The traveller array is sized to adults plus seniors, so both share the
                    // single code chosen above.
                    req.paxReference[i].traveller = new TravellerDetailsType3[request.NoOfAdult + request.Senior];


                    for (int j = 0; j < request.NoOfAdult + request.Senior; j++)
                    {
                        req.paxReference[i].traveller[j] = new TravellerDetailsType3();
                        req.paxReference[i].traveller[j].@ref = (j + 1).ToString();
                    }
                }

                // When there are both children and infants, index 2 also passes this test and is
                // first written as CNN. The infant block below then overwrites it, so the children
                // end up only at index 1.
                if (request.Child > 0 && i > 0)
                {
                    req.paxReference[i].ptc[0] = "CNN";
                    req.paxReference[i].traveller = new TravellerDetailsType3[request.Child];


                    for (int j = 0; j < request.Child; j++)
                    {
                        req.paxReference[i].traveller[j] = new TravellerDetailsType3();
                        // Child refs continue after the adults and seniors. With 2 adults and 1
                        // senior, the first child gets "4".
                        req.paxReference[i].traveller[j].@ref = (request.NoOfAdult + request.Senior + j + 1).ToString();
                    }
                }

                if ((request.NoOfSeatInfant + request.NoOfLapInfant) > 0)
                {
                    // Infants take the last group: index 2 when there are children, index 1
                    // otherwise.
                    if (request.Child > 0 && i > 1 || request.Child == 0 && i == 1)
                    {
                        req.paxReference[i].ptc[0] = "INF";
                        req.paxReference[i].traveller = new TravellerDetailsType3[request.NoOfLapInfant + request.NoOfSeatInfant];


                        for (int j = 0; j < request.NoOfLapInfant + request.NoOfSeatInfant; j++)
                        {
                            req.paxReference[i].traveller[j] = new TravellerDetailsType3();
                            req.paxReference[i].traveller[j].@ref = (loperCount + 1).ToString();
                            req.paxReference[i].traveller[j].infantIndicator = "1";

                            // loperCount grows only while infants remain and the infant count does
                            // not exceed adults plus seniors. With 2 adults and 2 infants the refs
                            // are 1 and 2. With 1 adult and 2 infants the test fails at once, so
                            // both infants get ref 1.
                            if (loperCount < seateLap && (seateLap) <= (request.NoOfAdult + request.Senior))
                            {
                                loperCount++;

                            }
                        }
                    }


                }




            }



        }


        /// <summary>
        /// Turns request.segments into itinerary entries numbered segRef 1, 2 and so on, in list
        /// order. ParseResponse later matches fare groups to trips by these numbers.
        /// </summary>
        public static void SetSegmentDetails(Fare_MasterPricerCalendar req,  SearchRequest request)
        {
            var i = 0;
            if (request.TripType == TripType.OneWay && request.segments != null && request.segments.Count > 1)
            {
                // A one-way search keeps only the first segment; the removal changes the caller's
                // list.
                request.segments.RemoveAt(1);
            }
            if (request.TripType == TripType.RoundTrip)
            {
                // A round trip overwrites the second segment as the reverse of the first, so the
                // list must already hold at least two segments. Its date is kept as given.
                request.segments[1].FromCode = request.segments[0].TOCode;
                request.segments[1].TOCode = request.segments[0].FromCode;
            }
             req.itinerary = new Fare_MasterPricerCalendarItinerary[request.segments.Count];

            foreach (var seg in request.segments)
            {
                req.itinerary[i] = new Fare_MasterPricerCalendarItinerary();
                req.itinerary[i].requestedSegmentRef = new OriginAndDestinationRequestType();
                req.itinerary[i].requestedSegmentRef.segRef = (i + 1).ToString();

                req.itinerary[i].departureLocalization = new DepartureLocationType();
                req.itinerary[i].arrivalLocalization = new ArrivalLocalizationType();

                req.itinerary[i].departureLocalization.departurePoint = new ArrivalLocationDetailsType_120834C();
                req.itinerary[i].arrivalLocalization.arrivalPointDetails = new ArrivalLocationDetailsType();

                // The search radius around both airports is 150 km when both countries are
                // "India", otherwise 20 km, with unit "K" on both ends.
                var distance = seg.TOCountry == "India" && seg.FromCountry == "India" ? "150" : "20";

                req.itinerary[i].departureLocalization.departurePoint.distanceUnit = "K";
                req.itinerary[i].departureLocalization.departurePoint.distance = distance;
                req.itinerary[i].departureLocalization.departurePoint.locationId = seg.FromCode;

                req.itinerary[i].arrivalLocalization.arrivalPointDetails.locationId = seg.TOCode;
                req.itinerary[i].arrivalLocalization.arrivalPointDetails.distanceUnit = "K";
                req.itinerary[i].arrivalLocalization.arrivalPointDetails.distance = distance;


                req.itinerary[i].timeDetails = new DateAndTimeInformationType_181295S();
                req.itinerary[i].timeDetails.firstDateTimeDetail = new DateAndTimeDetailsTypeI1();
                // The date is sent as six digits: day, month, two-digit year. The Replace calls
                // strip separators, because "/" in a custom format prints the current culture's
                // date separator, which can be "-".
                req.itinerary[i].timeDetails.firstDateTimeDetail.date = seg.Departure.ToString("dd/MM/yy").Replace("/", "").Replace("-","");

                // Each segment gets a date range with qualifier "C" and interval 3. ParseResponse
                // later flags contracts whose departure date differs from the requested one.
                req.itinerary[i].timeDetails.rangeOfDate = new DateAndTimeDetailsType_254619C();
                req.itinerary[i].timeDetails.rangeOfDate.rangeQualifier = "C";
                req.itinerary[i].timeDetails.rangeOfDate.dayInterval = "3";

                i++;
            }
        }

        /// <summary>
        /// Turns a calendar reply into one Contract per segmentFlightRef of each recommendation.
        /// ContractID counts from 1 across the whole reply. Each contract gets trips from
        /// flightIndex, per-passenger fare details, fare data per flight, an engine taken from the
        /// fare types, and NearbyAirport and AlternateDate flags from comparing against the
        /// request.
        /// </summary>
        public static List<Contract> ParseResponse(Fare_MasterPricerCalendarReply response,SearchRequest request)
        {
            var ContractList = new List<Contract>();
            var recommandations = response.recommendation;
            var tripDetails = response.flightIndex;
            var ContractID = 1;
            // A reply without recommendations yields an empty list, not null.
            if (recommandations == null)
            {
                return new List<Contract>();
            }

            foreach (var recommandation in recommandations)
            {
                foreach (var recommendedContract in recommandation.segmentFlightRef)
                {
                    var Contract = new Contract(GDS.Amadeus.ToString());

                    Contract.ISDomestic = request.isDomestic;


                    Contract.ContractID = ContractID;
                    Contract.Trips = new();
                   
                    var tripCount = 0;

                    // The number of trips equals the number of referencingDetail entries with
                    // qualifier "S". Trip 0 is OUTBOUND and trip 1 is INBOUND; any later trip
                    // keeps the Trip default bound.
                    while (tripCount < recommendedContract.referencingDetail.Where(refd => refd.refQualifier == "S").ToList().Count)
                    {
                        
                        
                        var Trip = new Trip();

                        if(tripCount == 0)
                        {
                            Trip.Bound = BoundType.OUTBOUND;
                        }
                        if(tripCount == 1)
                        {
                            Trip.Bound = BoundType.INBOUND;

                        }
                        // The flight group for trip n is searched in flightIndex[n], matching its
                        // first flightProposal ref against referencingDetail[n].refNumber. The "S"
                        // references are therefore read by position and must come first.
                        // FirstOrDefault returns null when no group matches, and ParseTripDetails
                        // then fails on it.
                        var Flights = tripDetails[tripCount].groupOfFlights
                            .Where(t=>t.propFlightGrDetail.flightProposal[0].@ref== recommendedContract.referencingDetail[tripCount].refNumber
                            && recommendedContract.referencingDetail[tripCount].refQualifier == "S"
                            ).FirstOrDefault();


                        // Every trip takes the reply's first conversion currency.
                        Trip.TripChargedCurrency = response.conversionRate[0].currency;

                        Trip.ContractID = ContractID;
                        Trip.TripID = tripCount;
                        // TripID equals the zero-based trip position, and ParseTripDetails copies
                        // it onto each flight.
                        ParseTripDetails(Trip,Flights);

                        Contract.Trips.Add(Trip);
                        tripCount++;

                    }

                    Contract.FareDetails = new();

                    var fareDetailsID = 1;

                    // One PaxPricedetail per paxFareProduct. The pax type comes from the last ptc
                    // code read: ADT, CNN and INF are mapped, and any other code counts as ADULT.
                    foreach (var pax in recommandation.paxFareProduct)
                    {
                        var PaxFareDetails = new PaxPricedetail();

                        foreach (var ptc in pax.paxReference)
                        {
                            foreach (var type in ptc.ptc)
                            {
                                switch (type)
                                {
                                    case "ADT":
                                        PaxFareDetails.PaxType = PaxType.ADULT;
                                        break;
                                    case "CNN":
                                        PaxFareDetails.PaxType = PaxType.CHILD;
                                        break;
                                    case "INF":
                                        PaxFareDetails.PaxType = PaxType.INFANTONLAP;
                                        break;


                                    default:
                                        PaxFareDetails.PaxType = PaxType.ADULT;
                                        break;
                                }
                            }
                        }

                        // TotalFareAmount here is the per-passenger amount from the reply. NOOFPax
                        // is the traveller count of the first paxReference, and the contract total
                        // adds their product. Example: 150.00 for 2 travellers adds 300.00.
                        PaxFareDetails.TotalFareAmount = ServiceUtility.Helpers.HelperFunctions.EnsureDecimalFormat(pax.paxFareDetail.totalFareAmount.ToString());
                        PaxFareDetails.TotalTaxAmount = ServiceUtility.Helpers.HelperFunctions.EnsureDecimalFormat(pax.paxFareDetail.totalTaxAmount.ToString());
                        PaxFareDetails.NOOFPax = pax.paxReference[0].traveller.Length;
                        PaxFareDetails.IsPriceIncludeTax = true;
                       
                        Contract.TotalPrice += (PaxFareDetails.TotalFareAmount * PaxFareDetails.NOOFPax);
                        PaxFareDetails.Taxes = new();

                        // Only YQ and YR amounts are copied into Taxes. TotalTaxAmount still holds
                        // the reply's full tax figure.
                        if(pax.paxFareDetail.monetaryDetails!=null)
                        {
                            foreach(var taxes in pax.paxFareDetail.monetaryDetails)
                            {
                                if(taxes.amountType == "YQ" || taxes.amountType == "YR")
                                {
                                    var tax = new Tax();
                                    tax.Amount = Convert.ToDecimal(taxes.amount);
                                    tax.Code = taxes.amountType;

                                    PaxFareDetails.Taxes.Add(tax);


                                }
                            }
                        }


                        var allEngines = "";
                        int tripCount1 = 1;
                        foreach(var trip in Contract.Trips)
                        {
                            // Fare groups are matched to trips by segRef equal to the 1-based trip
                            // position, which mirrors the numbering set by SetSegmentDetails.
                            var GroupOfFares = pax.fareDetails
                                    .Where(z => Convert.ToInt32(z.segmentRef.segRef) == tripCount1)
                                    .FirstOrDefault();
                            var count = 0;
                            foreach (var flight in trip.ListOfFlight)
                            {
                                // When a trip has more flights than fare groups, the index steps
                                // back so the last fare group is reused. Example: 3 flights and 2
                                // groups use indexes 0, 1, 1.
                                if (count >= GroupOfFares.groupOfFares.Count())
                                    count--;

                                flight.FareBasis = GroupOfFares.groupOfFares[count].productInformation.fareProductDetail.fareBasis;
                                flight.FlightClass = GroupOfFares.groupOfFares[count].productInformation.cabinProduct.rbd;
                                flight.ClassOfService = GroupOfFares.groupOfFares[count].productInformation.cabinProduct.cabin;
                                flight.fareType = GroupOfFares.groupOfFares[count].productInformation.fareProductDetail.fareType[0];
                                flight.avlStatus = GroupOfFares.groupOfFares[count].productInformation.cabinProduct.avlStatus;
                                // allEngines collects each flight's first fare type, comma
                                // separated. "RP,RP," is trimmed and split into ["RP","RP"] for
                                // the engine test below.
                                allEngines = allEngines + flight.fareType + ",";
                                count++;
                            }
                            tripCount1++;
                        }

                        // All "RP" gives AMADEUS, all "RU" gives AMADEUSJCB, and any mix falls
                        // back to AMADEUS. The choice is pushed down to every trip and flight.
                        // Because this runs inside the pax loop, flight fare data and the engine
                        // end up reflecting the last pax fare product.
                        if (allEngines.TrimEnd(',').Split(',').All(x => x == "RP"))
                        {
                            Contract.Engine = EngineType.AMADEUS;
                            Contract.Trips.ForEach(x =>
                            {
                                x.Engine = EngineType.AMADEUS;
                                x.ListOfFlight.ForEach(Flight =>
                                {
                                    Flight.Engine = EngineType.AMADEUS;
                                });
                            });

                        }
                        else if (allEngines.TrimEnd(',').Split(',').All(x => x == "RU"))
                        {
                            Contract.Engine = EngineType.AMADEUSJCB;
                            Contract.Trips.ForEach(x =>
                            {
                                x.Engine = EngineType.AMADEUSJCB;
                                x.ListOfFlight.ForEach(Flight =>
                                {
                                    Flight.Engine = EngineType.AMADEUSJCB;
                                });
                            });
                        }
                        else
                        {
                            Contract.Engine = EngineType.AMADEUS;
                            Contract.Trips.ForEach(x =>
                            {
                                x.Engine = EngineType.AMADEUS;
                                x.ListOfFlight.ForEach(Flight =>
                                {
                                    Flight.Engine = EngineType.AMADEUS;
                                });
                            });
                        }

                        // FareDetailsID counts from 1 within each contract.
                        PaxFareDetails.FareDetailsID = fareDetailsID;
                        PaxFareDetails.ContractID = Contract.ContractID;
                        Contract.FareDetails.Add(PaxFareDetails);
                        fareDetailsID++;
                    }

                    // A trip sets NearbyAirport on the contract when its end airports differ from
                    // the requested ones: From to To for outbound, To to From for inbound. Only
                    // the flight at each differing end gets NearbyAirportFlight. Example: a
                    // request from JFK whose outbound trip leaves from EWR flags only that trip's
                    // first flight.
                    foreach(var trip in Contract.Trips)
                    {
                        if((trip.Bound == BoundType.OUTBOUND && (trip.ListOfFlight.FirstOrDefault().FromCode != request.From
                           || trip.ListOfFlight.LastOrDefault().ToCode != request.To))
                           ||
                            (trip.Bound == BoundType.INBOUND && (trip.ListOfFlight.FirstOrDefault().FromCode != request.To
                            || trip.ListOfFlight.LastOrDefault().ToCode != request.From)))
                        {
                            Contract.NearbyAirport = true;

                            if(trip.Bound == BoundType.INBOUND)
                            {
                                if(trip.ListOfFlight.FirstOrDefault().FromCode != request.To)
                                {
                                    trip.ListOfFlight.FirstOrDefault().NearbyAirportFlight = true;
                                }
                                if(trip.ListOfFlight.LastOrDefault().ToCode != request.From)
                                {
                                    trip.ListOfFlight.LastOrDefault().NearbyAirportFlight = true;
                                }
                            }
                            else
                            {
                                if (trip.ListOfFlight.FirstOrDefault().FromCode != request.From)
                                {
                                    trip.ListOfFlight.FirstOrDefault().NearbyAirportFlight = true;
                                }
                                if (trip.ListOfFlight.LastOrDefault().ToCode != request.To)
                                {
                                    trip.ListOfFlight.LastOrDefault().NearbyAirportFlight = true;
                                }
                            }



                        }
                    }


                    // Each flight takes its trip's bound before the date check. The trip's first
                    // departure date (ddMMyy) is compared with the first requested segment for
                    // outbound and with the last for inbound. A difference sets AlternateDate on
                    // the contract and AlternateDateFlight on that first flight.
                    foreach (var trip in Contract.Trips)
                    {
                        foreach(var flight in trip.ListOfFlight)
                        {
                            flight.Bound = trip.Bound;
                        }
                        if((trip.Bound == BoundType.OUTBOUND && trip.ListOfFlight.FirstOrDefault().DepartureDate != request.segments.FirstOrDefault().Departure.ToString("ddMMyy")
                            || (trip.Bound == BoundType.INBOUND && trip.ListOfFlight.FirstOrDefault().DepartureDate != request.segments.LastOrDefault().Departure.ToString("ddMMyy"))))
                            {
                            Contract.AlternateDate = true;
                            if (trip.Bound == BoundType.INBOUND)
                            {
                                if (trip.ListOfFlight.FirstOrDefault().DepartureDate != request.segments.LastOrDefault().Departure.ToString("ddMMyy"))
                                {
                                    trip.ListOfFlight.FirstOrDefault().AlternateDateFlight = true;
                                }
                            }
                            else
                            {
                                if (trip.ListOfFlight.FirstOrDefault().DepartureDate != request.segments.FirstOrDefault().Departure.ToString("ddMMyy"))
                                {
                                    trip.ListOfFlight.FirstOrDefault().AlternateDateFlight = true;
                                }
                            }
                        }
                    }
                    // Every contract is added, even one with no fare details.
                    ContractList.Add(Contract);
                    ContractID++;
                }
            }

            return ContractList;



        }

        /// <summary>
        /// Fills a trip from one flight group: total time from the "EFT" proposal, then one Flight
        /// per flightDetails entry, numbered from 1. A null group or a missing "EFT" entry throws
        /// out to the caller.
        /// </summary>
        public static void ParseTripDetails(Trip trip, Fare_MasterPricerCalendarReplyFlightIndexGroupOfFlights flights)


        {

            var totalTripTime = flights.propFlightGrDetail.flightProposal.Where(x => x.unitQualifier == "EFT").FirstOrDefault().@ref;
            // The "EFT" ref is read as HHMM: "0215" gives 2*60+15 = 135 minutes, stored as a
            // string.
            trip.TotalTripTime = ((Convert.ToInt32(totalTripTime.Substring(0, 2)) * 60) + Convert.ToInt32(totalTripTime.Substring(2, 2))).ToString();
            trip.ListOfFlight = new();
            var flightCount = 1;
            foreach (var flight_ in flights.flightDetails)
            {
                var Flight = new Flight();
                // TripID is copied to the flight before its details are parsed.
                Flight.TripID = trip.TripID;
                ParseFlightDetails(Flight, flight_);
                Flight.flightCount= flightCount;
                trip.ListOfFlight.Add(Flight);
                flightCount++;

            }
           
        }
        /// <summary>
        /// Copies one reply flight into the Flight model as raw strings, with no conversion:
        /// location 0 is departure and location 1 is arrival, plus carriers, date and time strings,
        /// flight number, equipment and the e-ticket flag.
        /// </summary>
        public static void ParseFlightDetails(Flight flight, Fare_MasterPricerCalendarReplyFlightIndexGroupOfFlightsFlightDetails flightDetail)
        {
            flight.FromCode = flightDetail.flightInformation.location[0].locationId;
            flight.AirportFromCityQualifier = flightDetail.flightInformation.location[0].airportCityQualifier;
            flight.ToCode = flightDetail.flightInformation.location[1].locationId;
            flight.AirportToCityQualifier = flightDetail.flightInformation.location[1].airportCityQualifier;
            flight.MarketingCarrier = flightDetail.flightInformation.companyId.marketingCarrier;
            flight.OperatingCarrier = flightDetail.flightInformation.companyId.operatingCarrier;
            flight.DepartureDate = flightDetail.flightInformation.productDateTime.dateOfDeparture;
            flight.DepartureTime = flightDetail.flightInformation.productDateTime.timeOfDeparture;
            flight.ArrivalDate = flightDetail.flightInformation.productDateTime.dateOfArrival;
            flight.ArrivalTime = flightDetail.flightInformation.productDateTime.timeOfArrival;
            flight.FlightNumber = flightDetail.flightInformation.flightOrtrainNumber;
            flight.EquipmentType = flightDetail.flightInformation.productDetail.equipmentType;
            flight.ElectronicTicketing = flightDetail.flightInformation.addProductDetail.electronicTicketing;
        }

        /// <summary>
        /// Builds a Fare_MasterPricerTravelBoardSearch: passenger and result counts, a fee id
        /// entry, pricing options with the first slot chosen by engine, cabin, a fixed carrier
        /// block, portal currency, then the passenger and segment blocks through the matching
        /// overloads.
        /// </summary>
        public static Fare_MasterPricerTravelBoardSearch CreateFlightSearchRequest(ServiceUtility.DTO.SearchFlightRequest request)
        {
            var fareRequest = new Fare_MasterPricerTravelBoardSearch();
            fareRequest.numberOfUnit = new NumberOfUnitDetailsType_270113C[2];
            fareRequest.numberOfUnit[0] = new NumberOfUnitDetailsType_270113C();
            fareRequest.numberOfUnit[0].numberOfUnits = (request.NoOfAdult + request.Senior + request.Child).ToString();
            fareRequest.numberOfUnit[0].typeOfUnit = "PX";
            fareRequest.numberOfUnit[1] = new NumberOfUnitDetailsType_270113C();
            // This request asks for "250" under RC, compared with "50" in the calendar request.
            // Here too, the passenger count excludes infants.
            fareRequest.numberOfUnit[1].numberOfUnits = "250";
            fareRequest.numberOfUnit[1].typeOfUnit = "RC";

            fareRequest.fareOptions = new Fare_MasterPricerTravelBoardSearchFareOptions();
            fareRequest.fareOptions.pricingTickInfo = new PricingTicketingDetailsType1();
            fareRequest.fareOptions.pricingTickInfo.pricingTicketing = new string[4];
            // A single fee description with feeIdNumber "1" and feeType "COA" is always sent.
            fareRequest.fareOptions.feeIdDescription = new CodedAttributeInformationType_295847C[1];
            fareRequest.fareOptions.feeIdDescription[0] = new CodedAttributeInformationType_295847C() ;
            fareRequest.fareOptions.feeIdDescription[0].feeIdNumber = "1";
            fareRequest.fareOptions.feeIdDescription[0].feeType = "COA";

            // AMADEUS sends "RP" and AMADEUSJCB sends "RU" in slot 0. These are the codes
            // ParseContract reads back from fareType to pick the engine. Any other engine leaves
            // slot 0 null.
            if (request.Engine == EngineType.AMADEUS)
            {
                fareRequest.fareOptions.pricingTickInfo.pricingTicketing[0] = "RP";
            }
            else if(request.Engine == EngineType.AMADEUSJCB)
            {
                fareRequest.fareOptions.pricingTickInfo.pricingTicketing[0] = "RU";
            }
            fareRequest.fareOptions.pricingTickInfo.pricingTicketing[1] = "TAC";
            fareRequest.fareOptions.pricingTickInfo.pricingTicketing[2] = "ET";
            fareRequest.travelFlightInfo = new TravelFlightInformationType_218017S();
            fareRequest.travelFlightInfo.cabinId = new CabinIdentificationType_233500C1();
            if (request.Cabin == FlightCabin.First)
            {
                fareRequest.travelFlightInfo.cabinId.cabin = new string[] { "F" };
            }
            else if (request.Cabin == FlightCabin.Bussines)
            {
                fareRequest.travelFlightInfo.cabinId.cabin = new string[] { "C" };
            }
            else if (request.Cabin == FlightCabin.Premium)
            {
                fareRequest.travelFlightInfo.cabinId.cabin = new string[] { "W" };
            }
            else if (request.Cabin == FlightCabin.Economy)
            {
                // Economy sends two cabin codes; a cabin value not listed leaves cabin null.
                fareRequest.travelFlightInfo.cabinId.cabin = new string[] { "M", "Y" };
            }

            // Two companyIdentity entries, with qualifiers "X" and "W", each list the same two
            // carrier codes. ParseResponse later also removes any contract with a B6 flight.
            fareRequest.travelFlightInfo.companyIdentity = new CompanyIdentificationType_275415C[2];

            fareRequest.travelFlightInfo.companyIdentity[0]= new CompanyIdentificationType_275415C();

            fareRequest.travelFlightInfo.companyIdentity[1] = new CompanyIdentificationType_275415C();

            fareRequest.travelFlightInfo.companyIdentity[0].carrierQualifier="X";
            fareRequest.travelFlightInfo.companyIdentity[0].carrierId = new string[] { "B6", "SG" };
            fareRequest.travelFlightInfo.companyIdentity[1].carrierQualifier = "W";
            fareRequest.travelFlightInfo.companyIdentity[1].carrierId = new string[] { "B6","SG" };

            fareRequest.fareOptions.pricingTickInfo.pricingTicketing[3] = "CUC";
            fareRequest.fareOptions.conversionRate = new ConversionRateDetailsType1[1];
            fareRequest.fareOptions.conversionRate[0] = new ConversionRateDetailsType1();

            fareRequest.fareOptions.conversionRate[0].currency = "USD";

            // Portals 97, 102 and 108 use AUD, 50 and 103 use INR, 107 uses AED, and all others
            // keep the USD set just above.
            if (request.PortalID == 97 ||
                request.PortalID == 102 ||
                request.PortalID == 108)
            {
                fareRequest.fareOptions.pricingTickInfo.pricingTicketing[3] = "CUC";
                fareRequest.fareOptions.conversionRate = new ConversionRateDetailsType1[1];
                fareRequest.fareOptions.conversionRate[0] = new ConversionRateDetailsType1();

                fareRequest.fareOptions.conversionRate[0].currency = "AUD";
            }
            else if (request.PortalID == 50 || 
                     request.PortalID == 103)
            {
                fareRequest.fareOptions.pricingTickInfo.pricingTicketing[3] = "CUC";
                fareRequest.fareOptions.conversionRate = new ConversionRateDetailsType1[1];
                fareRequest.fareOptions.conversionRate[0] = new ConversionRateDetailsType1();

                fareRequest.fareOptions.conversionRate[0].currency = "INR";
            }
            else if (request.PortalID == 107)
            {
                fareRequest.fareOptions.pricingTickInfo.pricingTicketing[3] = "CUC";
                fareRequest.fareOptions.conversionRate = new ConversionRateDetailsType1[1];
                fareRequest.fareOptions.conversionRate[0] = new ConversionRateDetailsType1();

                fareRequest.fareOptions.conversionRate[0].currency = "AED";
            }

            SetPassengerDetails(fareRequest, request);

            SetSegmentDetails(fareRequest, request);

            return fareRequest;
        }

        /// <summary>
        /// Uses the same grouping and ref numbering as the calendar overload, but the first group
        /// is always coded ADT, whether it holds adults, seniors or both. Example: 1 adult, 1
        /// senior and 1 lap infant give ADT refs 1,2 and an INF ref 1.
        /// </summary>
        public static void SetPassengerDetails(Fare_MasterPricerTravelBoardSearch req, ServiceUtility.DTO.SearchFlightRequest request)
        {

            int typecount = 1;

            if (request.Child > 0)
            {
                typecount++;
            }
            if ((request.NoOfSeatInfant + request.NoOfLapInfant) > 0)
            {
                typecount++;
            }

            req.paxReference = new TravellerReferenceInformationType2[typecount];

            int seateLap = request.NoOfSeatInfant + request.NoOfLapInfant;
            int loperCount = 0;
            for (int i = 0; i < typecount; i++)
            {
                req.paxReference[i] = new TravellerReferenceInformationType2();
                req.paxReference[i].ptc = new string[1];

                if ((request.NoOfAdult + request.Senior) > 0 && i == 0)
                {
                    req.paxReference[i].ptc[0] = "ADT";
                    req.paxReference[i].traveller = new TravellerDetailsType5[request.NoOfAdult + request.Senior];

                    for (int j = 0; j < request.NoOfAdult + request.Senior; j++)
                    {
                        req.paxReference[i].traveller[j] = new TravellerDetailsType5();
                        req.paxReference[i].traveller[j].@ref = (j + 1).ToString();
                    }
                }

                // With both children and infants present, index 2 is first written as CNN here and
                // then overwritten by the infant block below.
                if (request.Child > 0 && i > 0)
                {
                    req.paxReference[i].ptc[0] = "CNN";
                    req.paxReference[i].traveller = new TravellerDetailsType5[request.Child];


                    for (int j = 0; j < request.Child; j++)
                    {
                        req.paxReference[i].traveller[j] = new TravellerDetailsType5();
                        req.paxReference[i].traveller[j].@ref = (request.NoOfAdult + request.Senior + j + 1).ToString();
                    }
                }

                if ((request.NoOfSeatInfant + request.NoOfLapInfant) > 0)
                {
                    // Infants take index 2 when there are children, index 1 otherwise.
                    if ((request.Child > 0 && i > 1) || (request.Child == 0 && i == 1))
                    {
                        req.paxReference[i].ptc[0] = "INF";
                        req.paxReference[i].traveller = new TravellerDetailsType5[request.NoOfLapInfant + request.NoOfSeatInfant];


                        for (int j = 0; j < request.NoOfLapInfant + request.NoOfSeatInfant; j++)
                        {
                            req.paxReference[i].traveller[j] = new TravellerDetailsType5();
                            req.paxReference[i].traveller[j].@ref = (loperCount + 1).ToString();
                            req.paxReference[i].traveller[j].infantIndicator = "1";

                            // Infant refs follow the same rule as the calendar overload: they
                            // count up only while infants do not outnumber adults plus seniors,
                            // otherwise every infant gets ref 1.
                            if (loperCount < seateLap && (seateLap) <= (request.NoOfAdult + request.Senior))
                            {
                                loperCount++;

                            }
                        }
                    }


                }




            }



        }


        /// <summary>
        /// As in the calendar overload, a one-way search trims request.segments and a round trip
        /// mirrors it in place, with segRef numbering from 1. Unlike it, the 150 km radius and a
        /// 1-day date range are added only when IsNearBy or IsAlternateDate is set.
        /// </summary>
        public static void SetSegmentDetails(Fare_MasterPricerTravelBoardSearch req, ServiceUtility.DTO.SearchFlightRequest request)
        {
            var i = 0;


            if (request.TripType == TripType.OneWay && request.segments.Count > 1)
            {
                request.segments.RemoveAt(1);
            }

            if (request.TripType == TripType.RoundTrip)
            {
                request.segments[1].FromCode = request.segments[0].TOCode;
                request.segments[1].TOCode = request.segments[0].FromCode;
            }

            req.itinerary = new Fare_MasterPricerTravelBoardSearchItinerary[request.segments.Count];

            foreach (var seg in request.segments)
            {
                req.itinerary[i] = new Fare_MasterPricerTravelBoardSearchItinerary();
                req.itinerary[i].requestedSegmentRef = new OriginAndDestinationRequestType2();
                req.itinerary[i].requestedSegmentRef.segRef = (i + 1).ToString();

                req.itinerary[i].departureLocalization = new DepartureLocationType1();
                req.itinerary[i].arrivalLocalization = new ArrivalLocalizationType1();

                req.itinerary[i].departureLocalization.departurePoint = new ArrivalLocationDetailsType_120834C1();
                req.itinerary[i].arrivalLocalization.arrivalPointDetails = new ArrivalLocationDetailsType1();

                // Without IsNearBy the distance fields stay null, so only the exact airport codes
                // are sent.
                if (request.IsNearBy)
                {
                    req.itinerary[i].departureLocalization.departurePoint.distanceUnit = "K";
                    req.itinerary[i].departureLocalization.departurePoint.distance = "150";
                }
                req.itinerary[i].departureLocalization.departurePoint.locationId = seg.FromCode;
                req.itinerary[i].arrivalLocalization.arrivalPointDetails.locationId = seg.TOCode;
                if (request.IsNearBy)
                {
                    req.itinerary[i].arrivalLocalization.arrivalPointDetails.distanceUnit = "K";
                    req.itinerary[i].arrivalLocalization.arrivalPointDetails.distance = "150";
                }


                req.itinerary[i].timeDetails = new DateAndTimeInformationType_181295S1();
                req.itinerary[i].timeDetails.firstDateTimeDetail = new DateAndTimeDetailsTypeI2();
                // The date is six digits, day, month, two-digit year, with any culture separator
                // removed.
                req.itinerary[i].timeDetails.firstDateTimeDetail.date = seg.Departure.ToString("dd/MM/yy").Replace("/", "").Replace("-", "");

                if (request.IsAlternateDate)
                {
                    req.itinerary[i].timeDetails.rangeOfDate = new DateAndTimeDetailsType_254619C1();
                    req.itinerary[i].timeDetails.rangeOfDate.rangeQualifier = "C";
                    req.itinerary[i].timeDetails.rangeOfDate.dayInterval = "1";
                }
                i++;
            }
        }

        /// <summary>
        /// Turns a travel-board reply into contracts. It reads the supplier-included baggage list,
        /// builds one Contract per segmentFlightRef through ParseContract, and stamps check-in and
        /// cabin baggage on every flight. It keeps only contracts that have fare details, then
        /// removes those with blocked carriers. Any exception is logged and an empty list returned.
        /// </summary>
        public static List<Contract> ParseResponse(Fare_MasterPricerTravelBoardSearchReply response, ServiceUtility.DTO.SearchFlightRequest request, List<ServiceUtility.DTO.MarkupRule> rules, ILogger<AmadeusBroker> logger)
        {
            try
            {

                logger.LogInformation("Parsing Started with Method =>ParseResponse");
                var ContractList = new List<Contract>();
                var recommandations = response.recommendation;
                var tripDetails = response.flightIndex;


                // SupplierIncludeBaggage comes only from the first serviceFeesGrp and keeps
                // entries whose free allowance parses above 0. Quantity code "N" reads as "Pieces"
                // and any other code as "Weight"; only "W" adds the unit "Kg". Every kept contract
                // shares this same list. A non-numeric allowance makes int.Parse throw, which ends
                // in the catch.
                List<BaggageDetail> SupplierIncludeBaggage = new List<BaggageDetail>();

                if (response != null && response.serviceFeesGrp != null)
                {
                    foreach (var freeAllowBaggage in response.serviceFeesGrp[0].freeBagAllowanceGrp)
                    {
                        if (int.Parse(freeAllowBaggage.freeBagAllownceInfo.baggageDetails.freeAllowance) > 0)
                        {
                            var baggageModel = new BaggageDetail();
                            baggageModel.FreeAllowance = freeAllowBaggage.freeBagAllownceInfo.baggageDetails.freeAllowance;
                            baggageModel.Quantity = (freeAllowBaggage.freeBagAllownceInfo.baggageDetails.quantityCode == "N") ? "Pieces" : "Weight";
                            baggageModel.QuantityUnit = (freeAllowBaggage.freeBagAllownceInfo.baggageDetails.quantityCode == "W") ? "Kg" : "";
                            SupplierIncludeBaggage.Add(baggageModel);
                        }
                    }
                }


                if (recommandations != null)
                {
                    foreach (var recommandation in recommandations)
                    {
                        foreach (var recommendedContract in recommandation.segmentFlightRef)
                        {
                            // Every contract takes the reply's first conversion currency as its
                            // charged currency.
                            var Contract = ParseContract(recommendedContract, request, tripDetails, recommandation, response.conversionRate[0].currency, rules, logger);
                            var checkInBaggage = "NA";
                            var cabinBaggage = "NA";

                            // Baggage refs are read from the recommendation's first
                            // segmentFlightRef, so all contracts of one recommendation get the
                            // same baggage text. The first "B" reference drives check-in baggage
                            // and the last drives cabin baggage; with a single "B" reference both
                            // are the same.
                            var firstBaggageRef = recommandation.segmentFlightRef[0].referencingDetail.FirstOrDefault(x => x.refQualifier == "B");
                            var lastBaggageRef = recommandation.segmentFlightRef[0].referencingDetail.LastOrDefault(x => x.refQualifier == "B");

                            if (firstBaggageRef != null)
                            {
                                // refNumber is 1-based: "2" selects serviceCoverageInfoGrp[1] in
                                // the first fee group that has at least two coverage entries.
                                int serviceCoverageInfoGrpIndex = Convert.ToInt32(firstBaggageRef.refNumber) - 1;
                                var coverageGroup = response.serviceFeesGrp
                                    .FirstOrDefault(x => x.serviceCoverageInfoGrp != null && x.serviceCoverageInfoGrp.Count() > serviceCoverageInfoGrpIndex)
                                    ?.serviceCoverageInfoGrp[serviceCoverageInfoGrpIndex];

                                if (coverageGroup != null)
                                {
                                    // The allowance itself is read from the first fee group whose
                                    // carrier fee type is "FBA".
                                    var freeBaggageGroup = response.serviceFeesGrp.FirstOrDefault(x => x.serviceTypeInfo.carrierFeeDetails.type == "FBA");
                                    if (freeBaggageGroup != null)
                                    {
                                        // The first "F" ref in the coverage group, minus one,
                                        // indexes the free allowance in the "FBA" group. The text
                                        // is the amount plus "Kg" for quantity code "W", or "Pcs"
                                        // otherwise, such as "23 Kg" or "2 Pcs". A missing "F" ref
                                        // throws and ends the whole parse in the catch.
                                        int allowanceIndex = Convert.ToInt32(coverageGroup.serviceCovInfoGrp.SelectMany(x => x.refInfo).FirstOrDefault(x => x.refQualifier == "F").refNumber) - 1;
                                        if (OfficeOpenXml.FormulaParsing.Utilities.ExtensionMethods.IsNumeric(allowanceIndex))
                                        {
                                            checkInBaggage = string.Format("{0} {1}", freeBaggageGroup.freeBagAllowanceGrp[allowanceIndex].freeBagAllownceInfo.baggageDetails.freeAllowance,
                                                freeBaggageGroup.freeBagAllowanceGrp[allowanceIndex].freeBagAllownceInfo.baggageDetails.quantityCode == "W" ? "Kg" : "Pcs");
                                        }
                                        else
                                        {
                                            checkInBaggage = "NA";
                                        }
                                    }
                                }
                            }

                            if (lastBaggageRef != null)
                            {
                                int serviceCoverageInfoGrpIndex = Convert.ToInt32(lastBaggageRef.refNumber) - 1;
                                var coverageGroup = response.serviceFeesGrp
                                    .FirstOrDefault(x => x.serviceCoverageInfoGrp != null && x.serviceCoverageInfoGrp.Count() > serviceCoverageInfoGrpIndex)
                                    ?.serviceCoverageInfoGrp[serviceCoverageInfoGrpIndex];

                                if (coverageGroup != null)
                                {
                                    var freeBaggageGroup = response.serviceFeesGrp.FirstOrDefault(x => x.serviceTypeInfo.carrierFeeDetails.type == "FBA");
                                    if (freeBaggageGroup != null)
                                    {
                                        int allowanceIndex = Convert.ToInt32(coverageGroup.serviceCovInfoGrp.SelectMany(x => x.refInfo).FirstOrDefault(x => x.refQualifier == "F").refNumber) - 1;
                                        if (OfficeOpenXml.FormulaParsing.Utilities.ExtensionMethods.IsNumeric(allowanceIndex))
                                        {
                                            cabinBaggage = string.Format("{0} {1}", freeBaggageGroup.freeBagAllowanceGrp[allowanceIndex].freeBagAllownceInfo.baggageDetails.freeAllowance,
                                                freeBaggageGroup.freeBagAllowanceGrp[allowanceIndex].freeBagAllownceInfo.baggageDetails.quantityCode == "W" ? "Kg" : "Pcs");
                                        }
                                        else
                                        {
                                            cabinBaggage = "NA";
                                        }
                                    }
                                }
                            }

                            // Both strings, or "NA" when a reference or group was missing, go on
                            // every flight of every trip of the contract.
                            foreach (var flight in Contract.Trips.SelectMany(x => x.ListOfFlight))
                            {
                                flight.CheckInBaggage = checkInBaggage;
                                flight.CabinBaggage = cabinBaggage;
                            }

                            // ParseContract returns empty fare details when any trip lacks a
                            // flight list, so this test removes contracts whose trips failed to
                            // parse. Each kept contract gets a fresh JourneySellKey.
                            if (Contract.FareDetails != null && Contract.FareDetails.Count > 0)
                            {
                                Contract.Baggages = SupplierIncludeBaggage;
                                Contract.JourneySellKey = Guid.NewGuid().ToString();
                                ContractList.Add(Contract);
                            }
                        }
                    }
                }

                using (var context = new CoreDbUtility.ZalnoVoModel.ZalnoVoContext())
                {

                    var blockedAirlines = new List<string>() { "B6" };
                    // A contract is kept only if none of its flights has a marketing or an
                    // operating carrier in the blocked list.
                    ContractList = ContractList.Where(x => x.Trips.SelectMany(f => f.ListOfFlight).All(a => !blockedAirlines.Contains(a.MarketingCarrier) && !blockedAirlines.Contains(a.OperatingCarrier))).ToList();

                }

                return ContractList;

            }
            catch (Exception e)
            {
                // Any exception, including one thrown inside ParseContract, is logged without its
                // message and yields an empty list, so one bad recommendation discards the whole
                // reply.
                logger.LogInformation("***********************ERROR=>ParseResponse***********************");
                return new List<Contract>();
            }
        }

        /// <summary>
        /// Builds one Contract from a segmentFlightRef. It parses the trips through
        /// ParseTripDetails, then merges per-passenger fare details by PaxType and sets fare basis
        /// and class per flight. It also sets the alternate-date and nearby-airport flags, the
        /// engine and fare type from the fare codes, and a service fee per passenger who is not a
        /// lap infant.
        /// </summary>
        private static Contract ParseContract(ReferenceInfoType11 recommendedContract, ServiceUtility.DTO.SearchFlightRequest request, Fare_MasterPricerTravelBoardSearchReplyFlightIndex[] TripDetails, Fare_MasterPricerTravelBoardSearchReplyRecommendation recommandation,string ChargedCurrency, List<ServiceUtility.DTO.MarkupRule> rules, ILogger<AmadeusBroker> logger)
        {

            var Contract = new Contract(GDS.Amadeus.ToString());

            Contract.Supplier = request.Supplier;
            // UniqueId is a new GUID for each contract, separate from the JourneySellKey that
            // ParseResponse sets.
            Contract.UniqueId = Guid.NewGuid().ToString();
            Contract.Trips = new();
            var tripCount = 0;


            // Trip count and bound assignment follow the calendar parser: one trip per "S"
            // reference, with 0 as OUTBOUND and 1 as INBOUND.
            while (tripCount < recommendedContract.referencingDetail.Where(refd => refd.refQualifier == "S").ToList().Count)
            {
                var Trip = new Trip();

                if (tripCount == 0)
                {
                    Trip.Bound = BoundType.OUTBOUND;
                }
                if (tripCount == 1)
                {
                    Trip.Bound = BoundType.INBOUND;

                }

                // The "S" references are read by position, and the first matching flight group in
                // flightIndex[tripCount] is used.
                var Flights = TripDetails[tripCount].groupOfFlights
                    .Where(t => t.propFlightGrDetail.flightProposal[0].@ref == recommendedContract.referencingDetail[tripCount].refNumber
                    && recommendedContract.referencingDetail[tripCount].refQualifier == "S"
                    ).FirstOrDefault();


                Trip.TripChargedCurrency = ChargedCurrency;

                // ParseTripDetails runs on a pool thread and is waited on through Result before
                // the next trip starts, so the trips still come out in order.
                Contract.Trips.Add(Task.Run(() => ParseTripDetails(Trip, Flights, logger)).Result);
                tripCount++;

            }

            Contract.FareDetails = new();
            // When any trip has no flight list, the trips are cleared and the empty FareDetails
            // list is returned, which makes ParseResponse drop this contract.
            if (Contract.Trips.Any(t => t.ListOfFlight == null))
            {
                Contract.Trips = new();
                return Contract;
            }
            string cabinClass = String.Empty;
            foreach (var item in recommandation.paxFareProduct)
            {
                var PaxFareDetails = new PaxPricedetail();

                foreach (var ptc in item.paxReference)
                {
                    foreach (var type in ptc.ptc)
                    {
                        switch (type)
                        {
                            case "ADT":
                                PaxFareDetails.PaxType = PaxType.ADULT;
                                PaxFareDetails.DisplayPaxType = PaxType.ADULT.ToString();

                                break;
                            case "CNN":
                                PaxFareDetails.PaxType = PaxType.CHILD;
                                PaxFareDetails.DisplayPaxType = PaxType.CHILD.ToString();
                              
                                break;
                            case "INF":
                                PaxFareDetails.PaxType = PaxType.INFANTONLAP;
                                PaxFareDetails.DisplayPaxType = PaxType.INFANTONLAP.ToString();
                               
                                break;


                            default:
                                PaxFareDetails.PaxType = PaxType.ADULT;
                                PaxFareDetails.DisplayPaxType = PaxType.ADULT.ToString();
                               
                                break;
                        }
                    }
                }

                // Fare products with the same pax type share one PaxPricedetail. The existing
                // entry is reused, tax and passenger counts are added to it, and it is not added a
                // second time at the end.
                var existingFareDetails = Contract.FareDetails.Where(x => x.PaxType == PaxFareDetails.PaxType).FirstOrDefault();
                if (existingFareDetails != null)
                {
                    PaxFareDetails = existingFareDetails;
                }

                var available_economy_classes = new List<string>();
                available_economy_classes.Add("M");
                available_economy_classes.Add("W");
                available_economy_classes.Add("Y");
              
                cabinClass = item.fareDetails[0].groupOfFares[0].productInformation.cabinProduct.cabin;
                if (available_economy_classes.Contains(cabinClass))
                    cabinClass = "Y";

                // Unlike the calendar parser, TotalFareAmount here is already multiplied by the
                // traveller count of the first paxReference (150.00 × 2 = 300.00), and that figure
                // is added straight to the contract total.
                PaxFareDetails.TotalFareAmount = HelperFunctions.EnsureDecimalFormat((item.paxFareDetail.totalFareAmount * item.paxReference[0].traveller.Length).ToString());

                // For portal 104, when the first trip runs between countries named "India" and
                // "United States" in either direction, the amount becomes itself plus 95 percent
                // of itself: 300 turns into 300 + (300 − 15) = 585.
                if (request.PortalID == 104)
                {
                    var firstTrip = Contract.Trips[0];
                    if ((firstTrip.ListOfFlight[0].DepartCountryCode == "India" && firstTrip.ListOfFlight[firstTrip.ListOfFlight.Count - 1].ArrivalCountryCode == "United States") || (firstTrip.ListOfFlight[firstTrip.ListOfFlight.Count - 1].ArrivalCountryCode == "India" && firstTrip.ListOfFlight[0].DepartCountryCode == "United States"))
                    {
                        var temp = PaxFareDetails.TotalFareAmount;
                        PaxFareDetails.TotalFareAmount += temp - (temp * 5 / 100);
                    }
                }
               

                Contract.Coupons = new();

                // Tax and passenger counts add to any earlier product of the same pax type, so two
                // ADT products of 1 traveller each end with NOOFPax 2.
                PaxFareDetails.TotalTaxAmount = PaxFareDetails.TotalTaxAmount + HelperFunctions.EnsureDecimalFormat((item.paxFareDetail.totalTaxAmount * item.paxReference[0].traveller.Length).ToString());
                PaxFareDetails.NOOFPax = PaxFareDetails.NOOFPax + item.paxReference[0].traveller.Length;
                PaxFareDetails.IsPriceIncludeTax = true;

                // The contract total grows by each product's fare amount as it stands after the
                // portal adjustment.
                Contract.TotalPrice = Contract.TotalPrice + ServiceUtility.Helpers.HelperFunctions.EnsureDecimalFormat(PaxFareDetails.TotalFareAmount.ToString());
                PaxFareDetails.Taxes = new();

                // Only YQ and YR amounts are listed in Taxes; the list is reset for each fare
                // product.
                if (item.paxFareDetail.monetaryDetails != null)
                {
                    foreach (var taxes in item.paxFareDetail.monetaryDetails)
                    {
                        if (taxes.amountType == "YQ" || taxes.amountType == "YR")
                        {
                            var tax = new Tax();
                            tax.Amount = Convert.ToDecimal(taxes.amount);
                            tax.Code = taxes.amountType;

                            PaxFareDetails.Taxes.Add(tax);


                        }
                    }
                }


                var allEngines = "";
                int tripCount1 = 1;
                foreach (var trip in Contract.Trips)
                {
                    // Fare groups are matched to trips by segRef equal to the 1-based trip
                    // position. When a trip has more flights than fare groups, the last group is
                    // reused, as in the calendar parser.
                    var GroupOfFares = item.fareDetails
                            .Where(z => Convert.ToInt32(z.segmentRef.segRef) == tripCount1)
                            .FirstOrDefault();
                    var count = 0;
                    foreach (var flight in trip.ListOfFlight)
                    {

                        if (count >= GroupOfFares.groupOfFares.Count())
                            count--;

                        // fareProductDetail and ticketInfos may be absent, and the fields they
                        // feed then keep their previous values. A flight with no fare type adds an
                        // empty entry to allEngines, which is not "RP".
                        if (GroupOfFares.groupOfFares[count].productInformation.fareProductDetail != null)
                        {
                            flight.FareBasis = GroupOfFares.groupOfFares[count].productInformation.fareProductDetail.fareBasis;
                        }
                        if (GroupOfFares.groupOfFares[count].ticketInfos != null)
                        {
                            flight.TicketDesignator = GroupOfFares.groupOfFares[count].ticketInfos.additionalFareDetails.ticketDesignator;
                        }
                        flight.FlightClass = GroupOfFares.groupOfFares[count].productInformation.cabinProduct.rbd;
                        flight.ClassOfService = GroupOfFares.groupOfFares[count].productInformation.cabinProduct.cabin;
                        if (GroupOfFares.groupOfFares[count].productInformation.fareProductDetail != null)
                        {
                            flight.fareType = GroupOfFares.groupOfFares[count].productInformation.fareProductDetail.fareType[0];
                        }
                        flight.avlStatus = GroupOfFares.groupOfFares[count].productInformation.cabinProduct.avlStatus;
                        allEngines = allEngines + flight.fareType + ",";
                        // The flight's bound is set here, so the date and airport checks below see
                        // it.
                        flight.Bound = trip.Bound;
                        count++;
                    }

                    // The date and nearby-airport checks sit inside the pax product loop, so they
                    // repeat for each product and give the same result each time.
                    if((trip.Bound == BoundType.OUTBOUND && trip.ListOfFlight.FirstOrDefault().DepartureDate != request.segments.FirstOrDefault().Departure.ToString("ddMMyy")
                            || (trip.Bound == BoundType.INBOUND && trip.ListOfFlight.FirstOrDefault().DepartureDate != request.segments.LastOrDefault().Departure.ToString("ddMMyy"))))
                    {
                        Contract.AlternateDate = true;
                        if (trip.Bound == BoundType.INBOUND)
                        {
                            if (trip.ListOfFlight.FirstOrDefault().DepartureDate != request.segments.LastOrDefault().Departure.ToString("ddMMyy"))
                            {
                                trip.ListOfFlight.FirstOrDefault().AlternateDateFlight = true;
                            }
                        }
                        else
                        {
                            if (trip.ListOfFlight.FirstOrDefault().DepartureDate != request.segments.FirstOrDefault().Departure.ToString("ddMMyy"))
                            {
                                trip.ListOfFlight.FirstOrDefault().AlternateDateFlight = true;
                            }
                        }
                    }

                    // A trip whose end airports differ from the requested ones (outbound From to
                    // To, inbound To to From) sets NearbyAirport on the contract and flags the
                    // flight at each differing end.
                    if ((trip.Bound == BoundType.OUTBOUND && (trip.ListOfFlight.FirstOrDefault().FromCode != request.From
                           || trip.ListOfFlight.LastOrDefault().ToCode != request.To))
                           ||
                            (trip.Bound == BoundType.INBOUND && (trip.ListOfFlight.FirstOrDefault().FromCode != request.To
                            || trip.ListOfFlight.LastOrDefault().ToCode != request.From)))
                    {
                        Contract.NearbyAirport = true;

                        if (trip.Bound == BoundType.INBOUND)
                        {
                            if (trip.ListOfFlight.FirstOrDefault().FromCode != request.To)
                            {
                                trip.ListOfFlight.FirstOrDefault().NearbyAirportFlight = true;
                            }
                            if (trip.ListOfFlight.LastOrDefault().ToCode != request.From)
                            {
                                trip.ListOfFlight.LastOrDefault().NearbyAirportFlight = true;
                            }
                        }
                        else
                        {
                            if (trip.ListOfFlight.FirstOrDefault().FromCode != request.From)
                            {
                                trip.ListOfFlight.FirstOrDefault().NearbyAirportFlight = true;
                            }
                            if (trip.ListOfFlight.LastOrDefault().ToCode != request.To)
                            {
                                trip.ListOfFlight.LastOrDefault().NearbyAirportFlight = true;
                            }
                        }
                    }

                    tripCount1++;
                }


                // All "RP" gives AMADEUS with FareType Publish. Any other fare type, including all
                // "RU" or a mix, gives AMADEUSJCB with Private. Since this block runs per pax fare
                // product, the last product's flights decide the result.
                if (allEngines.TrimEnd(',').Split(',').All(x => x == "RP"))
                {
                    Contract.Engine = EngineType.AMADEUS;
                    Contract.Trips.ForEach(x =>
                    {
                        x.Engine = EngineType.AMADEUS;
                        x.ListOfFlight.ForEach(Flight =>
                        {
                            Flight.Engine = EngineType.AMADEUS;
                        });
                    });
                    Contract.FareType = FareTypeEnum.Publish;
                }
                else if (allEngines.TrimEnd(',').Split(',').All(x => x == "RU") || allEngines.TrimEnd(',').Split(',').Any(x => x != "RP"))
                {
                    Contract.Engine = EngineType.AMADEUSJCB;
                    Contract.Trips.ForEach(x =>
                    {
                        x.Engine = EngineType.AMADEUSJCB;
                        x.ListOfFlight.ForEach(Flight =>
                        {
                            Flight.Engine = EngineType.AMADEUSJCB;
                        });
                    });
                    Contract.FareType = FareTypeEnum.Private;
                }
                else
                {
                    Contract.Engine = EngineType.AMADEUS;
                    Contract.Trips.ForEach(x =>
                    {
                        x.Engine = EngineType.AMADEUS;
                        x.ListOfFlight.ForEach(Flight =>
                        {
                            Flight.Engine = EngineType.AMADEUS;
                        });
                    });
                    Contract.FareType = FareTypeEnum.Mix;
                }

                if (existingFareDetails == null)
                {
                    Contract.FareDetails.Add(PaxFareDetails);
                }
            }


            // The service fee is charged per passenger other than INFANTONLAP. The rate is 10 by
            // default, 7.75 for portal 102 and 241 for portals 103 and 50, and is doubled for
            // round trips. Example: portal 102, round trip, 2 adults and 1 child give 7.75 × 2 × 3
            // = 46.50.
            decimal ServiceFee = 0.0m;
            decimal rate = 10.0m;
            if (request.PortalID == 102)
                rate = Convert.ToDecimal(7.75);
            else if (request.PortalID == 103 || request.PortalID == 50)
                rate = Convert.ToDecimal(241);


            if (request.TripType == TripType.RoundTrip)
                rate *= 2;
            ServiceFee = HelperFunctions.EnsureDecimalFormat((rate * Convert.ToDecimal(Contract.FareDetails.Where(x => x.PaxType != PaxType.INFANTONLAP).Sum(x => x.NOOFPax))).ToString());


            // Unless Referer is "crm" in any letter case, the fee is stored, added to TotalPrice,
            // and OfferedPrice is set to the new total. For "crm", neither ServiceFee nor
            // OfferedPrice is set here.
            if (string.IsNullOrEmpty(request.Referer) || request.Referer.ToLower() != "crm")
            {
                Contract.ServiceFee = HelperFunctions.EnsureDecimalFormat(ServiceFee.ToString());
                Contract.TotalPrice = Contract.TotalPrice + HelperFunctions.EnsureDecimalFormat(ServiceFee.ToString());
                Contract.OfferedPrice = HelperFunctions.EnsureDecimalFormat(Contract.TotalPrice.ToString());
            }
            return Contract;
        }

        /// <summary>
        /// Fills and returns the trip: total time from the "EFT" proposal read as HHMM, the GDS
        /// name, and the validating carrier from the last flightProposal ref with its name looked
        /// up in AirSettings. Flights are numbered from 1, and each previous flight gets its
        /// layover. On any error it logs the message and returns a new Trip instead of the one
        /// passed in.
        /// </summary>
        public static Trip ParseTripDetails(Trip trip, Fare_MasterPricerTravelBoardSearchReplyFlightIndexGroupOfFlights flights, ILogger<AmadeusBroker> logger)
        {
            try
            {
                var totalTripTime = flights.propFlightGrDetail.flightProposal.Where(x => x.unitQualifier == "EFT").FirstOrDefault().@ref;
                trip.TotalTripTime = ((Convert.ToInt32(totalTripTime.Substring(0, 2)) * 60) + Convert.ToInt32(totalTripTime.Substring(2, 2))).ToString();
                trip.GdsName = GDS.Amadeus.ToString();
                trip.ValidatingCarrier = new ValidatingCarrierModel() { Code = flights.propFlightGrDetail.flightProposal.Last().@ref, Name = ServiceUtility.Services.AirSettings.Instance.GetAirlineName(flights.propFlightGrDetail.flightProposal.Last().@ref) };
                trip.ListOfFlight = new();
                var flightCount = 1;
                foreach (var flight_ in flights.flightDetails)
                {
                    var Flight = new Flight();
                    ParseFlightDetails(Flight, flight_, logger);
                    Flight.flightCount = flightCount;

                    // From the second flight on, the previous flight's LayOverTime is the minutes
                    // from its arrival to this flight's departure. ddMMyy dates become dd/MM/yy
                    // and HHmm times become HH:mm, then both are parsed with the invariant
                    // culture. Example: an arrival at 0930 and a next departure at 1215 on the
                    // same day at the same airport give 165.
                    if (trip.ListOfFlight.Count > 0)
                    {
                        string preFlightDepDateTime = trip.ListOfFlight.Last().ArrivalDate.Trim().Substring(0, 2) + "/" + trip.ListOfFlight.Last().ArrivalDate.Trim().Substring(2, 2) + "/" + trip.ListOfFlight.Last().ArrivalDate.Trim().Substring(4, 2);

                        string postFlightDepDateTime = Flight.DepartureDate.Trim().Substring(0, 2) + "/" + Flight.DepartureDate.Trim().Substring(2, 2) + "/" + Flight.DepartureDate.Trim().Substring(4, 2);

                        var dateformuat = postFlightDepDateTime.Split('/').Last().Length > 2 ? "dd/MM/yyyy" : "dd/MM/yy";
                        DateTime postFlightDepartureDateTime = DateTime.ParseExact(postFlightDepDateTime + " " + Flight.DepartureTime.Substring(0, 2) + ":" + Flight.DepartureTime.Substring(2, 2), dateformuat + " HH:mm", CultureInfo.InvariantCulture);

                        dateformuat = preFlightDepDateTime.Split('/').Last().Length > 2 ? "dd/MM/yyyy" : "dd/MM/yy";
                        DateTime preFlightArrivalDateTime = DateTime.ParseExact(preFlightDepDateTime + " " + trip.ListOfFlight.Last().ArrivalTime.Substring(0, 2) + ":" + trip.ListOfFlight.Last().ArrivalTime.Substring(2, 2), dateformuat + " HH:mm", CultureInfo.InvariantCulture);

                        // The later time is passed first, matching GetMinutesDiff's
                        // arrival-minus-departure order. Both codes are normally the same
                        // connecting airport, so the zone correction is zero.
                        var layOverTime = GetMinutesDiff(postFlightDepartureDateTime, preFlightArrivalDateTime, trip.ListOfFlight.Last().ToCode, Flight.FromCode);
                        trip.ListOfFlight.Last().LayOverTime = layOverTime.ToString();

                    }
                    trip.ListOfFlight.Add(Flight);
                    flightCount++;
                }
                // The final flight of a trip gets an empty layover. With no flights at all, Last
                // throws and the catch returns a new Trip.
                trip.ListOfFlight.Last().LayOverTime = string.Empty;
                return trip;
            }
            catch (Exception e)
            {

                logger.LogInformation("******Error in trip parsing********* " + e.Message);
                return new Trip();
            }
        }

        /// <summary>
        /// Copies reply fields into the Flight, adds terminals, and computes FlightDuration in
        /// minutes. Any exception is logged and swallowed, leaving the flight partly filled; the
        /// caller still adds it to the trip.
        /// </summary>
        public static void ParseFlightDetails(Flight flight, Fare_MasterPricerTravelBoardSearchReplyFlightIndexGroupOfFlightsFlightDetails flightDetail, ILogger<AmadeusBroker> logger)
        {
            try
            {
                flight.FlightNumber = flightDetail.flightInformation.flightOrtrainNumber;
                flight.FromCode = flightDetail.flightInformation.location[0].locationId;
                flight.AirportFromCityQualifier = flightDetail.flightInformation.location[0].airportCityQualifier;
                flight.ToCode = flightDetail.flightInformation.location[1].locationId;
                flight.AirportToCityQualifier = flightDetail.flightInformation.location[1].airportCityQualifier;
                flight.MarketingCarrier = flightDetail.flightInformation.companyId.marketingCarrier;
                flight.OperatingCarrier = flightDetail.flightInformation.companyId.operatingCarrier;
                flight.DepartureDate = flightDetail.flightInformation.productDateTime.dateOfDeparture;
                flight.DepartureTime = flightDetail.flightInformation.productDateTime.timeOfDeparture;
                flight.ArrivalDate = flightDetail.flightInformation.productDateTime.dateOfArrival;
                flight.ArrivalTime = flightDetail.flightInformation.productDateTime.timeOfArrival;

                // Duration is computed only for ddMMyy dates without separators; a date that
                // already contains "/" leaves FlightDuration unset.
                if(!flight.DepartureDate.Contains("/"))
                {
                    string FlightDepDateTime = flight.DepartureDate.Trim().Substring(0, 2) + "/" + flight.DepartureDate.Trim().Substring(2, 2) + "/" + flight.DepartureDate.Trim().Substring(4, 2);
                    var dateformuat = FlightDepDateTime.Split('/').Last().Length > 2 ? "dd/MM/yyyy" : "dd/MM/yy";
                    DateTime FlightDepartureDateTime = DateTime.ParseExact(FlightDepDateTime + " " + flight.DepartureTime.Substring(0, 2) + ":" + flight.DepartureTime.Substring(2, 2), dateformuat + " HH:mm", CultureInfo.InvariantCulture);

                    string FlightArrDateTime = flight.ArrivalDate.Trim().Substring(0, 2) + "/" + flight.ArrivalDate.Trim().Substring(2, 2) + "/" + flight.ArrivalDate.Trim().Substring(4, 2);
                    dateformuat = FlightArrDateTime.Split('/').Last().Length > 2 ? "dd/MM/yyyy" : "dd/MM/yy";
                    var FlightArrivalDateTime = DateTime.ParseExact(FlightArrDateTime + " " + flight.ArrivalTime.Substring(0, 2) + ":" + flight.ArrivalTime.Substring(2, 2), dateformuat + " HH:mm", CultureInfo.InvariantCulture);
                    // Arrival is passed first because GetMinutesDiff returns arrival minus
                    // departure, corrected for the UTC offsets of the two airports.
                    var flightDuration = GetMinutesDiff(FlightArrivalDateTime, FlightDepartureDateTime, flight.FromCode, flight.ToCode);
                    flight.FlightDuration = flightDuration.ToString();
                }
               

                flight.EquipmentType = flightDetail.flightInformation.productDetail.equipmentType;
                flight.ElectronicTicketing = flightDetail.flightInformation.addProductDetail.electronicTicketing;
                flight.OriginTerminal = flightDetail.flightInformation.location[0].terminal;
                flight.DestinationTerminal = flightDetail.flightInformation.location[1].terminal;
            }
            catch (Exception e)
            {
                logger.LogInformation("******Error in flight parsing********* " + e.Message);
            }
        }

        /// <summary>
        /// Returns the minutes from departureDateTime to arrDateTime, where each is the local clock
        /// time at its own airport. The raw clock difference is corrected by the departure offset
        /// minus the arrival offset. Example: leaving at 10:00 at UTC+05:30 and arriving at 14:00
        /// at UTC+01:00 gives a raw 240 plus a correction of 330 − 60 = 270, so 510, matching 04:30
        /// to 13:00 UTC.
        /// </summary>
        public static double GetMinutesDiff(DateTime arrDateTime, DateTime departureDateTime, string fromCode, string toCode)
        {
            // Both inputs come from ParseExact with an unspecified kind, so ToUniversalTime treats
            // them as server local time. The shift changes ts only when the server's own offset
            // differs between the two instants.
            var fromDate = arrDateTime.ToUniversalTime();
            var toDate = departureDateTime.ToUniversalTime();

            TimeSpan ts = fromDate - toDate;
            // Airports are looked up by lower-cased, trimmed code. If either one is not found, the
            // method falls through to the uncorrected difference.
            var departTimeZone =  ServiceUtility.Services.AirSettings.Instance.GetAirport(fromCode.ToLower().Trim());
            var arrivalTimeZone =  ServiceUtility.Services.AirSettings.Instance.GetAirport(toCode.ToLower().Trim());

            if (departTimeZone != null && arrivalTimeZone != null)
            {

                // Zone ids are found from each airport's latitude and longitude, then turned into
                // TimeZoneInfo objects by TimeZoneConverter. Latitude and Longitude are nullable
                // and are read with .Value.
                var departureTimeZoneInString = GeoTimeZone.TimeZoneLookup.GetTimeZone(departTimeZone.Latitude.Value, departTimeZone.Longitude.Value).Result;
                var arrivalTimeZoneInString = GeoTimeZone.TimeZoneLookup.GetTimeZone(arrivalTimeZone.Latitude.Value, arrivalTimeZone.Longitude.Value).Result;

                TimeZoneInfo departTimeZoneForDST = TimeZoneConverter.TZConvert.GetTimeZoneInfo(departureTimeZoneInString);
                TimeZoneInfo arrivalTimeZoneForDST = TimeZoneConverter.TZConvert.GetTimeZoneInfo(arrivalTimeZoneInString);

                // The times are converted into each airport's zone only to read that zone's UTC
                // offset near that moment, so daylight saving at each end is taken into account.
                DateTime StartTime = TimeZoneInfo.ConvertTime(departureDateTime, departTimeZoneForDST); // converted in source timezone
                DateTime DestTime = TimeZoneInfo.ConvertTime(arrDateTime, arrivalTimeZoneForDST);

                TimeSpan StartTimeSpan = departTimeZoneForDST.GetUtcOffset(StartTime);
                TimeSpan DestTimeSpan = arrivalTimeZoneForDST.GetUtcOffset(DestTime);

                TimeSpan diff2 = StartTimeSpan - DestTimeSpan; // different between this 2

                // The result is a double and may be negative when the arrival time falls before
                // the departure time.
                var totalDiff = ts.TotalMinutes + diff2.TotalMinutes;
                return totalDiff;
            }

            return ts.TotalMinutes;
        }
    }
}
