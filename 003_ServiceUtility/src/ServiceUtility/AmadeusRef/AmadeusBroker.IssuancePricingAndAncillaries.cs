/*
 * Builds and sends Amadeus web-service requests for selling flight segments, pricing the resulting
 * booking, fetching seat maps, listing ancillary services, booking ancillaries and issuing
 * miscellaneous documents, and for signing out. Each request goes through an AmadeusGetway, which
 * carries the session, transaction flow link and security header. Opening calls (sell, seat map,
 * catalogue) mark the session "Start". Follow-up calls mark it "InSeries", and some also increment
 * its SequenceNumber. The sell step stores the returned session on the gateway so that pricing on
 * the same gateway continues it. Ancillary booking adds returned quotation IDs to the passenger's
 * TMT numbers, which document issuance later reads as its selection list. Exceptions are caught
 * inside each method, so callers receive false, an empty string, an empty reply or null instead of
 * an exception.
 */
using Microsoft.Extensions.Logging;
using Newtonsoft.Json;
using ServiceUtility.DTO;
using ServiceUtility.Models.Indigo;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Reflection;
using System.Threading.Tasks;
namespace ServiceUtility.AmadeusRef
{
    public partial class AmadeusBroker : IAmadeusBroker
    {
        /// <summary>
        /// Issues miscellaneous documents for every TMT number of the passenger within the
        /// gateway's current session. It sends one "TMT" selection per number, in list order. For
        /// example, TmtNumbers ["T1","T2"] becomes selection[0] = {TMT, T1} and selection[1] =
        /// {TMT, T2}. It returns true only when the reply's processing status code is exactly "O".
        /// </summary>
        public async Task<bool> DocIssuance_Issue(AmadeusGetway getway, PassengerTmtInfo passengerTmt)
        {
            // Starts as an empty reply object so the variable is never null before the service
            // call replaces it.
            var Response = new DocIssuance_IssueMiscellaneousDocumentsResponse();
            try
            {
                var docIssuance = new DocIssuance_IssueMiscellaneousDocuments();
                // The array is sized to the number of TMT entries, so an empty list sends a
                // request with an empty selection array rather than skipping the call.
                docIssuance.selection = new ReferencingDetailsType3[passengerTmt.TmtNumbers.Count()];
                int docCount = 0;
                foreach (var tmt in passengerTmt.TmtNumbers)
                {
                    docIssuance.selection[docCount] = new ReferencingDetailsType3();
                    docIssuance.selection[docCount].type = "TMT";
                    docIssuance.selection[docCount].value = tmt;
                    docCount++;
                }

                // Continues the existing conversation instead of opening a new one, so the session
                // must already be established, for example by the sell step.
                getway.Session.TransactionStatusCode = "InSeries";
                // The sequence number is kept as a string, so it is parsed, incremented and
                // written back: "3" becomes "4", and a null value becomes "1" because
                // Convert.ToInt32 maps a null string to 0. A non-numeric value throws
                // FormatException, which ends in the catch and returns false.
                getway.Session.SequenceNumber = (Convert.ToInt32(getway.Session.SequenceNumber) + 1).ToString();
                Response = await getway.amadeusWeb.DocIssuance_IssueMiscellaneousDocumentsAsync(getway.Session, getway.transactionflowlink, getway.sequrityHeader, docIssuance);
                // A missing reply or processingStatus throws NullReferenceException here, which is
                // caught below and also yields false, the same as any status other than "O".
                if (Response.DocIssuance_IssueMiscellaneousDocumentsReply.processingStatus.statusCode == "O")
                {
                    return true;
                }
                else
                {
                    return false;
                }

            }
            catch (Exception ex)
            {
                // Only the exception message is logged, at information level; the method then
                // falls through to return false.
                _logger.LogInformation("Error in DocIssuance_Issue AmadeusBroker : " + ex.Message);
            }
            return false;
        }

        /// <summary>
        /// Sends a combined document issuance request whose infant-or-adult association passenger
        /// type is set to "ET", inside the gateway's current session.
        /// </summary>
        public async Task<bool> DocIssuance_IssueCombined(AmadeusGetway GetWay)
        {
            var Response = false;
            try
            {
                var docIssueCombined = new DocIssuance_IssueCombined();
                docIssueCombined.infantOrAdultAssociation = new TravellerInformationType1();
                docIssueCombined.infantOrAdultAssociation.paxDetails = new TravellerSurnameInformationType1();
                docIssueCombined.infantOrAdultAssociation.paxDetails.type = "ET";
                // The session is marked InSeries while its SequenceNumber is left unchanged before
                // this call.
                GetWay.Session.TransactionStatusCode = "InSeries";
                var res = await GetWay.amadeusWeb.DocIssuance_IssueCombinedAsync(GetWay.Session, GetWay.transactionflowlink, GetWay.sequrityHeader, docIssueCombined);
            }
            catch (Exception ex)
            {
                _logger.LogInformation("Error in DocIssuance_Issue AmadeusBroker : " + ex.Message);
            }
            return Response;
        }

