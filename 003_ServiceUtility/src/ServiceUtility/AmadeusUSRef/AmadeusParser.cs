/*
 * Builds Amadeus fare-search requests from the program's search DTOs and turns the replies into
 * lists of Contract objects. The Price region drives the calendar message
 * (Fare_MasterPricerCalendar) and the Search region drives the travel-board message, and both
 * follow the same path. A Create method fills unit counts, fare options, cabin and currency, then
 * calls SetPassengerDetails and then SetSegmentDetails, and the latter edits request.segments in
 * place. A ParseResponse method turns each segmentFlightRef of each recommendation into a
 * Contract, with trips, per-passenger prices, engine type and nearby-airport and alternate-date
 * flags, then drops contracts whose flights use a carrier listed in the BlokedAirlines table. The
 * search path also applies markup rules to the total price and derives layover and flight
 * durations through GetMinutesDiff.
 */
using CoreDbUtility.ZalnoVoModel;
using Microsoft.Extensions.Logging;
using ServiceUtility.AmadeusUSRef;
using ServiceUtility.DTO;
using ServiceUtility.Services;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace ServiceUtility.AmadeusUSRef
{
    /// <summary>
    /// Stateless static helper: every method works only on the objects passed in, apart from the
    /// database read in the two ParseResponse methods and the AirSettings lookups in the search
    /// path.
    /// </summary>
    internal class AmadeusParser
    {
        #region Price
        /// <summary>
        /// Builds a calendar pricing request: unit counts, ticketing options, cabin, direct-flight
        /// flag, charged currency, an optional price cap and an optional carrier. Passengers and
        /// itinerary are added last by the two Set methods.
        /// </summary>
        public static Fare_MasterPricerCalendar CreateSearchRequest(SearchRequest request)
        {
            Fare_MasterPricerCalendar calendarRequest = new Fare_MasterPricerCalendar();
            // Section Passenger type request
            calendarRequest.numberOfUnit = new NumberOfUnitDetailsType_270113C[3];
            // The PX count is adults plus seniors plus children; infants are not counted. For
            // example, 2 adults, 0 seniors and 1 child send "3".
            calendarRequest.numberOfUnit[0] = new NumberOfUnitDetailsType_270113C();
            calendarRequest.numberOfUnit[0].numberOfUnits = (request.NoOfAdult + request.Senior + request.Child).ToString();
            calendarRequest.numberOfUnit[0].typeOfUnit = "PX";

            // The RC and MX entries always carry the fixed values 50 and 6, whatever the request
            // holds.
            calendarRequest.numberOfUnit[1] = new NumberOfUnitDetailsType_270113C();
            calendarRequest.numberOfUnit[1].numberOfUnits = "50";
            calendarRequest.numberOfUnit[1].typeOfUnit = "RC";

            calendarRequest.numberOfUnit[2] = new NumberOfUnitDetailsType_270113C();
            calendarRequest.numberOfUnit[2].numberOfUnits = "6";
            calendarRequest.numberOfUnit[2].typeOfUnit = "MX";

            calendarRequest.fareOptions = new Fare_MasterPricerCalendarFareOptions();
            calendarRequest.fareOptions.pricingTickInfo = new PricingTicketingDetailsType1();
            // Four ticketing slots are allocated; slots 0 to 2 are filled here, and slot 3 gets
            // "CUC" after the cabin and direct-flight settings.
            calendarRequest.fareOptions.pricingTickInfo.pricingTicketing = new string[4];
            calendarRequest.fareOptions.pricingTickInfo.pricingTicketing[0] = "RP";
            calendarRequest.fareOptions.pricingTickInfo.pricingTicketing[1] = "TAC";
            calendarRequest.fareOptions.pricingTickInfo.pricingTicketing[2] = "ET";
            calendarRequest.travelFlightInfo = new TravelFlightInformationType_199258S();
            calendarRequest.travelFlightInfo.cabinId = new CabinIdentificationType_233500C();
            // Economy sends two cabin codes, M and Y, and each other named cabin sends one. Any
            // cabin value not listed here leaves cabinId.cabin null.
            if (request.Cabin == FlightCabin.First)
            {
                calendarRequest.travelFlightInfo.cabinId.cabin = new string[1];
                calendarRequest.travelFlightInfo.cabinId.cabin[0] = "F";
            }
            else if (request.Cabin == FlightCabin.Bussines)
            {
                calendarRequest.travelFlightInfo.cabinId.cabin = new string[1];
                calendarRequest.travelFlightInfo.cabinId.cabin[0] = "C";
            }
            else if (request.Cabin == FlightCabin.Premium)
            {
                calendarRequest.travelFlightInfo.cabinId.cabin = new string[1];
                calendarRequest.travelFlightInfo.cabinId.cabin[0] = "W";
            }
            else if (request.Cabin == FlightCabin.Economy)
            {
                calendarRequest.travelFlightInfo.cabinId.cabin = new string[2];
                calendarRequest.travelFlightInfo.cabinId.cabin[0] = "M";
                calendarRequest.travelFlightInfo.cabinId.cabin[1] = "Y";
            }
            // For a direct-flight search, flightDetail carries the single code "N". Otherwise
            // flightDetail stays null.
            if (request.DirectFlight)
            {
                calendarRequest.travelFlightInfo.flightDetail = new string[1];
                calendarRequest.travelFlightInfo.flightDetail[0] = "N";
            }
            // USD is the default conversion currency, and the portal chain below may replace the
            // whole conversionRate array with a new one-element array.
            calendarRequest.fareOptions.pricingTickInfo.pricingTicketing[3] = "CUC";
            calendarRequest.fareOptions.conversionRate = new ConversionRateDetailsType[1];
            calendarRequest.fareOptions.conversionRate[0] = new ConversionRateDetailsType();
            calendarRequest.fareOptions.conversionRate[0].currency = "USD";
            // Portal 94 and portal 95 give CAD, 97 gives AUD, 98 gives GBP, 99 gives AED and 50
            // gives INR. Any other PortalID keeps the USD set just above.
            if (request.PortalID == 94)
            {
                calendarRequest.fareOptions.pricingTickInfo.pricingTicketing[3] = "CUC";
                calendarRequest.fareOptions.conversionRate = new ConversionRateDetailsType[1];
                calendarRequest.fareOptions.conversionRate[0] = new ConversionRateDetailsType();
                calendarRequest.fareOptions.conversionRate[0].currency = "CAD";
            }
            else if (request.PortalID == 97)
            {
                calendarRequest.fareOptions.pricingTickInfo.pricingTicketing[3] = "CUC";
                calendarRequest.fareOptions.conversionRate = new ConversionRateDetailsType[1];
                calendarRequest.fareOptions.conversionRate[0] = new ConversionRateDetailsType();
                calendarRequest.fareOptions.conversionRate[0].currency = "AUD";
            }
            else if (request.PortalID == 95)
            {
                calendarRequest.fareOptions.pricingTickInfo.pricingTicketing[3] = "CUC";
                calendarRequest.fareOptions.conversionRate = new ConversionRateDetailsType[1];
                calendarRequest.fareOptions.conversionRate[0] = new ConversionRateDetailsType();
                calendarRequest.fareOptions.conversionRate[0].currency = "CAD";
            }
            else if (request.PortalID == 98)
            {
                calendarRequest.fareOptions.pricingTickInfo.pricingTicketing[3] = "CUC";
                calendarRequest.fareOptions.conversionRate = new ConversionRateDetailsType[1];
                calendarRequest.fareOptions.conversionRate[0] = new ConversionRateDetailsType();
                calendarRequest.fareOptions.conversionRate[0].currency = "GBP";
            }
            else if (request.PortalID == 99)
            {
                calendarRequest.fareOptions.pricingTickInfo.pricingTicketing[3] = "CUC";
                calendarRequest.fareOptions.conversionRate = new ConversionRateDetailsType[1];
                calendarRequest.fareOptions.conversionRate[0] = new ConversionRateDetailsType();
                calendarRequest.fareOptions.conversionRate[0].currency = "AED";
            }
            else if (request.PortalID == 50)
            {
                calendarRequest.fareOptions.pricingTickInfo.pricingTicketing[3] = "CUC";
                calendarRequest.fareOptions.conversionRate = new ConversionRateDetailsType[1];
                calendarRequest.fareOptions.conversionRate[0] = new ConversionRateDetailsType();
                calendarRequest.fareOptions.conversionRate[0].currency = "INR";


            }



            // The price cap takes the conversion currency chosen above. Because conversionRate is
            // always set with a currency by this point, the INR fallbacks only apply if that
            // currency is null.
            if (request.priceToBeat != null)
            {
                calendarRequest.priceToBeat = new MonetaryInformationType6();
                calendarRequest.priceToBeat.moneyInfo = new MonetaryInformationDetailsTypeI4();
                calendarRequest.priceToBeat.moneyInfo.amount = request.priceToBeat.ToString();
                if (calendarRequest.fareOptions.conversionRate != null)
                {
                    calendarRequest.priceToBeat.moneyInfo.currency = calendarRequest.fareOptions.conversionRate[0].currency == null ? "INR" : calendarRequest.fareOptions.conversionRate[0].currency;
                }
                else
                {
                    calendarRequest.priceToBeat.moneyInfo.currency = "INR";
                }
            }

            // A non-empty Airline adds one company identity with qualifier "M" holding that single
            // carrier code.
            if (!string.IsNullOrEmpty(request.Airline))
            {
                calendarRequest.travelFlightInfo.companyIdentity = new CompanyIdentificationType_275415C[1];
                calendarRequest.travelFlightInfo.companyIdentity[0] = new CompanyIdentificationType_275415C();
                calendarRequest.travelFlightInfo.companyIdentity[0].carrierQualifier = "M";
                calendarRequest.travelFlightInfo.companyIdentity[0].carrierId = new string[1];
                calendarRequest.travelFlightInfo.companyIdentity[0].carrierId[0] = request.Airline;
            }

            // Passengers are added before segments. SetSegmentDetails edits request.segments, so
            // any caller that reuses the request afterwards sees the trimmed or mirrored segment
            // list.
            SetPassengerDetails(calendarRequest, request);
            SetSegmentDetails(calendarRequest, request);

            return calendarRequest;
        }

        /// <summary>
        /// Builds one paxReference group per passenger kind present: index 0 for adults and
        /// seniors, then children, then infants. Travellers receive numeric reference strings.
        /// </summary>
        public static void SetPassengerDetails(Fare_MasterPricerCalendar req, SearchRequest request)
        {
            // Worked example: 2 adults, 1 child and 1 lap infant give noOfPtc = 3. With no child,
            // the infant group moves to index 1.
            int noOfPtc = 1;
            if (request.Child > 0)
                noOfPtc++;
            if ((request.NoOfSeatInfant + request.NoOfLapInfant) > 0)
                noOfPtc++;

            req.paxReference = new TravellerReferenceInformationType[noOfPtc];

            int totalInfant = (request.NoOfSeatInfant + request.NoOfLapInfant);
            int adultIndex = 0;

            for (int pxtnfoIndex = 0; pxtnfoIndex < noOfPtc; pxtnfoIndex++)
            {
                req.paxReference[pxtnfoIndex] = new TravellerReferenceInformationType();
                req.paxReference[pxtnfoIndex].ptc = new string[1];

                //set adult
                if ((request.NoOfAdult + request.Senior) > 0 && pxtnfoIndex == 0)
                {
                    // A military flag of 1 outranks every other adult code. Otherwise ADT is used
                    // when there is any adult and SRC when there are only seniors.
                    if (request.MilitrayPerson == 1)
                    {
                        req.paxReference[pxtnfoIndex].ptc[0] = "MIL";
                    }
                    else if (request.NoOfAdult > 0)
                    {
                        req.paxReference[pxtnfoIndex].ptc[0] = "ADT";
                    }
                    else if (request.Senior > 0)
                    {
                        req.paxReference[pxtnfoIndex].ptc[0] = "SRC";
                    }
                    else if (request.Student > 0)
                    {
                        req.paxReference[pxtnfoIndex].ptc[0] = "STU";
                    }
                    // Adults and seniors share one group, with references "1" up to their combined
                    // count. For example, 2 adults and 1 senior give refs "1", "2" and "3".
                    req.paxReference[pxtnfoIndex].traveller = new TravellerDetailsType2[request.NoOfAdult + request.Senior];
                    for (int psIndex = 0; psIndex < (request.NoOfAdult + request.Senior); psIndex++)
                    {
                        req.paxReference[pxtnfoIndex].traveller[psIndex] = new TravellerDetailsType2() { @ref = (psIndex + 1).ToString() };
                    }
                }

                //set child
                if (request.Child > 0 && pxtnfoIndex > 0)
                {
                    //set child
                    req.paxReference[pxtnfoIndex].ptc[0] = "CNN";
                    // Child references continue after the adults. With 2 adults and 2 children,
                    // the children get refs "3" and "4".
                    req.paxReference[pxtnfoIndex].traveller = new TravellerDetailsType2[request.Child];

                    for (int psIndex = 0; psIndex < request.Child; psIndex++)
                    {
                        req.paxReference[pxtnfoIndex].traveller[psIndex] = new TravellerDetailsType2() { @ref = ((request.NoOfAdult + request.Senior + psIndex) + 1).ToString() };
                    }
                }

                //set infant
                if ((request.NoOfSeatInfant + request.NoOfLapInfant) > 0)
                {
                    // Infants go to index 2 when children exist and to index 1 otherwise. At index
                    // 2 the child block above has already run, so this block replaces its CNN code
                    // and travellers; the order of the two blocks is what leaves children only at
                    // index 1.
                    if (request.Child > 0 ? pxtnfoIndex > 1 : pxtnfoIndex == 1)
                    {
                        req.paxReference[pxtnfoIndex].ptc[0] = "INF";
                        req.paxReference[pxtnfoIndex].traveller = new TravellerDetailsType2[request.NoOfLapInfant + request.NoOfSeatInfant];
                        for (int psIndex = 0; psIndex < (request.NoOfLapInfant + request.NoOfSeatInfant); psIndex++)
                        {
                            // Each infant reference points at an adult reference rather than
                            // getting a new number. adultIndex advances only while it is below the
                            // infant count and infants do not outnumber adults and seniors. For 2
                            // adults and 2 infants the refs are "1" and "2"; for 1 adult and 2
                            // infants both refs are "1".
                            req.paxReference[pxtnfoIndex].traveller[psIndex] = new TravellerDetailsType2() { @ref = (adultIndex + 1).ToString() };
                            req.paxReference[pxtnfoIndex].traveller[psIndex].infantIndicator = "1";
                            if (adultIndex < totalInfant && totalInfant <= (request.NoOfAdult + request.Senior))
                                adultIndex++;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Turns request.segments into itinerary entries, one per segment, each with a 1-based
        /// segRef, origin, destination, a six-digit date and a date range.
        /// </summary>
        public static void SetSegmentDetails(Fare_MasterPricerCalendar req, SearchRequest request)
        {
            int segmentCount = 0;

            // A one-way request keeps only its first two list entries minus the second. A list of
            // three or more would still keep the later entries, since only index 1 is removed.
            if (request.TripType == TripType.OneWay && request.segments != null && request.segments.Count > 1) request.segments.RemoveAt(1);

            // A round trip needs at least two segments. The second segment is overwritten as the
            // reverse of the first, so its own codes are ignored.
            if (request.TripType == TripType.RoundTrip)
            {
                request.segments[1].FromCode = request.segments[0].TOCode;
                request.segments[1].TOCode = request.segments[0].FromCode;
            }
            req.itinerary = new Fare_MasterPricerCalendarItinerary[request.segments.Count];
            foreach (var seg in request.segments)
            {
                req.itinerary[segmentCount] = new Fare_MasterPricerCalendarItinerary();
                req.itinerary[segmentCount].requestedSegmentRef = new OriginAndDestinationRequestType();
                // segRef is 1-based. ParseResponse later matches fareDetails to trips by comparing
                // this number with the trip index plus one.
                req.itinerary[segmentCount].requestedSegmentRef.segRef = (segmentCount + 1).ToString();

                req.itinerary[segmentCount].departureLocalization = new DepartureLocationType();
                req.itinerary[segmentCount].arrivalLocalization = new ArrivalLocalizationType();
                req.itinerary[segmentCount].departureLocalization.departurePoint = new ArrivalLocationDetailsType_120834C();
                req.itinerary[segmentCount].arrivalLocalization.arrivalPointDetails = new ArrivalLocationDetailsType();

                req.itinerary[segmentCount].departureLocalization.departurePoint.locationId = seg.FromCode;
                req.itinerary[segmentCount].arrivalLocalization.arrivalPointDetails.locationId = seg.TOCode;

                req.itinerary[segmentCount].timeDetails = new DateAndTimeInformationType_181295S();
                req.itinerary[segmentCount].timeDetails.firstDateTimeDetail = new DateAndTimeDetailsTypeI();
                // In a custom format, "/" becomes the current culture's date separator, so both
                // "/" and "-" are stripped. The result is always six digits, DDMMYY, in either
                // culture.
                req.itinerary[segmentCount].timeDetails.firstDateTimeDetail.date = seg.Departure.ToString("dd/MM/yy").Replace("/", "").Replace("-", "");
                req.itinerary[segmentCount].timeDetails.rangeOfDate = new DateAndTimeDetailsType_254619C();
                // Every calendar segment sends range qualifier C with a day interval of 3. The
                // search builder sends this range only when alternate dates are asked for, and
                // with an interval of 1.
                req.itinerary[segmentCount].timeDetails.rangeOfDate.rangeQualifier = "C";
                req.itinerary[segmentCount].timeDetails.rangeOfDate.dayInterval = "3";
                segmentCount++;
            }
        }


        /// <summary>
        /// Turns a calendar reply into contracts, one per segmentFlightRef of each recommendation,
        /// and returns an empty list when the reply has no recommendations.
        /// </summary>
        public static List<Contract> ParseResponse(Fare_MasterPricerCalendarReply response, SearchRequest request)
        {
            List<Contract> contracts = new List<Contract>();
            Fare_MasterPricerCalendarReplyRecommendation[] recommendations = response.recommendation;
            Fare_MasterPricerCalendarReplyFlightIndex[] flightIndex = response.flightIndex;
            // contractId runs across all recommendations, so contract IDs are unique and
            // consecutive in the returned list until blocked-carrier filtering removes some.
            int contractId = 1;
            if (recommendations == null)
                return new List<Contract>();
            foreach (var recommandation in recommendations)
            {
                foreach (var recommendedContract in recommandation.segmentFlightRef)
                {
                    Contract contract = new Contract(GDS.Amadeus.ToString());
                    contract.ISDomestic = request.isDomestic;
                    contract.ContractID = contractId;
                    // The validating company is read from the first codeshare entry of the first
                    // passenger fare product, and it is used for the whole contract.
                    contract.ValidatingCompany = recommandation.paxFareProduct[0].paxFareDetail.codeShareDetails[0].company;  //VC
                    contract.Trips = new List<Trip>();
                    // The number of trips equals the number of references with qualifier S. Trip 0
                    // is OUTBOUND, trip 1 is INBOUND, and any later trip keeps the default Bound.
                    // tripCount indexes both referencingDetail and flightIndex, so S entries are
                    // expected first and in trip order.
                    for (int tripCount = 0; tripCount < recommendedContract.referencingDetail.Where(refd => refd.refQualifier == "S").ToList().Count; tripCount++)
                    {
                        var Trip = new Trip();
                        if (tripCount == 0)
                            Trip.Bound = BoundType.OUTBOUND;
                        if (tripCount == 1)
                            Trip.Bound = BoundType.INBOUND;
                        // The flight group chosen is the one in this trip's flightIndex whose
                        // first proposal ref equals the referenced number. FirstOrDefault yields
                        // null when none matches.
                        var Flights = flightIndex[tripCount].groupOfFlights.Where(t => t.propFlightGrDetail.flightProposal[0].@ref == recommendedContract.referencingDetail[tripCount].refNumber
                                        && recommendedContract.referencingDetail[tripCount].refQualifier == "S").FirstOrDefault();
                        // Every trip is charged in the reply's first conversion currency.
                        Trip.TripChargedCurrency = response.conversionRate[0].currency;
                        Trip.ContractID = contractId;
                        Trip.TripID = tripCount;
                        ParseTripDetails(Trip, Flights);
                        contract.Trips.Add(Trip);
                    }
                    contract.FareDetails = new List<PaxPricedetail>();
                    int fareDetailCounter = 1;
                    // Each passenger fare product becomes one PaxPricedetail, with
                    // fareDetailCounter numbering them from 1 within the contract.
                    foreach (var paxFareDetail in recommandation.paxFareProduct)
                    {
                        PaxPricedetail objPriceDetail = new PaxPricedetail();
                        foreach (var pax in paxFareDetail.paxReference)
                        {
                            foreach (var ptc in pax.ptc)
                            {
                                // Only ADT, CNN and INF are mapped, and every other code counts as
                                // ADULT. When several codes are present, the last one seen decides
                                // the type.
                                switch (ptc)
                                {
                                    case "ADT": objPriceDetail.PaxType = PaxType.ADULT; break;
                                    case "CNN": objPriceDetail.PaxType = PaxType.CHILD; break;
                                    case "INF": objPriceDetail.PaxType = PaxType.INFANTONLAP; break;
                                    default: objPriceDetail.PaxType = PaxType.ADULT; break;
                                }
                            }
                        }
                        objPriceDetail.TotalFareAmount = paxFareDetail.paxFareDetail.totalFareAmount;
                        objPriceDetail.TotalTaxAmount = paxFareDetail.paxFareDetail.totalTaxAmount;
                        // The passenger count comes from the first paxReference of the product
                        // only.
                        objPriceDetail.NOOFPax = paxFareDetail.paxReference[0].traveller.Length;
                        objPriceDetail.IsPriceIncludeTax = true;
                        // Here TotalFareAmount stays a per-passenger figure, and the contract
                        // total multiplies it by the count. A fare of 120 for 3 travellers adds
                        // 360.
                        contract.TotalPrice += objPriceDetail.TotalFareAmount * objPriceDetail.NOOFPax;
                        objPriceDetail.Taxes = new List<Tax>();
                        if (paxFareDetail.paxFareDetail.monetaryDetails != null)
                        {
                            foreach (var ptax in paxFareDetail.paxFareDetail.monetaryDetails)
                            {
                                // Only YQ and YR amounts are kept as itemised taxes; other
                                // monetary details are dropped.
                                if (ptax.amountType == "YQ" || ptax.amountType == "YR")
                                {
                                    objPriceDetail.Taxes.Add(new Tax() { Amount = Convert.ToDecimal(ptax.amount), Code = ptax.amountType });
                                }
                            }
                        }
                        //Adding FareBasis
                        string cabins = "";
                        // Each flight takes its fare basis, booking class, cabin, fare type and
                        // availability from the fare group at the same position in the fareDetails
                        // entry whose segRef equals the trip number plus one.
                        for (int tripCount = 0; tripCount < contract.Trips.Count; tripCount++)
                        {
                            var farereference = paxFareDetail.fareDetails.Where(z => System.Convert.ToInt32(z.segmentRef.segRef) == (tripCount + 1)).FirstOrDefault();
                            int flightCount = 0;
                            foreach (var Flight in contract.Trips[tripCount].ListOfFlight)
                            {
                                Flight.FareBasis = farereference.groupOfFares[flightCount].productInformation.fareProductDetail.fareBasis;
                                Flight.FlightClass = farereference.groupOfFares[flightCount].productInformation.cabinProduct.rbd;
                                Flight.ClassOfService = farereference.groupOfFares[flightCount].productInformation.cabinProduct.cabin;
                                Flight.fareType = farereference.groupOfFares[flightCount].productInformation.fareProductDetail.fareType[0];
                                Flight.avlStatus = farereference.groupOfFares[flightCount].productInformation.cabinProduct.avlStatus;
                                cabins += Flight.fareType + ",";
                                flightCount++;
                            }
                        }
                        // The fare types of this passenger product decide the engine. All RP gives
                        // AMADEUS, all RU gives AMADEUSJCB, and a mix such as "RP,RU" gives
                        // AMADEUS. Because this runs per product, the last product's result is the
                        // one that remains.
                        if (cabins.TrimEnd(',').Split(',').All(x => x == "RP"))
                        {
                            contract.Engine = EngineType.AMADEUS;
                            contract.Trips.ForEach(x => { x.Engine = EngineType.AMADEUS; x.ListOfFlight.ForEach(Flight => { Flight.Engine = EngineType.AMADEUS; }); });
                        }
                        else if (cabins.TrimEnd(',').Split(',').All(x => x == "RU"))
                        {
                            contract.Engine = EngineType.AMADEUSJCB;
                            contract.Trips.ForEach(x => { x.Engine = EngineType.AMADEUSJCB; x.ListOfFlight.ForEach(Flight => { Flight.Engine = EngineType.AMADEUSJCB; }); });
                        }
                        else
                        {
                            contract.Engine = EngineType.AMADEUS;
                            contract.Trips.ForEach(x => { x.Engine = EngineType.AMADEUS; x.ListOfFlight.ForEach(Flight => { Flight.Engine = EngineType.AMADEUS; }); });
                        }
                        objPriceDetail.FareDetailsID = fareDetailCounter;
                        objPriceDetail.ContractID = contract.ContractID;
                        contract.FareDetails.Add(objPriceDetail);
                        fareDetailCounter++;
                    }
                    // A trip is flagged as nearby-airport when its first origin or last
                    // destination differs from the requested pair. Inbound trips are compared
                    // against the reversed pair, and only the mismatching end flight is marked.
                    foreach (var trip in contract.Trips)
                    {
                        if ((trip.Bound == BoundType.OUTBOUND && (trip.ListOfFlight.FirstOrDefault().FromCode != request.From || trip.ListOfFlight.LastOrDefault().ToCode != request.To))
                            || (trip.Bound == BoundType.INBOUND && (trip.ListOfFlight.FirstOrDefault().FromCode != request.To || trip.ListOfFlight.LastOrDefault().ToCode != request.From)))
                        {
                            contract.NearbyAirport = true;
                            if (trip.Bound == BoundType.INBOUND)
                            {
                                if (trip.ListOfFlight.FirstOrDefault().FromCode != request.To)
                                    trip.ListOfFlight.FirstOrDefault().NearbyAirportFlight = true;
                                if (trip.ListOfFlight.LastOrDefault().ToCode != request.From)
                                    trip.ListOfFlight.LastOrDefault().NearbyAirportFlight = true;
                            }
                            else
                            {
                                if (trip.ListOfFlight.FirstOrDefault().FromCode != request.From)
                                    trip.ListOfFlight.FirstOrDefault().NearbyAirportFlight = true;
                                if (trip.ListOfFlight.LastOrDefault().ToCode != request.To)
                                    trip.ListOfFlight.LastOrDefault().NearbyAirportFlight = true;
                            }
                        }
                    }
                    // Flights inherit the trip's bound. A first departure date that differs from
                    // the requested date, formatted as ddMMyy, marks the contract and that first
                    // flight as alternate-date. Outbound compares with the first requested segment
                    // and inbound with the last.
                    foreach (var tripentry in contract.Trips)
                    {
                        foreach (var Flight in tripentry.ListOfFlight)
                            Flight.Bound = tripentry.Bound;
                        if ((tripentry.Bound == BoundType.OUTBOUND && tripentry.ListOfFlight.FirstOrDefault().DepartureDate != request.segments.FirstOrDefault().Departure.ToString("ddMMyy"))
                            || (tripentry.Bound == BoundType.INBOUND && tripentry.ListOfFlight.FirstOrDefault().DepartureDate != request.segments.LastOrDefault().Departure.ToString("ddMMyy")))
                        {
                            contract.AlternateDate = true;
                            if (tripentry.Bound == BoundType.INBOUND)
                            {
                                if (tripentry.ListOfFlight.FirstOrDefault().DepartureDate != request.segments.LastOrDefault().Departure.ToString("ddMMyy"))
                                    tripentry.ListOfFlight.FirstOrDefault().AlternateDateFlight = true;
                            }
                            else
                            {
                                if (tripentry.ListOfFlight.FirstOrDefault().DepartureDate != request.segments.FirstOrDefault().Departure.ToString("ddMMyy"))
                                    tripentry.ListOfFlight.FirstOrDefault().AlternateDateFlight = true;
                            }

                        }
                    }
                    // Contracts are added before filtering, so filtering can leave gaps in the
                    // ContractID sequence.
                    contracts.Add(contract);
                    contractId++;
                }
            }
            // The context exists only long enough to copy the blocked codes into a list, and
            // filtering then runs in memory.
            using (ZalnoVoContext zalnoVoContext = new ZalnoVoContext())
            {
                List<string> blockedAirlines = zalnoVoContext.BlokedAirlines.Select(x => x.AirlineCode).ToList();
                // A contract survives only if no flight uses a blocked carrier. The blocked
                // list is read from the database on every call.
                contracts = contracts.Where(x => x.Trips.SelectMany(f => f.ListOfFlight).All(a => !blockedAirlines.Contains(a.MarketingCarrier) && !blockedAirlines.Contains(a.OperatingCarrier))).ToList();
            }
            return contracts;
        }

        /// <summary>
        /// Fills a trip's total time and flight list from one flight group. Flights are numbered
        /// from 1 in reply order.
        /// </summary>
        public static void ParseTripDetails(Trip trip, Fare_MasterPricerCalendarReplyFlightIndexGroupOfFlights flights)
        {
            var totalTIme = flights.propFlightGrDetail.flightProposal.Where(x => x.unitQualifier == "EFT").FirstOrDefault().@ref;
            // The EFT proposal holds HHMM. For example, "0245" becomes 2 × 60 + 45 = 165 minutes,
            // stored as the string "165".
            trip.TotalTripTime = ((System.Convert.ToInt32(totalTIme.Substring(0, 2)) * 60) + (System.Convert.ToInt32(totalTIme.Substring(2, 2)))).ToString();
            trip.ListOfFlight = new List<Flight>();
            int flightCount = 1;
            foreach (var flightDetail in flights.flightDetails)
            {
                Flight Flight = new Flight();
                Flight.TripID = trip.TripID;
                ParseFlightDetails(Flight, flightDetail);
                Flight.flightCount = flightCount;
                trip.ListOfFlight.Add(Flight);
                flightCount++;
            }
        }
        /// <summary>
        /// Copies one flight's fields. Location 0 is the departure point and location 1 the arrival
        /// point; dates and times are kept as the reply's strings.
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






        #endregion

        #region Search
        /// <summary>
        /// Builds a travel-board search request. It follows the calendar builder, but uses a result
        /// count of 250, no MX entry, an extra RU ticketing option and only three portal
        /// currencies. It sets no direct-flight, carrier or price-cap fields.
        /// </summary>
        public static Fare_MasterPricerTravelBoardSearch CreateFlightSearchRequest(SearchFlightRequest request)
        {
            Fare_MasterPricerTravelBoardSearch calendarRequest = new Fare_MasterPricerTravelBoardSearch();
            // Section Passenger type request
            calendarRequest.numberOfUnit = new NumberOfUnitDetailsType_312621C[2];
            calendarRequest.numberOfUnit[0] = new NumberOfUnitDetailsType_312621C();
            calendarRequest.numberOfUnit[0].numberOfUnits = (request.NoOfAdult + request.Senior + request.Child).ToString();
            calendarRequest.numberOfUnit[0].typeOfUnit = "PX";

            calendarRequest.numberOfUnit[1] = new NumberOfUnitDetailsType_312621C();
            calendarRequest.numberOfUnit[1].numberOfUnits = "250";
            calendarRequest.numberOfUnit[1].typeOfUnit = "RC";
            calendarRequest.fareOptions = new Fare_MasterPricerTravelBoardSearchFareOptions();
            calendarRequest.fareOptions.pricingTickInfo = new PricingTicketingDetailsType2();
            // Five ticketing slots: 0 to 2 and 4 are filled here, and slot 3 gets "CUC" after the
            // cabin mapping.
            calendarRequest.fareOptions.pricingTickInfo.pricingTicketing = new string[5];
            calendarRequest.fareOptions.pricingTickInfo.pricingTicketing[0] = "RP";
            calendarRequest.fareOptions.pricingTickInfo.pricingTicketing[1] = "TAC";
            calendarRequest.fareOptions.pricingTickInfo.pricingTicketing[2] = "ET";
            calendarRequest.fareOptions.pricingTickInfo.pricingTicketing[4] = "RU";

            calendarRequest.travelFlightInfo = new TravelFlightInformationType_231130S();
            calendarRequest.travelFlightInfo.cabinId = new CabinIdentificationType_233500C1();
            if (request.Cabin == FlightCabin.First)
            {
                calendarRequest.travelFlightInfo.cabinId.cabin = new string[1] { "F" };
            }
            else if (request.Cabin == FlightCabin.Bussines)
            {
                calendarRequest.travelFlightInfo.cabinId.cabin = new string[1] { "C" };
            }
            else if (request.Cabin == FlightCabin.Premium)
            {
                calendarRequest.travelFlightInfo.cabinId.cabin = new string[1] { "W" };
            }
            else if (request.Cabin == FlightCabin.Economy)
            {
                // As in the calendar builder, economy sends M and Y, and an unlisted cabin leaves
                // cabin null.
                calendarRequest.travelFlightInfo.cabinId.cabin = new string[2] { "M", "Y" };
            }
            calendarRequest.fareOptions.pricingTickInfo.pricingTicketing[3] = "CUC";
            calendarRequest.fareOptions.conversionRate = new ConversionRateDetailsType1[1];
            calendarRequest.fareOptions.conversionRate[0] = new ConversionRateDetailsType1();
            calendarRequest.fareOptions.conversionRate[0].currency = "USD";
            // USD is the default; portal 97 switches to AUD and portal 50 to INR. Every other
            // portal stays on USD.
            if (request.PortalID == 97)
            {
                calendarRequest.fareOptions.pricingTickInfo.pricingTicketing[3] = "CUC";
                calendarRequest.fareOptions.conversionRate = new ConversionRateDetailsType1[1];
                calendarRequest.fareOptions.conversionRate[0] = new ConversionRateDetailsType1();
                calendarRequest.fareOptions.conversionRate[0].currency = "AUD";
            }
            else if (request.PortalID == 50)
            {
                calendarRequest.fareOptions.pricingTickInfo.pricingTicketing[3] = "CUC";
                calendarRequest.fareOptions.conversionRate = new ConversionRateDetailsType1[1];
                calendarRequest.fareOptions.conversionRate[0] = new ConversionRateDetailsType1();
                calendarRequest.fareOptions.conversionRate[0].currency = "INR";


            }
            // Same order as the calendar builder: passengers first, then segments, which edit
            // request.segments.
            SetPassengerDetails(calendarRequest, request);
            SetSegmentDetails(calendarRequest, request);

            return calendarRequest;
        }

        /// <summary>
        /// Same grouping, reference numbering and infant-to-adult linking as the calendar version.
        /// The adult group is always coded ADT here, even when it holds only seniors.
        /// </summary>
        public static void SetPassengerDetails(Fare_MasterPricerTravelBoardSearch req, SearchFlightRequest request)
        {
            int noOfPtc = 1;
            if (request.Child > 0)
                noOfPtc++;
            if ((request.NoOfSeatInfant + request.NoOfLapInfant) > 0)
                noOfPtc++;

            req.paxReference = new TravellerReferenceInformationType_230874S[noOfPtc];

            int totalInfant = (request.NoOfSeatInfant + request.NoOfLapInfant);
            int adultIndex = 0;

            for (int pxtnfoIndex = 0; pxtnfoIndex < noOfPtc; pxtnfoIndex++)
            {
                req.paxReference[pxtnfoIndex] = new TravellerReferenceInformationType_230874S();
                req.paxReference[pxtnfoIndex].ptc = new string[1];

                //set adult
                if ((request.NoOfAdult + request.Senior) > 0 && pxtnfoIndex == 0)
                {
                    req.paxReference[pxtnfoIndex].ptc[0] = "ADT";
                    req.paxReference[pxtnfoIndex].traveller = new TravellerDetailsType4[request.NoOfAdult + request.Senior];
                    for (int psIndex = 0; psIndex < (request.NoOfAdult + request.Senior); psIndex++)
                    {
                        req.paxReference[pxtnfoIndex].traveller[psIndex] = new TravellerDetailsType4() { @ref = (psIndex + 1).ToString() };
                    }
                }

                //set child
                if (request.Child > 0 && pxtnfoIndex > 0)
                {
                    //set child
                    req.paxReference[pxtnfoIndex].ptc[0] = "CNN";
                    req.paxReference[pxtnfoIndex].traveller = new TravellerDetailsType4[request.Child];

                    for (int psIndex = 0; psIndex < request.Child; psIndex++)
                    {
                        req.paxReference[pxtnfoIndex].traveller[psIndex] = new TravellerDetailsType4() { @ref = ((request.NoOfAdult + request.Senior + psIndex) + 1).ToString() };
                    }
                }

                //set infant
                if ((request.NoOfSeatInfant + request.NoOfLapInfant) > 0)
                {
                    // Infant group placement and the adultIndex rule match the calendar version:
                    // index 2 with children, index 1 without, and refs reuse adult numbers.
                    if (request.Child > 0 ? pxtnfoIndex > 1 : pxtnfoIndex == 1)
                    {
                        req.paxReference[pxtnfoIndex].ptc[0] = "INF";
                        req.paxReference[pxtnfoIndex].traveller = new TravellerDetailsType4[request.NoOfLapInfant + request.NoOfSeatInfant];
                        for (int psIndex = 0; psIndex < (request.NoOfLapInfant + request.NoOfSeatInfant); psIndex++)
                        {
                            req.paxReference[pxtnfoIndex].traveller[psIndex] = new TravellerDetailsType4() { @ref = (adultIndex + 1).ToString() };
                            req.paxReference[pxtnfoIndex].traveller[psIndex].infantIndicator = "1";
                            if (adultIndex < totalInfant && totalInfant <= (request.NoOfAdult + request.Senior))
                                adultIndex++;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Same segment handling as the calendar version, with two additions: an optional 150 K
        /// radius around both endpoints when IsNearBy is set, and an optional date range when
        /// IsAlternateDate is set.
        /// </summary>
        public static void SetSegmentDetails(Fare_MasterPricerTravelBoardSearch req, SearchFlightRequest request)
        {
            int segmentCount = 0;

            // Unlike the calendar version, this one-way trim reads request.segments without a null
            // check, so segments must be non-null.
            if (request.TripType == TripType.OneWay && request.segments.Count > 1) request.segments.RemoveAt(1);

            // A round trip again needs at least two segments, and the second is rewritten as the
            // reverse of the first.
            if (request.TripType == TripType.RoundTrip)
            {
                request.segments[1].FromCode = request.segments[0].TOCode;
                request.segments[1].TOCode = request.segments[0].FromCode;
            }
            req.itinerary = new Fare_MasterPricerTravelBoardSearchItinerary[request.segments.Count];
            foreach (AirSegment seg in request.segments)
            {
                req.itinerary[segmentCount] = new Fare_MasterPricerTravelBoardSearchItinerary();
                req.itinerary[segmentCount].requestedSegmentRef = new OriginAndDestinationRequestType2();
                req.itinerary[segmentCount].requestedSegmentRef.segRef = (segmentCount + 1).ToString();

                req.itinerary[segmentCount].departureLocalization = new DepartureLocationType1();
                req.itinerary[segmentCount].arrivalLocalization = new ArrivalLocalizationType1();
                req.itinerary[segmentCount].departureLocalization.departurePoint = new ArrivalLocationDetailsType_120834C1();
                req.itinerary[segmentCount].arrivalLocalization.arrivalPointDetails = new ArrivalLocationDetailsType1();

                //NearByAirport is true i.e. the user has selected **Include Nearby airports *** the nested XML element 
                //                          distance = 150 km & distanceUnit = K needs to be passed else only one parent 
                //                          XML element needs to be passed
                if (request.IsNearBy)
                {
                    req.itinerary[segmentCount].departureLocalization.departurePoint.distance = "150";
                    req.itinerary[segmentCount].departureLocalization.departurePoint.distanceUnit = "K";
                }

                req.itinerary[segmentCount].departureLocalization.departurePoint.locationId = seg.FromCode;
                req.itinerary[segmentCount].arrivalLocalization.arrivalPointDetails.locationId = seg.TOCode;

                if (request.IsNearBy)
                {
                    req.itinerary[segmentCount].arrivalLocalization.arrivalPointDetails.distance = "150";
                    req.itinerary[segmentCount].arrivalLocalization.arrivalPointDetails.distanceUnit = "K";
                }

                req.itinerary[segmentCount].timeDetails = new DateAndTimeInformationType_181295S1();
                req.itinerary[segmentCount].timeDetails.firstDateTimeDetail = new DateAndTimeDetailsTypeI1();
                // Six-digit DDMMYY with the culture separator removed, as in the calendar builder.
                req.itinerary[segmentCount].timeDetails.firstDateTimeDetail.date = seg.Departure.ToString("dd/MM/yy").Replace("/", "").Replace("-", "");
                // With alternate dates requested, each segment asks for range C with an interval
                // of 1. Without them, no range is sent.
                if (request.IsAlternateDate)
                {
                    req.itinerary[segmentCount].timeDetails.rangeOfDate = new DateAndTimeDetailsType_254619C1();
                    req.itinerary[segmentCount].timeDetails.rangeOfDate.rangeQualifier = "C";
                    req.itinerary[segmentCount].timeDetails.rangeOfDate.dayInterval = "1";
                }

                segmentCount++;
            }

        }

        /// <summary>
        /// Turns a travel-board reply into contracts. It collects baggage allowances, builds each
        /// contract through ParseContract, keeps those with fare details, and filters out blocked
        /// carriers. Any exception yields an empty list.
        /// </summary>
        public static List<Contract> ParseResponse(Fare_MasterPricerTravelBoardSearchReply response, SearchFlightRequest request, List<MarkupRule> rules,
            ILogger<AmadeusBroker> logger)
        {
            try
            {
                logger.LogInformation("Parsing Started with Method =>ParseResponse");
                List<Contract> contracts = new List<Contract>();
                Fare_MasterPricerTravelBoardSearchReplyRecommendation[] recommendations = response.recommendation;
                Fare_MasterPricerTravelBoardSearchReplyFlightIndex[] flightIndex = response.flightIndex;

                List<BaggageDetail> baggageDetails = new List<BaggageDetail>();
                // Only the first service-fee group is read. Its free-bag entries with a positive
                // allowance become BaggageDetail items.
                if (response != null && response.serviceFeesGrp != null)
                {
                    //adding baggage
                    foreach (var data in response.serviceFeesGrp[0].freeBagAllowanceGrp)
                    {

                        // The allowance must parse as an integer; a non-numeric value throws and
                        // falls through to the catch below, so the whole result becomes empty.
                        if (int.Parse(data.freeBagAllownceInfo.baggageDetails.freeAllowance) > 0)
                        {
                            BaggageDetail baggageDetail = new BaggageDetail();
                            baggageDetail.FreeAllowance = data.freeBagAllownceInfo.baggageDetails.freeAllowance;
                            // Quantity code N means "Pieces" and any other code means "Weight".
                            // Only W adds the unit "Kg", so code W with allowance "23" gives 23,
                            // Weight, Kg.
                            baggageDetail.Quantity = data.freeBagAllownceInfo.baggageDetails.quantityCode == "N" ? "Pieces" : "Weight";
                            baggageDetail.QuantityUnit = data.freeBagAllownceInfo.baggageDetails.quantityCode == "W" ? "Kg" : "";
                            baggageDetails.Add(baggageDetail);
                        }
                    }
                }
                if (recommendations != null)
                {
                    foreach (var recommandation in recommendations)
                    {
                        var contractId = 1;
                        foreach (var recommendedContract in recommandation.segmentFlightRef)
                        {
                            // Every contract uses the reply's first conversion currency and the
                            // same markup rules and logger.
                            Contract contract = ParseContract(recommendedContract, request, flightIndex, recommandation, response.conversionRate[0].currency, rules, logger);
                            // A contract without any passenger fare detail is dropped before
                            // baggage is attached.
                            if (contract.FareDetails != null && contract.FareDetails.Count > 0)
                            {
                                // All kept contracts share this same list instance, so changing
                                // one contract's Baggages changes it for all.
                                contract.Baggages = baggageDetails;
                                contracts.Add(contract);
                            }

                            contractId++;
                        }
                    }
                }

                using (ZalnoVoContext zalnoVoContext = new ZalnoVoContext())
                {
                    List<string> blockedAirlines = zalnoVoContext.BlokedAirlines.Select(x => x.AirlineCode).ToList();
                    // A contract is kept only if every one of its flights has neither a blocked
                    // marketing carrier nor a blocked operating carrier. A contract is
                    // removed when any flight is blocked.
                    contracts = contracts.Where(x => x.Trips.SelectMany(f => f.ListOfFlight).All(a => !blockedAirlines.Contains(a.MarketingCarrier) && !blockedAirlines.Contains(a.OperatingCarrier))).ToList();
                }
                return contracts;
            }
            catch (Exception ex)
            {
                // The failure is logged only as a fixed banner, without the exception text, and
                // callers cannot tell a failure from a reply with no offers.
                logger.LogInformation("***********************ERROR=>ParseResponse***********************");
                return new List<Contract>();
            }
        }

        /// <summary>
        /// Builds one contract from one segmentFlightRef. It parses trips, prices each passenger
        /// fare product, sets fare basis, engine and fare type, marks alternate dates and nearby
        /// airports, and then adjusts TotalPrice with any matching markup rules.
        /// </summary>
        private static Contract ParseContract(ReferenceInfoType10 recommendedContract, SearchFlightRequest request, Fare_MasterPricerTravelBoardSearchReplyFlightIndex[] TripDetails,
            Fare_MasterPricerTravelBoardSearchReplyRecommendation recommandation, string ChargedCurrency, List<MarkupRule> rules, ILogger<AmadeusBroker> logger)
        {
            logger.LogInformation("Contract Parsing Starting =>ParseContract");
            Contract contract = new Contract(GDS.Amadeus.ToString());

            contract.ValidatingCompany = recommandation.paxFareProduct[0].paxFareDetail.codeShareDetails[0].company;  //VC
            contract.Supplier = request.Supplier;
            contract.Trips = new List<Trip>();
            // Trip count, bound assignment and flight-group matching follow the calendar parser: S
            // references in order, trip 0 OUTBOUND and trip 1 INBOUND.
            for (int tripCount = 0; tripCount < recommendedContract.referencingDetail.Where(refd => refd.refQualifier == "S").ToList().Count; tripCount++)
            {
                var Trip = new Trip();
                if (tripCount == 0)
                    Trip.Bound = BoundType.OUTBOUND;
                if (tripCount == 1)
                    Trip.Bound = BoundType.INBOUND;
                var Flights = TripDetails[tripCount].groupOfFlights.Where(t => t.propFlightGrDetail.flightProposal[0].@ref == recommendedContract.referencingDetail[tripCount].refNumber
                                && recommendedContract.referencingDetail[tripCount].refQualifier == "S").FirstOrDefault();
                Trip.TripChargedCurrency = ChargedCurrency;
                // The trip is parsed on a pool thread while this thread waits for Result. If
                // parsing fails, ParseTripDetails returns a new empty Trip, so the added trip then
                // lacks bound, currency and flights.
                contract.Trips.Add(Task.Run(async () =>
                {
                    return ParseTripDetails(Trip, Flights, logger);
                }).Result);
            }

            // More than one trip counts as "round" for markup matching; a single trip counts as
            // "oneway".
            var tripType = contract.Trips.Count > 1 ? "round" : "oneway";
            contract.FareDetails = new List<PaxPricedetail>();
            string cabins = string.Empty;
            List<string> PricingCount = new List<string>();
            foreach (var paxFareDetail in recommandation.paxFareProduct)
            {
                PaxPricedetail objPriceDetail = new PaxPricedetail();
                foreach (var pax in paxFareDetail.paxReference)
                {
                    foreach (var ptc in pax.ptc)
                    {
                        switch (ptc)
                        {
                            case "ADT":
                                objPriceDetail.PaxType = PaxType.ADULT;
                                objPriceDetail.DisplayPaxType = PaxType.ADULT.ToString();
                                break;
                            case "CNN":
                                objPriceDetail.PaxType = PaxType.CHILD;
                                objPriceDetail.DisplayPaxType = PaxType.CHILD.ToString();
                                break;
                            case "INF":
                                objPriceDetail.PaxType = PaxType.INFANTONLAP;
                                objPriceDetail.DisplayPaxType = PaxType.INFANTONLAP.ToString();
                                break;
                            default:
                                objPriceDetail.PaxType = PaxType.ADULT;
                                objPriceDetail.DisplayPaxType = PaxType.ADULT.ToString();
                                break;
                        }
                        // PricingCount gets one entry per passenger-type code, using the words
                        // "Adult", "Child" and "Infant" that markup rules are compared against.
                        PricingCount.Add(objPriceDetail.PaxType == PaxType.CHILD ? "Child" : objPriceDetail.PaxType == PaxType.INFANTONLAP ? "Infant" : "Adult");
                    }
                }
                List<string> economyClasses = new List<string>();
                economyClasses.Add("M");
                economyClasses.Add("W");
                economyClasses.Add("Y");
                // The cabin for markup matching comes from the first fare group of the first
                // fareDetails entry. M, W and Y all collapse to "Y", and the last passenger
                // product's value is the one that remains.
                cabins = paxFareDetail.fareDetails[0].groupOfFares[0].productInformation.cabinProduct[0].cabin;
                if (economyClasses.Contains(cabins))
                {
                    cabins = "Y";
                }

                // Portal 50 adds 50 to each passenger's fare before multiplying. A fare of 100 for
                // 2 travellers gives (100 + 50) × 2 = 300 on portal 50 and 200 elsewhere.
                var sum = request.PortalID == 50 ? 50 : 0;
                objPriceDetail.TotalFareAmount = (paxFareDetail.paxFareDetail.totalFareAmount + sum) * paxFareDetail.paxReference[0].traveller.Length;
                contract.Coupons = new List<decimal>();

                // In this path both the fare and tax amounts are already totals for all travellers
                // in the product, so TotalPrice adds TotalFareAmount without multiplying again.
                objPriceDetail.TotalTaxAmount = paxFareDetail.paxFareDetail.totalTaxAmount * paxFareDetail.paxReference[0].traveller.Length;
                objPriceDetail.NOOFPax = paxFareDetail.paxReference[0].traveller.Length;
                objPriceDetail.IsPriceIncludeTax = true;
                contract.TotalPrice += objPriceDetail.TotalFareAmount;
                objPriceDetail.Taxes = new List<Tax>();
                if (paxFareDetail.paxFareDetail.monetaryDetails != null)
                {
                    foreach (var ptax in paxFareDetail.paxFareDetail.monetaryDetails)
                    {
                        if (ptax.amountType == "YQ" || ptax.amountType == "YR")
                        {
                            objPriceDetail.Taxes.Add(new Tax() { Amount = Convert.ToDecimal(ptax.amount), Code = ptax.amountType });
                        }
                    }
                }
                //Adding FareBasis
                string fareType = "";
                // For each trip, fare data is matched through segRef = trip index + 1 and then by
                // flight position. The flight's Bound is also set here, and is set again for each
                // passenger product.
                for (int tripCount = 0; tripCount < contract.Trips.Count; tripCount++)
                {

                    var farereference = paxFareDetail.fareDetails.Where(z => System.Convert.ToInt32(z.segmentRef.segRef) == tripCount + 1).FirstOrDefault();
                    int flightCount = 0;
                    foreach (var Flight in contract.Trips[tripCount].ListOfFlight)
                    {
                        Flight.FareBasis = farereference.groupOfFares[flightCount].productInformation.fareProductDetail.fareBasis;
                        Flight.FlightClass = farereference.groupOfFares[flightCount].productInformation.cabinProduct[0].rbd;
                        Flight.ClassOfService = farereference.groupOfFares[flightCount].productInformation.cabinProduct[0].cabin;
                        Flight.fareType = farereference.groupOfFares[flightCount].productInformation.fareProductDetail.fareType[0];
                        Flight.avlStatus = farereference.groupOfFares[flightCount].productInformation.cabinProduct[0].avlStatus;
                        fareType += Flight.fareType + ",";
                        Flight.Bound = contract.Trips[tripCount].Bound;
                        flightCount++;
                    }
                    // The alternate-date check compares the first flight's DDMMYY departure string
                    // with the requested date. Outbound uses the first requested segment and
                    // inbound the last. A mismatch marks both the contract and that first flight.
                    if ((contract.Trips[tripCount].Bound == BoundType.OUTBOUND && (contract.Trips[tripCount].ListOfFlight.FirstOrDefault().DepartureDate != request.segments.FirstOrDefault().Departure.ToString("ddMMyy")))
                        || (contract.Trips[tripCount].Bound == BoundType.INBOUND && (contract.Trips[tripCount].ListOfFlight.FirstOrDefault().DepartureDate != request.segments.LastOrDefault().Departure.ToString("ddMMyy"))))
                    {
                        contract.AlternateDate = true;
                        if (contract.Trips[tripCount].Bound == BoundType.INBOUND)
                        {
                            if (contract.Trips[tripCount].ListOfFlight.FirstOrDefault().DepartureDate != request.segments.LastOrDefault().Departure.ToString("ddMMyy"))
                                contract.Trips[tripCount].ListOfFlight.FirstOrDefault().AlternateDateFlight = true;
                        }
                        else
                        {
                            if (contract.Trips[tripCount].ListOfFlight.FirstOrDefault().DepartureDate != request.segments.FirstOrDefault().Departure.ToString("ddMMyy"))
                                contract.Trips[tripCount].ListOfFlight.FirstOrDefault().AlternateDateFlight = true;
                        }

                    }
                    // The nearby-airport check compares endpoints with request.From and
                    // request.To, reversed for inbound. It marks the contract and only the end
                    // flight that differs.
                    if ((contract.Trips[tripCount].Bound == BoundType.OUTBOUND && (contract.Trips[tripCount].ListOfFlight.FirstOrDefault().FromCode != request.From
                                                    || contract.Trips[tripCount].ListOfFlight.LastOrDefault().ToCode != request.To))
                                || (contract.Trips[tripCount].Bound == BoundType.INBOUND && (contract.Trips[tripCount].ListOfFlight.FirstOrDefault().FromCode != request.To
                                                      || contract.Trips[tripCount].ListOfFlight.LastOrDefault().ToCode != request.From)))
                    {
                        contract.NearbyAirport = true;
                        if (contract.Trips[tripCount].Bound == BoundType.INBOUND)
                        {
                            if (contract.Trips[tripCount].ListOfFlight.FirstOrDefault().FromCode != request.To)
                                contract.Trips[tripCount].ListOfFlight.FirstOrDefault().NearbyAirportFlight = true;
                            if (contract.Trips[tripCount].ListOfFlight.LastOrDefault().ToCode != request.From)
                                contract.Trips[tripCount].ListOfFlight.LastOrDefault().NearbyAirportFlight = true;
                        }
                        else
                        {
                            if (contract.Trips[tripCount].ListOfFlight.FirstOrDefault().FromCode != request.From)
                                contract.Trips[tripCount].ListOfFlight.FirstOrDefault().NearbyAirportFlight = true;
                            if (contract.Trips[tripCount].ListOfFlight.LastOrDefault().ToCode != request.To)
                                contract.Trips[tripCount].ListOfFlight.LastOrDefault().NearbyAirportFlight = true;
                        }

                    }

                }

                // The fare types of this passenger product decide the engine and fare type. All RP
                // gives AMADEUS and Publish. Any other mix, such as "RP,RU", meets the second test
                // and gives AMADEUSJCB and Private.
                if (fareType.TrimEnd(',').Split(',').All(x => x == "RP"))
                {
                    contract.Engine = EngineType.AMADEUS;
                    contract.Trips.ForEach(x => { x.Engine = EngineType.AMADEUS; x.ListOfFlight.ForEach(Flight => { Flight.Engine = EngineType.AMADEUS; }); });
                    contract.FareType = FareTypeEnum.Publish;
                }
                else if (fareType.TrimEnd(',').Split(',').All(x => x == "RU") || fareType.TrimEnd(',').Split(',').Any(x => x != "RP"))
                {
                    contract.Engine = EngineType.AMADEUSJCB;
                    contract.Trips.ForEach(x => { x.Engine = EngineType.AMADEUSJCB; x.ListOfFlight.ForEach(Flight => { Flight.Engine = EngineType.AMADEUSJCB; }); });
                    contract.FareType = FareTypeEnum.Private;
                }
                else
                {
                    contract.Engine = EngineType.AMADEUS;
                    contract.Trips.ForEach(x => { x.Engine = EngineType.AMADEUS; x.ListOfFlight.ForEach(Flight => { Flight.Engine = EngineType.AMADEUS; }); });
                    contract.FareType = FareTypeEnum.Mix;
                }
                contract.FareDetails.Add(objPriceDetail);
            }
            // Markup matching looks only at the first and last flight across all trips.
            var flights = contract.Trips.SelectMany(x => x.ListOfFlight).ToList();
            DateTime returnDate = DateTime.MinValue;
            if (contract.Trips != null && contract.Trips.Count > 1)
            {
                // returnDate is taken from the first flight of the second trip. It stays
                // DateTime.MinValue for one-way contracts.
                string rtrndate = contract.Trips[1].ListOfFlight[0].DepartureDate;
                // The six-character DDMMYY string is split as dd/MM/yy and parsed with the
                // invariant culture.
                returnDate = DateTime.ParseExact(rtrndate.Trim().Substring(0, 2) + "/" + rtrndate.Trim().Substring(2, 2) + "/" + rtrndate.Trim().Substring(4, 2), "dd/MM/yy", System.Globalization.CultureInfo.InvariantCulture);
            }
            if (rules != null && rules.Count > 0)
            {
                foreach (var rule in rules)
                {
                    // Trip type, passenger type and cabin must each be empty on the rule or match:
                    // PricingCount holds the passenger types ("Adult", "Child", "Infant") of every
                    // passenger fare product of the contract.
                    if ((string.IsNullOrEmpty(rule.TripType) || (rule.TripType == tripType)) &&
                       (string.IsNullOrEmpty(rule.PassangerType) || PricingCount.Contains(rule.PassangerType)) && (string.IsNullOrEmpty(rule.Cabin) || rule.Cabin == cabins))
                    {
                        // The route matches on either the exact city pair (first origin and last
                        // destination) or the country pair. Airline and flight number are checked
                        // against the first flight only.
                        var firstFlight = flights[0];
                        var lastFlight = flights[flights.Count - 1];
                        if ((firstFlight.FromCode == rule.DepartCity && lastFlight.ToCode == rule.ArrivalCity) || (lastFlight.ArrivalCountryCode == rule.ArrivalCountry && firstFlight.DepartCountryCode == rule.DepartCountry))
                        {
                            if (string.IsNullOrEmpty(rule.Airline) || firstFlight.MarketingCarrier == rule.Airline)
                            {
                                if (string.IsNullOrEmpty(rule.FlightNumber) || firstFlight.FlightNumber == rule.FlightNumber)
                                {
                                    // A rule with a departure date is skipped unless its date part
                                    // equals the first flight's departure date.
                                    if (rule.DepartureDate != null)
                                    {
                                        if (rule.DepartureDate.Value.Date != firstFlight.departeddate.Date)
                                        {
                                            continue;
                                        }
                                    }
                                    // For a one-way contract returnDate is DateTime.MinValue, so
                                    // any rule carrying a return date is skipped.
                                    if (rule.ReturnDate != null)
                                    {
                                        if (rule.ReturnDate.Value.Date != returnDate.Date)
                                        {
                                            continue;
                                        }
                                    }
                                    // Type 1 adds the rule amount and every other type subtracts
                                    // it, and all matching rules accumulate. A total of 500 with a
                                    // type 1 rule of 20 and a type 2 rule of 5 ends at 515. Only
                                    // TotalPrice changes; FareDetails keep their prices.
                                    if (rule.Type == 1)
                                    {
                                        contract.TotalPrice += rule.Amount;
                                    }
                                    else
                                    {
                                        contract.TotalPrice -= rule.Amount;
                                    }
                                }
                            }
                        }
                    }
                }
            }
            return contract;
        }
        /// <summary>
        /// Fills a trip's total time, validating carrier, flights and layovers from one flight
        /// group. On any exception it logs the message and returns a new Trip instead of the given
        /// one.
        /// </summary>
        public static Trip ParseTripDetails(Trip trip, Fare_MasterPricerTravelBoardSearchReplyFlightIndexGroupOfFlights flights,ILogger<AmadeusBroker> logger)
        {
            try
            {
                logger.LogInformation("Trip Parsing Started =>ParseTripDetails");
                // The EFT proposal's HHMM value becomes total minutes, for example "0130" gives
                // 90.
                var totalTIme = flights.propFlightGrDetail.flightProposal.Where(x => x.unitQualifier == "EFT").FirstOrDefault().@ref;
                trip.TotalTripTime = ((System.Convert.ToInt32(totalTIme.Substring(0, 2)) * 60) + (System.Convert.ToInt32(totalTIme.Substring(2, 2)))).ToString();
                // The validating carrier is taken from the last flight proposal's ref, and its
                // display name comes from AirSettings.
                trip.ValidatingCarrier = new ValidatingCarrierModel() {Code= flights.propFlightGrDetail.flightProposal.Last().@ref, Name = AirSettings.Instance.GetAirlineName(flights.propFlightGrDetail.flightProposal.Last().@ref) };
            trip.ListOfFlight = new List<Flight>();
                int flightCount = 1;
                foreach (var flightDetail in flights.flightDetails)
                {
                    Flight Flight = new Flight();
                    ParseFlightDetails(Flight, flightDetail, logger);
                    Flight.flightCount = flightCount;
                    // From the second flight on, the gap between the previous flight's arrival and
                    // this flight's departure is stored as the previous flight's LayOverTime.
                    // Dates are DDMMYY split into dd/MM/yy and times are HHMM split into HH:mm.
                    if (trip.ListOfFlight.Count > 0)
                    {
                        string departureDate = Flight.DepartureDate.Trim().Substring(0, 2) + "/" + Flight.DepartureDate.Trim().Substring(2, 2) + "/" + Flight.DepartureDate.Trim().Substring(4, 2);
                        string dateFormat = departureDate.Split('/').Last().Length > 2 ? "dd/MM/yyyy" : "dd/MM/yy";
                        var depDate = DateTime.ParseExact(departureDate + " " + Flight.DepartureTime.Substring(0, 2) + ":" + Flight.DepartureTime.Substring(2, 2), dateFormat + " HH:mm", System.Globalization.CultureInfo.InvariantCulture);
                        string arrivalDate = trip.ListOfFlight.Last().ArrivalDate.Trim().Substring(0, 2) + "/" + trip.ListOfFlight.Last().ArrivalDate.Trim().Substring(2, 2) + "/" + trip.ListOfFlight.Last().ArrivalDate.Trim().Substring(4, 2);
                        dateFormat = arrivalDate.Split('/').Last().Length > 2 ? "dd/MM/yyyy" : "dd/MM/yy";
                        var arrivalDat = DateTime.ParseExact(arrivalDate + " " + trip.ListOfFlight.Last().ArrivalTime.Substring(0, 2) + ":" + trip.ListOfFlight.Last().ArrivalTime.Substring(2, 2), dateFormat + " HH:mm", System.Globalization.CultureInfo.InvariantCulture);
                        // GetMinutesDiff receives this flight's departure as the later instant and
                        // the previous flight's arrival as the earlier one. The airport codes are
                        // usually the same connection point, so their zone offsets cancel.
                        var minutes = GetMinutesDiff(depDate, arrivalDat, trip.ListOfFlight.Last().ToCode, Flight.FromCode);
                        trip.ListOfFlight.Last().LayOverTime = minutes.ToString();
                    }
                    trip.ListOfFlight.Add(Flight);
                    flightCount++;
                }
                // The last flight has no onward connection, so its layover is cleared. An empty
                // flightDetails list makes Last() throw, and the catch then returns an empty Trip.
                trip.ListOfFlight.Last().LayOverTime = string.Empty;
                return trip;
            }
            catch (Exception ex)
            {
                logger.LogInformation("******Error in trip parsing********* " + ex.Message);
                return new Trip();
            }
        }
        /// <summary>
        /// Copies one flight's fields and, for slash-free dates, computes its duration in minutes.
        /// Exceptions are logged and swallowed, so the flight may be left partly filled.
        /// </summary>
        public static void ParseFlightDetails(Flight flight, Fare_MasterPricerTravelBoardSearchReplyFlightIndexGroupOfFlightsFlightDetails flightDetail, ILogger<AmadeusBroker> logger)
        {
            try
            {
                logger.LogInformation("******Flight Parsing Started*********");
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
                // Duration is computed only when the departure date is in compact DDMMYY form; a
                // date containing "/" leaves FlightDuration unset.
                if (!flight.DepartureDate.Contains("/"))
                {
                    logger.LogInformation("******Date formatting started********* " + flight.DepartureDate + "********* " + flight.ArrivalDate);
                    string departureDate = flight.DepartureDate.Trim().Substring(0, 2) + "/" + flight.DepartureDate.Trim().Substring(2, 2) + "/" + flight.DepartureDate.Trim().Substring(4, 2);
                    string dateFormat = departureDate.Split('/').Last().Length > 2 ? "dd/MM/yyyy" : "dd/MM/yy";
                    var depDate = DateTime.ParseExact(departureDate + " " + flight.DepartureTime.Substring(0, 2) + ":" + flight.DepartureTime.Substring(2, 2), dateFormat + " HH:mm", System.Globalization.CultureInfo.InvariantCulture);
                    string arrivalDate = flight.ArrivalDate.Trim().Substring(0, 2) + "/" + flight.ArrivalDate.Trim().Substring(2, 2) + "/" + flight.ArrivalDate.Trim().Substring(4, 2);
                    dateFormat = arrivalDate.Split('/').Last().Length > 2 ? "dd/MM/yyyy" : "dd/MM/yy";
                    var arrivalDat = DateTime.ParseExact(arrivalDate + " " + flight.ArrivalTime.Substring(0, 2) + ":" + flight.ArrivalTime.Substring(2, 2), dateFormat + " HH:mm", System.Globalization.CultureInfo.InvariantCulture);
                    // Arrival minus departure, corrected by the difference between the origin and
                    // destination UTC offsets, gives the elapsed flight time.
                    var minutes = GetMinutesDiff(arrivalDat, depDate, flight.FromCode, flight.ToCode);
                    flight.FlightDuration = minutes.ToString();
                }

                flight.EquipmentType = flightDetail.flightInformation.productDetail.equipmentType;
                flight.ElectronicTicketing = flightDetail.flightInformation.addProductDetail.electronicTicketing;
                flight.OriginTerminal = flightDetail.flightInformation.location[0].terminal;
                flight.DestinationTerminal = flightDetail.flightInformation.location[1].terminal;
            }
            catch (Exception ex)
            {
                logger.LogInformation("******Error in flight parsing********* "+ ex.Message);
            }
        }
        /// <summary>
        /// Returns the minutes from departureDateTime to arrDateTime, treating each as local clock
        /// time at its airport. It adds the origin offset minus the destination offset when both
        /// airports are known; otherwise it returns the plain clock difference.
        /// </summary>
        public static double GetMinutesDiff(DateTime arrDateTime, DateTime departureDateTime, string fromCode, string toCode)
        {
            // Both values are converted with the server's own zone, so their difference stays the
            // gap between the two clock readings, apart from any server DST change between them.
            DateTime t1Utc = arrDateTime.ToUniversalTime();
            DateTime t2Utc = departureDateTime.ToUniversalTime();
            var minutesDiff = (t1Utc - t2Utc);
            // Airports are looked up by lower-cased, trimmed code. Latitude and Longitude must
            // have values when both airports are found.
            AirportCityCode ObjAirportCityCode = AirSettings.Instance.GetAirport(fromCode.ToLower().Trim());
            AirportCityCode ObjAirportCityCodeTo = AirSettings.Instance.GetAirport(toCode.ToLower().Trim());
            if (ObjAirportCityCode != null && ObjAirportCityCodeTo != null)
            {
                // The coordinates are mapped to IANA zone names, converted by TimeZoneConverter,
                // and then resolved to system TimeZoneInfo objects.
                var tzFrom = GeoTimeZone.TimeZoneLookup.GetTimeZone(ObjAirportCityCode.Latitude.Value, ObjAirportCityCode.Longitude.Value).Result;
                var tzTo = GeoTimeZone.TimeZoneLookup.GetTimeZone(ObjAirportCityCodeTo.Latitude.Value, ObjAirportCityCodeTo.Longitude.Value).Result;

                var fromTimeZone = TimeZoneConverter.TZConvert.GetTimeZoneInfo(tzFrom);
                var toTimeZone = TimeZoneConverter.TZConvert.GetTimeZoneInfo(tzTo);

                var timeZoneInfoFrom = TimeZoneInfo.FindSystemTimeZoneById(fromTimeZone.Id);
                var timeZoneInfoTo = TimeZoneInfo.FindSystemTimeZoneById(toTimeZone.Id);

                // Both UTC offsets are taken for the current instant rather than for the flight's
                // own dates.
                DateTimeOffset timeZoneInfoNowBeforeDST = DateTimeOffset.UtcNow;

                var oneTimeCurrentTimeZoneOffSet = timeZoneInfoFrom.GetUtcOffset(timeZoneInfoNowBeforeDST);
                var oneTimeArrivalTimeZoneOffSet = timeZoneInfoTo.GetUtcOffset(timeZoneInfoNowBeforeDST);
                var timediffOffset = (oneTimeCurrentTimeZoneOffSet - oneTimeArrivalTimeZoneOffSet);

                minutesDiff = (t1Utc - t2Utc);

                // Worked example: departure 10:00 at UTC+1 and arrival 14:00 at UTC+3 give a clock
                // gap of 240. The offset term is 60 − 180 = −120, so the result is 120 minutes.
                return minutesDiff.TotalMinutes + timediffOffset.TotalMinutes;
            }
            // Without both airports, the uncorrected clock difference is returned. For a layover
            // at a single airport, this equals the corrected value.
            return minutesDiff.TotalMinutes;
        }

        #endregion
    }

}