        /// <summary>
        /// Sends an empty sign-out request in the gateway's current session, after advancing the
        /// sequence number in the same way as DocIssuance_Issue.
        /// </summary>
        public async Task<bool> Security_SignOut(AmadeusGetway getway)
        {
            bool result = false;
            try
            {
                var docIssuance = new Security_SignOut();
                getway.Session.TransactionStatusCode = "InSeries";
                // Same string-to-int increment as in DocIssuance_Issue; a non-numeric sequence
                // number throws and is logged by the catch below.
                getway.Session.SequenceNumber = (Convert.ToInt32(getway.Session.SequenceNumber) + 1).ToString();
                var response = await getway.amadeusWeb.Security_SignOutAsync(getway.Session, getway.transactionflowlink, getway.sequrityHeader, docIssuance);
            }
            catch (Exception ex)
            {
                _logger.LogInformation("Error in DocIssuance_Issue AmadeusBroker : " + ex.Message);
            }
            return result;
        }

        /// <summary>
        /// Convenience overload that opens its own gateway from the booking request and delegates
        /// to the two-argument CheckAirSellAsync. The gateway, and the session the sell opens on
        /// it, goes out of scope when this method returns, so callers only learn whether the sell
        /// succeeded.
        /// </summary>
        public async Task<bool> CheckAirSellAsync(BookingRequest bookingRequest)
        {
            var BFD = new BookedFlightDetails();
            var result = false;
            BFD.Contract = bookingRequest.Contract;
            try
            {
                // A failure while building the gateway is caught below and returns false, just
                // like a failed sell.
                AmadeusGetway getway = new AmadeusGetway(bookingRequest, false);
                result = await CheckAirSellAsync(getway, bookingRequest);
            }
            catch (Exception ex)
            {
                _logger.LogInformation("Error in PricingAPIbeforeVistara : " + ex.Message);
            }
            return result;
        }

        /// <summary>
        /// Sells the booking's segments and, only if every segment is confirmed, prices the
        /// resulting booking on the same gateway. The order matters because the pricing call reuses
        /// the session that the sell step stores on the gateway. Returns the rate class built by
        /// the pricing step. The result is an empty string when the sell fails, when no fare is
        /// returned or when an exception occurs.
        /// </summary>
        public async Task<string> PricingAPIbeforeVistara(BookingRequest bookingRequest)
        {
            var BFD = new BookedFlightDetails();
            string rateClass = string.Empty;
            // The contract is attached so the pricing step can read the engine type from BFD.
            BFD.Contract = bookingRequest.Contract;
            try
            {
                AmadeusGetway getway = new AmadeusGetway(bookingRequest, false);
                var checkSellAir = await CheckAirSellAsync(getway, bookingRequest);
                if (checkSellAir)
                {
                    rateClass = await ProcessPriceBeforeVistara(getway, BFD, bookingRequest);
                }
            }
            catch (Exception ex)
            {
                _logger.LogInformation("Error in PricingAPIbeforeVistara : " + ex.Message);
            }
            return rateClass;
        }

        /// <summary>
        /// Builds an Air_SellFromRecommendation with one itinerary entry per trip and one segment
        /// entry per flight, and sends it as the start of a new session. It returns true only when
        /// the reply has no message-level error and every status code of every returned segment is
        /// "OK". For example, two trips with 2 and 1 flights produce itineraryDetails of length 2,
        /// with segmentInformation arrays of length 2 and 1.
        /// </summary>
        public async Task<bool> CheckAirSellAsync(AmadeusGetway getway, BookingRequest bookingRequest)
        {
            try
            {
                var checkAirSellReq = new Air_SellFromRecommendation();
                checkAirSellReq.messageActionDetails = new MessageActionDetailsTypeI();
                checkAirSellReq.messageActionDetails.messageFunctionDetails = new MessageFunctionBusinessDetailsTypeI();
                checkAirSellReq.messageActionDetails.messageFunctionDetails.additionalMessageFunction = new string[1];
                checkAirSellReq.messageActionDetails.messageFunctionDetails.additionalMessageFunction[0] = "M1";
                checkAirSellReq.messageActionDetails.messageFunctionDetails.messageFunction = "183";

                var segments = 0;
                bookingRequest.Contract.Trips.ForEach(x =>
                {
                    segments += x.ListOfFlight.Count();
                });
                // Itinerary entries are filled by the trips counter, which advances once per trip,
                // so the array index always matches the trip's position in Contract.Trips.
                checkAirSellReq.itineraryDetails = new Air_SellFromRecommendationItineraryDetails[bookingRequest.Contract.Trips.Count()];
                int trips = 0;
                segments = 0;
                foreach (Trip trip in bookingRequest.Contract.Trips)
                {
                    checkAirSellReq.itineraryDetails[trips] = new Air_SellFromRecommendationItineraryDetails();
                    checkAirSellReq.itineraryDetails[trips].message = new MessageActionDetailsTypeI();
                    checkAirSellReq.itineraryDetails[trips].message.messageFunctionDetails = new MessageFunctionBusinessDetailsTypeI();
                    checkAirSellReq.itineraryDetails[trips].message.messageFunctionDetails.messageFunction = "183";
                    checkAirSellReq.itineraryDetails[trips].segmentInformation = new Air_SellFromRecommendationItineraryDetailsSegmentInformation[trip.ListOfFlight.Count()];
                    checkAirSellReq.itineraryDetails[trips].originDestinationDetails = new OriginAndDestinationDetailsTypeI();
                    // The trip's origin is the first flight's FromCode and its destination is the
                    // last flight's ToCode: flights A→B and B→C give origin A and destination C. A
                    // trip with no flights makes First() throw, which the catch turns into false.
                    checkAirSellReq.itineraryDetails[trips].originDestinationDetails.origin = trip.ListOfFlight.First().FromCode;
                    checkAirSellReq.itineraryDetails[trips].originDestinationDetails.destination = trip.ListOfFlight.Last().ToCode;
                    var counter = 0;
                    foreach (var flight in trip.ListOfFlight)
                    {
                        checkAirSellReq.itineraryDetails[trips].segmentInformation[counter] = new Air_SellFromRecommendationItineraryDetailsSegmentInformation();
                        checkAirSellReq.itineraryDetails[trips].segmentInformation[counter].travelProductInformation = new TravelProductInformationTypeI2();
                        checkAirSellReq.itineraryDetails[trips].segmentInformation[counter].travelProductInformation.flightDate = new ProductDateTimeTypeI2();
                        checkAirSellReq.itineraryDetails[trips].segmentInformation[counter].travelProductInformation.flightDate.departureDate = flight.DepartureDate;
                        checkAirSellReq.itineraryDetails[trips].segmentInformation[counter].travelProductInformation.flightDate.departureTime = flight.DepartureTime;
                        checkAirSellReq.itineraryDetails[trips].segmentInformation[counter].travelProductInformation.boardPointDetails = new LocationTypeI2();
                        checkAirSellReq.itineraryDetails[trips].segmentInformation[counter].travelProductInformation.boardPointDetails.trueLocationId = flight.FromCode;
                        checkAirSellReq.itineraryDetails[trips].segmentInformation[counter].travelProductInformation.offpointDetails = new LocationTypeI2();
                        checkAirSellReq.itineraryDetails[trips].segmentInformation[counter].travelProductInformation.offpointDetails.trueLocationId = flight.ToCode;
                        checkAirSellReq.itineraryDetails[trips].segmentInformation[counter].travelProductInformation.companyDetails = new CompanyIdentificationTypeI2();
                        checkAirSellReq.itineraryDetails[trips].segmentInformation[counter].travelProductInformation.companyDetails.marketingCompany = flight.MarketingCarrier;
                        checkAirSellReq.itineraryDetails[trips].segmentInformation[counter].travelProductInformation.flightIdentification = new ProductIdentificationDetailsTypeI2();
                        checkAirSellReq.itineraryDetails[trips].segmentInformation[counter].travelProductInformation.flightIdentification.flightNumber = flight.FlightNumber;
                        checkAirSellReq.itineraryDetails[trips].segmentInformation[counter].travelProductInformation.flightIdentification.bookingClass = flight.FlightClass;
                        checkAirSellReq.itineraryDetails[trips].segmentInformation[counter].relatedproductInformation = new RelatedProductInformationTypeI1();
                        // Every segment requests seats for all passengers except infants on lap.
                        // For example, fare details of 2 adults, 1 child and 1 INFANTONLAP give
                        // quantity "3". The sum is recomputed for each segment from the same data.
                        checkAirSellReq.itineraryDetails[trips].segmentInformation[counter].relatedproductInformation.quantity = bookingRequest.Contract.FareDetails.Where(x => x.PaxType != PaxType.INFANTONLAP).Sum(x => x.NOOFPax).ToString();
                        checkAirSellReq.itineraryDetails[trips].segmentInformation[counter].relatedproductInformation.statusCode = new string[1];
                        // Each segment is requested with status code "NN"; success is judged later
                        // only by the "OK" codes in the reply.
                        checkAirSellReq.itineraryDetails[trips].segmentInformation[counter].relatedproductInformation.statusCode[0] = "NN";
                        counter++;
                    }
                    trips++;
                }
                // "Start" opens a fresh session for this gateway instead of continuing an earlier
                // one.
                getway.Session.TransactionStatusCode = "Start";
                var checkAirSellRes = await getway.amadeusWeb.Air_SellFromRecommendationAsync(getway.Session, getway.transactionflowlink, getway.sequrityHeader, checkAirSellReq);
                var checkAirSell = checkAirSellRes.Air_SellFromRecommendationReply;
                // The reply's session replaces the gateway's, so later calls on this gateway, such
                // as pricing, continue the same conversation; skipping this would send them with
                // the pre-sell session.
                getway.Session = checkAirSellRes.Session;
                if (checkAirSell.errorAtMessageLevel == null)
                {
                    // All() is true for an empty sequence, so a reply with no itineraries, or a
                    // segment with an empty statusCode array, counts as confirmed. A null
                    // collection anywhere in this chain throws and returns false through the
                    // catch.
                    if (checkAirSell.itineraryDetails.All(x => x.segmentInformation.All(seg => seg.actionDetails.statusCode.All(s => s == "OK"))))
                    {
                        return true;
                    }
                }
                return false;
            }
            catch (Exception ex)
            {
                // Unlike the other methods here, this logs at error level and includes the stack
                // trace.
                _logger.LogError("CheckAirSell => Error in check airSell " + ex.Message + " - " + ex.StackTrace);
                return false;
            }
        }

        /// <summary>
        /// Prices the booking in the gateway's current session with four pricing options, then
        /// builds a rate class from the fare basis of the first segment of the first returned fare.
        /// The result is primaryCode + fareBasisCode + "/" + ticketDesignator. For example, "P",
        /// "ABC" and "TD" give "PABC/TD", and a null ticketDesignator gives "PABC/" because string
        /// concatenation treats null as empty.
        /// </summary>
        public async Task<string> ProcessPriceBeforeVistara(AmadeusGetway getway, BookedFlightDetails BFD, BookingRequest bookingRequest)
        {
            string rateClass = String.Empty;
            try
            {
                var fareReq = new Fare_PricePNRWithBookingClassPricingOptionGroup[3];
                fareReq = new Fare_PricePNRWithBookingClassPricingOptionGroup[4];
                fareReq[0] = new Fare_PricePNRWithBookingClassPricingOptionGroup();
                fareReq[1] = new Fare_PricePNRWithBookingClassPricingOptionGroup();
                fareReq[2] = new Fare_PricePNRWithBookingClassPricingOptionGroup();
                fareReq[3] = new Fare_PricePNRWithBookingClassPricingOptionGroup();
                fareReq[0].pricingOptionKey = new PricingOptionKey1();
                // The first option depends on the contract's engine: "RU" for AMADEUSJCB and "RP"
                // otherwise. With AMADEUSJCB the first two options therefore both carry "RU".
                fareReq[0].pricingOptionKey.pricingOptionKey = BFD.Contract.Engine == EngineType.AMADEUSJCB ? "RU" : "RP";
                fareReq[1].pricingOptionKey = new PricingOptionKey1();
                fareReq[1].pricingOptionKey.pricingOptionKey = "RU";
                fareReq[2].pricingOptionKey = new PricingOptionKey1();
                fareReq[2].pricingOptionKey.pricingOptionKey = "RLO";
                fareReq[3].pricingOptionKey = new PricingOptionKey1();
                fareReq[3].pricingOptionKey.pricingOptionKey = "VC";
                fareReq[3].carrierInformation = new TransportIdentifierType4();
                var CompanyIdentification = new CompanyIdentificationTypeI12();
                // The carrier sent with the "VC" option is the first flight's OperatingCarrier.
                // MarketingCarrier is used only when OperatingCarrier is null; an empty string is
                // kept as it is.
                CompanyIdentification.otherCompany = bookingRequest.Contract.Trips.First().ListOfFlight.First().OperatingCarrier ?? bookingRequest.Contract.Trips.First().ListOfFlight.First().MarketingCarrier;

                fareReq[3].carrierInformation.companyIdentification = CompanyIdentification;

                // The session is sent as the caller left it, without changing its transaction
                // status or sequence number, so this must follow a call that stored a live session
                // on the gateway, such as CheckAirSellAsync.
                var fareResponse = await getway.amadeusWeb.Fare_PricePNRWithBookingClassAsync(getway.Session, getway.transactionflowlink, getway.sequrityHeader, fareReq);

                // When no fare list comes back, the empty rate class is returned. A null fare
                // basis on the first segment throws on the next line and is logged along with the
                // still-empty rate class.
                if (fareResponse.Fare_PricePNRWithBookingClassReply.fareList != null)
                {
                    var fareBasis = fareResponse.Fare_PricePNRWithBookingClassReply.fareList.First().segmentInformation.First().fareQualifier.fareBasisDetails ?? null;
                    rateClass = fareBasis.primaryCode + fareBasis.fareBasisCode + "/" + fareBasis.ticketDesignator;
                }
            }
            catch (Exception ex)
            {
                _logger.LogInformation("ProcessPriceBeforeVistara in GetSeatMap AmadeusBroker, rateClass value: " + rateClass + " and Error message: " + ex.Message);
            }
            return rateClass;
        }


        /// <summary>
        /// Requests the seat map of a single flight for one adult traveller, using the caller's
        /// rate class as a fare qualifier, on a new gateway session built from the request model.
        /// It returns the reply from the service. If building or sending the request throws, it
        /// returns a new, empty reply object rather than null, so callers must check its contents.
        /// </summary>
        public async Task<Air_RetrieveSeatMapReply> GetSeatMap(SeatMapRequest seatMapModel)
        {
            var air_Retrieve = new Air_RetrieveSeatMapReply();
            try
            {
                var SeatReq = new Air_RetrieveSeatMap();
                // For PortalId 91 only, the request also asks for amounts converted to USD.
                if (seatMapModel.PortalId == 91)
                {
                    SeatReq.conversionRate = new ConversionRateTypeI();
                    SeatReq.conversionRate.conversionRateDetails = new ConversionRateDetailsTypeI();
                    SeatReq.conversionRate.conversionRateDetails.conversionType = "707"; //Convert from one currency amount to equivalent amount in another currency,.
                    SeatReq.conversionRate.conversionRateDetails.currency = "USD";
                }
                SeatReq.travelProductIdent = new TravelProductInformationTypeI();
                SeatReq.travelProductIdent.flightDate = new ProductDateTimeTypeI();
                SeatReq.travelProductIdent.flightDate.departureDate = seatMapModel.Departeddate;
                SeatReq.travelProductIdent.boardPointDetails = new LocationTypeI();
                SeatReq.travelProductIdent.boardPointDetails.trueLocationId = seatMapModel.FromCode;
                SeatReq.travelProductIdent.offpointDetails = new LocationTypeI();
                SeatReq.travelProductIdent.offpointDetails.trueLocationId = seatMapModel.ToCode;
                SeatReq.travelProductIdent.companyDetails = new CompanyIdentificationTypeI();
                SeatReq.travelProductIdent.companyDetails.marketingCompany = seatMapModel.MarketingCarrier;
                SeatReq.travelProductIdent.flightIdentification = new ProductIdentificationDetailsTypeI();
                SeatReq.travelProductIdent.flightIdentification.flightNumber = seatMapModel.FlightNumber;
                SeatReq.travelProductIdent.flightIdentification.bookingClass = seatMapModel.FlightClass;
                SeatReq.seatRequestParameters = new SeatRequestParametersTypeI();
                // The processing indicator is passed through from the caller unchanged.
                SeatReq.seatRequestParameters.processingIndicator = seatMapModel.ProcessingIndicator;
                SeatReq.traveler = new Air_RetrieveSeatMapTraveler[1];
                SeatReq.traveler[0] = new Air_RetrieveSeatMapTraveler();
                SeatReq.traveler[0].travelerInformation = new TravellerInformationType();
                SeatReq.traveler[0].travelerInformation.paxDetails = new TravellerSurnameInformationType();
                SeatReq.traveler[0].travelerInformation.paxDetails.surname = "Doe";
                SeatReq.traveler[0].travelerInformation.otherPaxDetails = new TravellerDetailsType[1];
                SeatReq.traveler[0].travelerInformation.otherPaxDetails[0] = new TravellerDetailsType();
                SeatReq.traveler[0].travelerInformation.otherPaxDetails[0].givenName = "Alex";
                SeatReq.traveler[0].travelerInformation.otherPaxDetails[0].type = "ADT";
                SeatReq.traveler[0].fareQualifierDetails = new FareQualifierDetailsTypeI();
                SeatReq.traveler[0].fareQualifierDetails.additionalFareDetails = new AdditionalFareQualifierDetailsTypeI();
                // The rate class is taken from the model, such as a string produced by the pricing
                // step, for example "PABC/TD".
                SeatReq.traveler[0].fareQualifierDetails.additionalFareDetails.rateClass = seatMapModel.RateClass;
                AmadeusGetway getway = new AmadeusGetway(seatMapModel);
                // Each seat map call opens its own session; the reply's session is not kept
                // anywhere.
                getway.Session.TransactionStatusCode = "Start";
                var air_RetrieveSeatMapResponse = await getway.amadeusWeb.Air_RetrieveSeatMapAsync(getway.Session, getway.transactionflowlink, getway.sequrityHeader, SeatReq);
                air_Retrieve = air_RetrieveSeatMapResponse.Air_RetrieveSeatMapReply;
            }
            catch (Exception ex)
            {
                _logger.LogInformation("Error in GetSeatMap AmadeusBroker : " + ex.Message);
            }
            return air_Retrieve;
        }

        /// <summary>
        /// Asks for the catalogue of ancillary services for one flight segment, for a single adult
        /// with passenger reference "1", cabin designator "C" and item number "1". It sends three
        /// pricing options: "FAR" with a fixed attribute, the caller's PricingOptionKey with
        /// attribute type "BG", and "EXC" with attribute type "MBI". A fourth "FCO" option
        /// requesting USD is added for PortalId 91. It returns the catalogue reply, or null if
        /// anything throws.
        /// </summary>
        public async Task<Service_StandaloneCatalogueReply> MealsAndBaggages(SsrRequest ssrRequest, BookingRequest bookingRequest)
        {
            Service_StandaloneCatalogueReply StandaloneCatalogue = null;
            try
            {
                var StandaloneCatalogueReq = new Service_StandaloneCatalogue();
                StandaloneCatalogueReq.passengerInfoGroup = new PassengerInfoType[1];
                StandaloneCatalogueReq.passengerInfoGroup[0] = new PassengerInfoType();
                StandaloneCatalogueReq.passengerInfoGroup[0].specificTravellerDetails = new SpecificTravellerTypeI3();
                StandaloneCatalogueReq.passengerInfoGroup[0].specificTravellerDetails.travellerDetails = new SpecificTravellerDetailsTypeI3();
                StandaloneCatalogueReq.passengerInfoGroup[0].specificTravellerDetails.travellerDetails.referenceNumber = "1";
                StandaloneCatalogueReq.passengerInfoGroup[0].fareInfo = new FareInformationType6();
                StandaloneCatalogueReq.passengerInfoGroup[0].fareInfo.valueQualifier = "ADT";

                StandaloneCatalogueReq.flightInfo = new Service_StandaloneCatalogueFlightInfo[1];
                StandaloneCatalogueReq.flightInfo[0] = new Service_StandaloneCatalogueFlightInfo();
                StandaloneCatalogueReq.flightInfo[0].flightDetails = new TravelProductInformationType8();
                StandaloneCatalogueReq.flightInfo[0].flightDetails.flightDate = new ProductDateTimeType6();

                StandaloneCatalogueReq.flightInfo[0].flightDetails.flightDate.departureDate = ssrRequest.Departeddate;
                StandaloneCatalogueReq.flightInfo[0].flightDetails.flightDate.departureTime = ssrRequest.DepartureTime;
                StandaloneCatalogueReq.flightInfo[0].flightDetails.flightDate.arrivalDate = ssrRequest.ArrivalDate;
                StandaloneCatalogueReq.flightInfo[0].flightDetails.flightDate.arrivalTime = ssrRequest.ArrivalTime;
                StandaloneCatalogueReq.flightInfo[0].flightDetails.boardPointDetails = new LocationType5();
                StandaloneCatalogueReq.flightInfo[0].flightDetails.boardPointDetails.trueLocationId = ssrRequest.FromCode;
                StandaloneCatalogueReq.flightInfo[0].flightDetails.offpointDetails = new LocationType5();
                StandaloneCatalogueReq.flightInfo[0].flightDetails.offpointDetails.trueLocationId = ssrRequest.ToCode;
                StandaloneCatalogueReq.flightInfo[0].flightDetails.companyDetails = new CompanyIdentificationType7();
                StandaloneCatalogueReq.flightInfo[0].flightDetails.companyDetails.marketingCompany = ssrRequest.MarketingCompany;
                StandaloneCatalogueReq.flightInfo[0].flightDetails.companyDetails.operatingCompany = ssrRequest.OperatingCompany;
                StandaloneCatalogueReq.flightInfo[0].flightDetails.flightIdentification = new ProductIdentificationDetailsType4();
                StandaloneCatalogueReq.flightInfo[0].flightDetails.flightIdentification.flightNumber = ssrRequest.FlightNumber;
                StandaloneCatalogueReq.flightInfo[0].flightDetails.flightIdentification.bookingClass = ssrRequest.BookingClass;
                StandaloneCatalogueReq.flightInfo[0].flightDetails.itemNumber = "1";

                StandaloneCatalogueReq.flightInfo[0].travelItineraryInfo = new TravelItineraryInformationTypeI3();
                StandaloneCatalogueReq.flightInfo[0].travelItineraryInfo.cabinDesignator = "C";
                StandaloneCatalogueReq.flightInfo[0].additionalFlightInfo = new AdditionalProductDetailsTypeI9();
                StandaloneCatalogueReq.flightInfo[0].additionalFlightInfo.legDetails = new AdditionalProductTypeI8();
                StandaloneCatalogueReq.flightInfo[0].additionalFlightInfo.legDetails.equipment = ssrRequest.Equipment;

                // The array length and the later PortalId check must stay in step: index 3 exists
                // only when the length is 4, so allocating 4 without filling index 3 would send a
                // null entry, and filling it with length 3 would throw IndexOutOfRangeException.
                var pricingCount = ssrRequest.PortalId == 91 ? 4 : 3;

                StandaloneCatalogueReq.pricingOption = new Service_StandaloneCataloguePricingOption[pricingCount];
                StandaloneCatalogueReq.pricingOption[0] = new Service_StandaloneCataloguePricingOption();
                StandaloneCatalogueReq.pricingOption[0].pricingOptionKey = new PricingOptionKeyType1();
                StandaloneCatalogueReq.pricingOption[0].pricingOptionKey.pricingOptionKey = "FAR";
                StandaloneCatalogueReq.pricingOption[0].optionDetail = new AttributeInformationTypeU13[1];
                StandaloneCatalogueReq.pricingOption[0].optionDetail[0] = new AttributeInformationTypeU13();
                StandaloneCatalogueReq.pricingOption[0].optionDetail[0].attributeType = "B";
                StandaloneCatalogueReq.pricingOption[0].optionDetail[0].attributeDescription = "UUSO3DYC";

                StandaloneCatalogueReq.pricingOption[1] = new Service_StandaloneCataloguePricingOption();
                StandaloneCatalogueReq.pricingOption[1].pricingOptionKey = new PricingOptionKeyType1();
                // The second option's key comes from the request, so the same catalogue call can
                // be steered by the caller while its attribute type stays "BG".
                StandaloneCatalogueReq.pricingOption[1].pricingOptionKey.pricingOptionKey = ssrRequest.PricingOptionKey;

                StandaloneCatalogueReq.pricingOption[1].optionDetail = new AttributeInformationTypeU13[1];
                StandaloneCatalogueReq.pricingOption[1].optionDetail[0] = new AttributeInformationTypeU13();
                StandaloneCatalogueReq.pricingOption[1].optionDetail[0].attributeType = "BG";

                StandaloneCatalogueReq.pricingOption[2] = new Service_StandaloneCataloguePricingOption();
                StandaloneCatalogueReq.pricingOption[2].pricingOptionKey = new PricingOptionKeyType1();
                StandaloneCatalogueReq.pricingOption[2].pricingOptionKey.pricingOptionKey = "EXC";
                StandaloneCatalogueReq.pricingOption[2].optionDetail = new AttributeInformationTypeU13[1];
                StandaloneCatalogueReq.pricingOption[2].optionDetail[0] = new AttributeInformationTypeU13();
                StandaloneCatalogueReq.pricingOption[2].optionDetail[0].attributeType = "MBI";
                if (ssrRequest.PortalId == 91)
                {
                    StandaloneCatalogueReq.pricingOption[3] = new Service_StandaloneCataloguePricingOption();
                    StandaloneCatalogueReq.pricingOption[3].pricingOptionKey = new PricingOptionKeyType1();
                    StandaloneCatalogueReq.pricingOption[3].pricingOptionKey.pricingOptionKey = "FCO";
                    StandaloneCatalogueReq.pricingOption[3].currency = new CurrenciesType6();
                    StandaloneCatalogueReq.pricingOption[3].currency.firstCurrencyDetails = new CurrencyDetailsTypeU6();
                    StandaloneCatalogueReq.pricingOption[3].currency.firstCurrencyDetails.currencyQualifier = "FCO";
                    StandaloneCatalogueReq.pricingOption[3].currency.firstCurrencyDetails.currencyIsoCode = "USD";
                }
                // A parameterless gateway is used, so this session is not tied to the booking
                // request or to any earlier sell session.
                var getway = new AmadeusGetway();
                getway.Session.TransactionStatusCode = "Start";
                var StandaloneCatalogueRes = await getway.amadeusWeb.Service_StandaloneCatalogueAsync(getway.Session, getway.transactionflowlink, getway.sequrityHeader, StandaloneCatalogueReq);
                StandaloneCatalogue = StandaloneCatalogueRes.Service_StandaloneCatalogueReply;
            }
            catch (Exception ex)
            {
                _logger.LogInformation("Error in MealsAndBaggages AmadeusBroker : " + ex.Message);
            }
            return StandaloneCatalogue;
        }

        /// <summary>
        /// Sends a book-and-price service request with one product whose identifiers, provider,
        /// dates and locations are fixed values, into the book-and-price session whose id is passed
        /// in. The response is not read, and exceptions are swallowed without logging.
        /// </summary>
        public async Task<bool> AddSSRAncillaryWithRoute(AmadeusGetway bookamadeus, string sessionId)
        {
            try
            {
                var AddSSRAncillaryReq = new AmadeusBookAndPrice.AMA_ServiceBookPriceServiceRQ();

                AddSSRAncillaryReq.Product = new AmadeusBookAndPrice.AMA_ServiceBookPriceServiceRQProduct[1];

                AddSSRAncillaryReq.Product[0] = new AmadeusBookAndPrice.AMA_ServiceBookPriceServiceRQProduct();
                AddSSRAncillaryReq.Product[0].Service = new AmadeusBookAndPrice.AMA_ServiceBookPriceServiceRQProductService();
                AddSSRAncillaryReq.Product[0].Service.TID = "R1";
                AddSSRAncillaryReq.Product[0].Service.customerRefIDs = "1";
                AddSSRAncillaryReq.Product[0].Service.segmentRefIDs = "1";
                AddSSRAncillaryReq.Product[0].Service.identifier = new AmadeusBookAndPrice.AMA_ServiceBookPriceServiceRQProductServiceIdentifier();
                AddSSRAncillaryReq.Product[0].Service.identifier.RFIC = "C";
                AddSSRAncillaryReq.Product[0].Service.identifier.RFISC = "0C1";
                AddSSRAncillaryReq.Product[0].Service.identifier.bookingMethod = 1;
                AddSSRAncillaryReq.Product[0].Service.serviceProvider = new AmadeusBookAndPrice.ProviderType();
                AddSSRAncillaryReq.Product[0].Service.serviceProvider.code = "AI";

                AddSSRAncillaryReq.Product[0].Service.start = new AmadeusBookAndPrice.AMA_ServiceBookPriceServiceRQProductServiceStart();
                AddSSRAncillaryReq.Product[0].Service.start.dateTime = "2024-08-22";
                AddSSRAncillaryReq.Product[0].Service.start.locationCode = "DEL";

                AddSSRAncillaryReq.Product[0].Service.end = new AmadeusBookAndPrice.AMA_ServiceBookPriceServiceRQProductServiceEnd();
                AddSSRAncillaryReq.Product[0].Service.end.locationCode = "CMB";
                // Setting the session id and "InSeries" joins an existing book-and-price session
                // rather than starting a new one.
                bookamadeus.bookSession.SessionId = sessionId;
                bookamadeus.bookSession.TransactionStatusCode = "InSeries";
                var response = await bookamadeus.amadeusBookAndPrice.Service_BookPriceServiceAsync(bookamadeus.bookSession, bookamadeus.booktransactionflowlink, bookamadeus.booksequrityHeader, AddSSRAncillaryReq);
            }
            catch (Exception ex)
            {
            }
            return false;
        }

        /// <summary>
        /// Books each selected baggage item as a product through the book-and-price service, then
        /// copies the IDs of the returned quotations into PassengerTmt.TmtNumbers.
        /// DocIssuance_Issue later issues documents for exactly that list. Products get TIDs "1",
        /// "2", … in SelectedBaggage order.
        /// </summary>
        public async Task<bool> AddSSRAncillary(AmadeusGetway getway, BookingRequest bookingRequest)
        {
            try
            {
                var AddSSRAncillaryReq = new AmadeusBookAndPrice.AMA_ServiceBookPriceServiceRQ();
                // One product per selected baggage item; an empty selection sends a request with
                // no products.
                AddSSRAncillaryReq.Product = new AmadeusBookAndPrice.AMA_ServiceBookPriceServiceRQProduct[bookingRequest.SelectedBaggage.Count()];
                int baggageindex = 0;
                foreach (var baggage in bookingRequest.SelectedBaggage)
                {
                    AddSSRAncillaryReq.Product[baggageindex] = new AmadeusBookAndPrice.AMA_ServiceBookPriceServiceRQProduct();
                    AddSSRAncillaryReq.Product[baggageindex].Service = new AmadeusBookAndPrice.AMA_ServiceBookPriceServiceRQProductService();
                    AddSSRAncillaryReq.Product[baggageindex].Service.TID = (baggageindex + 1).ToString();
                    AddSSRAncillaryReq.Product[baggageindex].Service.identifier = new AmadeusBookAndPrice.AMA_ServiceBookPriceServiceRQProductServiceIdentifier();
                    // Only the part of the baggage code before the first underscore is sent:
                    // "ABC_2" becomes "ABC", and a code without an underscore is sent whole. A
                    // null Code throws and is logged by the catch.
                    AddSSRAncillaryReq.Product[baggageindex].Service.identifier.Code = baggage.Code.Split("_").FirstOrDefault();
                    AddSSRAncillaryReq.Product[baggageindex].Service.identifier.RFIC = baggage.RFIC;
                    // The passenger reference is the one of the baggage item's own (0-based)
                    // passenger; reference "1" is used when PassengerNumber has no such entry.
                    AddSSRAncillaryReq.Product[baggageindex].Service.customerRefIDs = bookingRequest.PassengerTmt.PassengerNumber.ElementAtOrDefault(baggage.PassengerNumber) ?? "1";
                    AddSSRAncillaryReq.Product[baggageindex].Service.identifier.RFISC = baggage.RFISC;
                    AddSSRAncillaryReq.Product[baggageindex].Service.identifier.bookingMethod = 1;
                    AddSSRAncillaryReq.Product[baggageindex].Service.serviceProvider = new AmadeusBookAndPrice.ProviderType();
                    AddSSRAncillaryReq.Product[baggageindex].Service.serviceProvider.code = baggage.ServiceProvider;
                    baggageindex++;
                }
                // A separate gateway is derived from the given one for the book-and-price
                // endpoint; the request below is sent with its bookSession, flow link and security
                // header.
                var bookamadeus = new AmadeusGetway(getway);
                bookamadeus.bookSession.TransactionStatusCode = "InSeries";
                bookamadeus.Session = getway.Session;
                // The Session's sequence number is advanced with the same string-to-int increment
                // as the other series calls, although the book-and-price request itself is sent
                // with bookSession.
                bookamadeus.Session.SequenceNumber = (Convert.ToInt32(getway.Session.SequenceNumber) + 1).ToString();
                var ssrAncillaryRes = await bookamadeus.amadeusBookAndPrice.Service_BookPriceServiceAsync(bookamadeus.bookSession, bookamadeus.booktransactionflowlink, bookamadeus.booksequrityHeader, AddSSRAncillaryReq);
                // The reply's Item is inspected by reflection for a "Quotations" property on its
                // runtime type. A null Item, or an item type without that property, gives null and
                // leaves the TMT numbers unchanged.
                var ssrAncillary = ssrAncillaryRes.AMA_ServiceBookPriceServiceRS.Item
                    ?.GetType()
                    .GetProperty("Quotations")
                    ?.GetValue(ssrAncillaryRes.AMA_ServiceBookPriceServiceRS.Item, null);

                if (ssrAncillary != null)
                {
                    // A JSON round trip turns the reflected value, whatever its generated type,
                    // into the local Quotations model list.
                    var quotationsList = JsonConvert.DeserializeObject<List<Quotations>>(JsonConvert.SerializeObject(ssrAncillary));

                    foreach (var quotation in quotationsList)
                    {
                        // Only non-empty IDs not already in the list are added, so repeating the
                        // call does not duplicate entries. For example, TmtNumbers ["Q1"] with
                        // quotations Q1, Q2 and an empty ID becomes ["Q1","Q2"].
                        if (!string.IsNullOrEmpty(quotation.ID) && !bookingRequest.PassengerTmt.TmtNumbers.Contains(quotation.ID))
                        {
                            bookingRequest.PassengerTmt.TmtNumbers.Add(quotation.ID);
                        }
                    }
                    // Logs the list size after merging, which includes numbers that were present
                    // before this call.
                    _logger.LogInformation(string.Format("TmtNumbers count in AddSSRAncillary : {0}", bookingRequest.PassengerTmt.TmtNumbers.Count));
                }
            }
            catch (Exception ex)
            {
                // The whole exception, including its stack trace, is logged; TMT numbers added
                // before a failure stay in the list.
                _logger.LogInformation($"AddSSRAncillary => Error is : {ex}. ");
            }
            return false;
        }
    }
}
