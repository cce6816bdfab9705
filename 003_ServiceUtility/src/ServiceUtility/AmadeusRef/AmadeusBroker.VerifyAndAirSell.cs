/*
 * Prices a booking's itinerary with the Amadeus SOAP service, and separately sells its segments
 * into an Amadeus session before booking. VerifyFlight builds an informative-pricing request from
 * the contract's fare details and trips and sends it through a fresh AmadeusGetway. It can also
 * store the request and reply in the AmadeusLog row for the search, then compares the repriced
 * total with the contract total and reports a price rise or a sold-out result in
 * BookedFlightDetails. CheckAirSell works on a gateway the caller passes in: it either restores a
 * stored session or sends an Air_SellFromRecommendation request, then puts the reply's Session on
 * that gateway so later calls continue the same session. Both methods turn exceptions into a
 * failure result (sold out, or false) instead of throwing.
 */
using CoreDbUtility.ValsarioModel;
using Microsoft.Extensions.Hosting;
using Microsoft.Extensions.Logging;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using ServiceUtility.DTO;
using ServiceUtility.Helpers;
using ServiceUtility.IServices;
using System;
using System.Linq;
using System.ServiceModel;
using System.Threading.Tasks;

namespace ServiceUtility.AmadeusRef
{
    public partial class AmadeusBroker : IAmadeusBroker
    {
        /// <summary>
        /// Never throws: an error group in the reply, or an exception while building or reading it,
        /// comes back as a BookedFlightDetails with SoldOut set. A success leaves SoldOut unset and
        /// sets IsPriceChanged, NewPrice and PriceDiff only when the rounded fare went up.
        /// </summary>
        public async Task<BookedFlightDetails> VerifyFlight(BookingRequest bookingRequest)
        {
            // Contract is copied before the try so the caller gets it back on the success, error
            // and exception paths alike.
            BookedFlightDetails BFD = new BookedFlightDetails();
            BFD.Contract = bookingRequest.Contract;
            try
            {
                Fare_InformativePricingWithoutPNR fare_InformativePricingWithoutPNRRQ = new Fare_InformativePricingWithoutPNR();

                // One slot per FareDetails entry; slots are then filled one per pax type present,
                // at index PassegerCount - 1.
                fare_InformativePricingWithoutPNRRQ.passengersGroup = new Fare_InformativePricingWithoutPNRPassengersGroup[bookingRequest.Contract.FareDetails.Count];
                int PassegerCount = 1;
                // Walks pax types in the PaxType enum's declaration order, so group order follows
                // the enum, not the order of FareDetails. PassegerCount is the 1-based number of
                // the group being built and advances only when a type is present.
                foreach (var paxtype in Enum.GetNames(typeof(PaxType)))
                {
                    if (bookingRequest.Contract.FareDetails.Where(x => x.PaxType.ToString() == paxtype).Count() > 0)
                    {
                        // Each group counts only the fare details of its own pax type, so a group
                        // holds the travellers of that type alone.
                        int paxcount = bookingRequest.Contract.FareDetails.Where(x => x.PaxType.ToString() == paxtype).Sum(x => x.NOOFPax);

                        fare_InformativePricingWithoutPNRRQ.passengersGroup[PassegerCount - 1] = new Fare_InformativePricingWithoutPNRPassengersGroup();
                        fare_InformativePricingWithoutPNRRQ.passengersGroup[PassegerCount - 1].segmentRepetitionControl = new SegmentRepetitionControlDetailsTypeI[1];
                        fare_InformativePricingWithoutPNRRQ.passengersGroup[PassegerCount - 1].segmentRepetitionControl[0] = new SegmentRepetitionControlDetailsTypeI();
                        // numberOfUnits carries how many travellers this group holds, e.g. two
                        // ADULT entries of 1 and 2 passengers give "3".
                        fare_InformativePricingWithoutPNRRQ.passengersGroup[PassegerCount - 1].segmentRepetitionControl[0].numberOfUnits = paxcount.ToString();

                        fare_InformativePricingWithoutPNRRQ.passengersGroup[PassegerCount - 1].travellersID = new SpecificTravellerDetailsTypeI[paxcount];


                        for (int i = 0; i < paxcount; i++)
                        {
                            fare_InformativePricingWithoutPNRRQ.passengersGroup[PassegerCount - 1].travellersID[i] = new SpecificTravellerDetailsTypeI();
                            // Default traveller references run 1..paxcount; adult and infant
                            // groups keep them, so infants are numbered from 1 like the adults,
                            // while child and senior references are shifted below.
                            fare_InformativePricingWithoutPNRRQ.passengersGroup[PassegerCount - 1].travellersID[i].measurementValue = (i + 1).ToString();
                            //PTC
                            if ((PaxType.CHILD.ToString() == paxtype))
                            {
                                // Child references follow all adults and seniors: with 2 adults, 1
                                // senior and 2 children, the children get 4 and 5, after adults
                                // 1–2 and the senior at 3.
                                fare_InformativePricingWithoutPNRRQ.passengersGroup[PassegerCount - 1].travellersID[i].measurementValue =
                                      (bookingRequest.Contract.FareDetails
                                    .Where(x => x.PaxType == PaxType.ADULT || x.PaxType == PaxType.SENIOR).Sum(x => x.NOOFPax) + (i + 1)).ToString();
                            }
                            if ((PaxType.SENIOR.ToString() == paxtype))
                            {
                                // Senior references continue after the adults.
                                fare_InformativePricingWithoutPNRRQ.passengersGroup[PassegerCount - 1].travellersID[i].measurementValue =
                                      (bookingRequest.Contract.FareDetails
                                    .Where(x => x.PaxType == PaxType.ADULT).Sum(x => x.NOOFPax) + (i + 1)).ToString();
                            }
                        }
                        // Adult and senior groups both price under the same ADT qualifier but stay
                        // separate groups; for them and for children, quantity is the group's
                        // 1-based position among the pax types present.
                        fare_InformativePricingWithoutPNRRQ.passengersGroup[PassegerCount - 1].discountPtc = new FareInformationTypeI1();
                        if ((paxtype == PaxType.ADULT.ToString()) || (paxtype == PaxType.SENIOR.ToString()))
                        {
                            fare_InformativePricingWithoutPNRRQ.passengersGroup[PassegerCount - 1].discountPtc.valueQualifier = "ADT";
                            fare_InformativePricingWithoutPNRRQ.passengersGroup[PassegerCount - 1].segmentRepetitionControl[0].quantity = PassegerCount.ToString();
                        }
                        if ((paxtype == PaxType.CHILD.ToString()))
                        {
                            fare_InformativePricingWithoutPNRRQ.passengersGroup[PassegerCount - 1].discountPtc.valueQualifier = "CHD";
                            fare_InformativePricingWithoutPNRRQ.passengersGroup[PassegerCount - 1].segmentRepetitionControl[0].quantity = PassegerCount.ToString();

                        }
                      
                        // Infant groups, lap or seat, get a quantity one past the count of adults,
                        // seniors and children rather than their group position: 2 adults, 1
                        // senior and 2 children give "6". Only infant groups carry a fare-details
                        // qualifier, here 766.
                        if (paxtype == PaxType.INFANTONLAP.ToString() || paxtype == PaxType.INFANTONSEAT.ToString())
                        {
                            fare_InformativePricingWithoutPNRRQ.passengersGroup[PassegerCount - 1].segmentRepetitionControl[0].quantity =(bookingRequest.Contract.FareDetails
                                   .Where(x => x.PaxType == PaxType.ADULT || x.PaxType == PaxType.SENIOR || x.PaxType == PaxType.CHILD).Sum(x => x.NOOFPax) + 1).ToString();
                            fare_InformativePricingWithoutPNRRQ.passengersGroup[PassegerCount - 1].discountPtc.valueQualifier = "INF";                    
                            fare_InformativePricingWithoutPNRRQ.passengersGroup[PassegerCount - 1].discountPtc.fareDetails = new FareDetailsTypeI();
                            fare_InformativePricingWithoutPNRRQ.passengersGroup[PassegerCount - 1].discountPtc.fareDetails.qualifier = "766";
                        }
                        // The segment count is summed across all trips, so one flat segmentGroup
                        // array covers the whole itinerary.
                        int segments = 0;
                        bookingRequest.Contract.Trips.ForEach(x => { segments += x.ListOfFlight.Count; });
                        fare_InformativePricingWithoutPNRRQ.segmentGroup = new Fare_InformativePricingWithoutPNRSegmentGroup[segments];

                        // This block sits inside the pax loop, so the segment array is rebuilt for
                        // every present pax type; it depends only on Trips, so each build is the
                        // same and the last one is sent.
                        segments = 0;
                        foreach (var trip in bookingRequest.Contract.Trips)
                        {
                            foreach (var val in trip.ListOfFlight)
                            {
                                fare_InformativePricingWithoutPNRRQ.segmentGroup[segments] = new Fare_InformativePricingWithoutPNRSegmentGroup();
                                fare_InformativePricingWithoutPNRRQ.segmentGroup[segments].segmentInformation = new TravelProductInformationTypeI4();

                                fare_InformativePricingWithoutPNRRQ.segmentGroup[segments].segmentInformation.flightDate = new ProductDateTimeTypeI6();
                                fare_InformativePricingWithoutPNRRQ.segmentGroup[segments].segmentInformation.flightDate.departureDate = val.DepartureDate;
                                fare_InformativePricingWithoutPNRRQ.segmentGroup[segments].segmentInformation.flightDate.arrivalDate = val.ArrivalDate;
                                fare_InformativePricingWithoutPNRRQ.segmentGroup[segments].segmentInformation.flightDate.departureTime = val.DepartureTime;
                                fare_InformativePricingWithoutPNRRQ.segmentGroup[segments].segmentInformation.flightDate.arrivalTime = val.ArrivalTime;

                                fare_InformativePricingWithoutPNRRQ.segmentGroup[segments].segmentInformation.boardPointDetails = new LocationTypeI_217754C();
                                fare_InformativePricingWithoutPNRRQ.segmentGroup[segments].segmentInformation.boardPointDetails.trueLocationId = val.FromCode;
                                fare_InformativePricingWithoutPNRRQ.segmentGroup[segments].segmentInformation.offpointDetails = new LocationTypeI_217754C();
                                fare_InformativePricingWithoutPNRRQ.segmentGroup[segments].segmentInformation.offpointDetails.trueLocationId = val.ToCode;

                                fare_InformativePricingWithoutPNRRQ.segmentGroup[segments].segmentInformation.companyDetails = new CompanyIdentificationTypeI_217756C();
                                fare_InformativePricingWithoutPNRRQ.segmentGroup[segments].segmentInformation.companyDetails.marketingCompany = val.MarketingCarrier;
                                fare_InformativePricingWithoutPNRRQ.segmentGroup[segments].segmentInformation.companyDetails.operatingCompany = val.OperatingCarrier;

                                fare_InformativePricingWithoutPNRRQ.segmentGroup[segments].segmentInformation.flightIdentification = new ProductIdentificationDetailsTypeI4();
                                fare_InformativePricingWithoutPNRRQ.segmentGroup[segments].segmentInformation.flightIdentification.flightNumber = val.FlightNumber;
                                fare_InformativePricingWithoutPNRRQ.segmentGroup[segments].segmentInformation.flightIdentification.bookingClass = val.FlightClass;

                                // segments is a running index across trips, so items are numbered
                                // through the whole itinerary: trips of 2 and 1 flights give 1, 2
                                // and 3, not 1, 2 and 1.
                                fare_InformativePricingWithoutPNRRQ.segmentGroup[segments].segmentInformation.flightTypeDetails = new string[] { (segments + 1).ToString() };
                                fare_InformativePricingWithoutPNRRQ.segmentGroup[segments].segmentInformation.itemNumber = (segments + 1).ToString();


                                fare_InformativePricingWithoutPNRRQ.segmentGroup[segments].additionnalSegmentDetails = new AdditionalProductDetailsTypeI2();
                                fare_InformativePricingWithoutPNRRQ.segmentGroup[segments].additionnalSegmentDetails.legDetails = new AdditionalProductTypeI2();
                                fare_InformativePricingWithoutPNRRQ.segmentGroup[segments].additionnalSegmentDetails.legDetails.equipment = val.EquipmentType;
                                segments++;
                            }
                        }

                        PassegerCount++;
                    }
                }
                // AMADEUS and AMADEUSJCB get two options, an RP or RU key in slot 0 plus the FCO
                // option. Any other engine gets only the FCO option, which then lands in slot 0.
                fare_InformativePricingWithoutPNRRQ.pricingOptionGroup = new Fare_InformativePricingWithoutPNRPricingOptionGroup[(bookingRequest.Contract.Engine == EngineType.AMADEUS || bookingRequest.Contract.Engine == EngineType.AMADEUSJCB) ? 2 : 1];
                if (bookingRequest.Contract.Engine == EngineType.AMADEUS)
                {
                    fare_InformativePricingWithoutPNRRQ.pricingOptionGroup[0] = new Fare_InformativePricingWithoutPNRPricingOptionGroup();
                    fare_InformativePricingWithoutPNRRQ.pricingOptionGroup[0].pricingOptionKey = new PricingOptionKey();
                    fare_InformativePricingWithoutPNRRQ.pricingOptionGroup[0].pricingOptionKey.pricingOptionKey = "RP";
                }
                else if (bookingRequest.Contract.Engine == EngineType.AMADEUSJCB)
                {
                    fare_InformativePricingWithoutPNRRQ.pricingOptionGroup[0] = new Fare_InformativePricingWithoutPNRPricingOptionGroup();
                    fare_InformativePricingWithoutPNRRQ.pricingOptionGroup[0].pricingOptionKey = new PricingOptionKey();
                    fare_InformativePricingWithoutPNRRQ.pricingOptionGroup[0].pricingOptionKey.pricingOptionKey = "RU";
                }

                // The FCO option always takes the last slot, whatever array length was chosen
                // above.
                int fcoIndex = fare_InformativePricingWithoutPNRRQ.pricingOptionGroup.Length - 1;

                fare_InformativePricingWithoutPNRRQ.pricingOptionGroup[fcoIndex] = new Fare_InformativePricingWithoutPNRPricingOptionGroup();
                fare_InformativePricingWithoutPNRRQ.pricingOptionGroup[fcoIndex].pricingOptionKey = new PricingOptionKey();
                fare_InformativePricingWithoutPNRRQ.pricingOptionGroup[fcoIndex].pricingOptionKey.pricingOptionKey = "FCO";
                fare_InformativePricingWithoutPNRRQ.pricingOptionGroup[fcoIndex].currency = new CurrenciesType2();
                fare_InformativePricingWithoutPNRRQ.pricingOptionGroup[fcoIndex].currency.firstCurrencyDetails = new CurrencyDetailsTypeU2();
                fare_InformativePricingWithoutPNRRQ.pricingOptionGroup[fcoIndex].currency.firstCurrencyDetails.currencyQualifier = "FCO";
                // Portal 50 asks for prices in INR and every other portal in USD; the amounts read
                // from the reply below are in that currency.
                fare_InformativePricingWithoutPNRRQ.pricingOptionGroup[fcoIndex].currency.firstCurrencyDetails.currencyIsoCode = bookingRequest.PortalID == 50 ? "INR" : "USD";

                // VerifyFlight opens its own gateway rather than taking one from the caller, so
                // its Session is separate from the one CheckAirSell works on.
                AmadeusGetway amadeusGetway = new AmadeusGetway(bookingRequest, false);
                var fareInformativeResponse = await amadeusGetway.amadeusWeb.Fare_InformativePricingWithoutPNRAsync(amadeusGetway.Session, amadeusGetway.transactionflowlink, amadeusGetway.sequrityHeader, fare_InformativePricingWithoutPNRRQ);
                var Fare_InformativePricingWithoutPNRReply = fareInformativeResponse.Fare_InformativePricingWithoutPNRReply;
               
                // The full reply is logged at information level on every call, before any success
                // or error check.
                _logger.LogInformation("()=> fareInformativeResponse.Fare_InformativePricingWithoutPNRReply => Verify flight response from server => " + JsonConvert.SerializeObject(Fare_InformativePricingWithoutPNRReply));
                // Saving to the AmadeusLog only updates an existing row for this SearchId and does
                // nothing when none exists. Any exception here is logged and swallowed, so it
                // never changes the verification result.
                if (_isLogSavingEnabled)
                {
                    try
                    {
                        AmadeusLog _amadeusLog = _amadeusLogService.Get(bookingRequest.SearchId);

                        if (_amadeusLog != null)
                        {
                            _amadeusLog.VerifyFlightRequest = JsonConvert.SerializeObject(fare_InformativePricingWithoutPNRRQ);
                            _amadeusLog.VerifyFlightResponse = JsonConvert.SerializeObject(Fare_InformativePricingWithoutPNRReply);
                            _amadeusLog.UpdatedDate = DateTimeConverters.ConvertToEST(DateTime.UtcNow, _env.IsDevelopment());
                            _amadeusLogService.Update(_amadeusLog);
                        }
                    }
                    catch (Exception ex)
                    {
                        _logger.LogInformation("\n========Updating AmadeusLog:========= \n" + ex);
                    }
                }
                decimal newPrice = 0.0M;
                // The absence of errorGroup is the success test; a reply with it set is treated as
                // sold out below.
                if (Fare_InformativePricingWithoutPNRReply.errorGroup == null)
                {
                    int index = 0;
                    // Reply groups are read by position, so pricingGroupLevelGroup[index] is taken
                    // to match the FareDetails entry at the same index; a reply with fewer groups
                    // throws and ends as sold out.
                    foreach (PaxPricedetail pricedt in bookingRequest.Contract.FareDetails)
                    {
                        var pricegroup = Fare_InformativePricingWithoutPNRReply.mainGroup.pricingGroupLevelGroup[index];
                        decimal paxCount = Convert.ToDecimal(pricegroup.numberOfPax[0].numberOfUnits);
                        // The group's amount is the monetary detail qualified "712", times the
                        // reply's own passenger count: 2 passengers at 150.25 add 300.50. If no
                        // detail carries that qualifier, FirstOrDefault yields null and the
                        // exception path marks the flight sold out.
                        newPrice += Convert.ToDecimal(pricegroup.fareInfoGroup.fareAmount.otherMonetaryDetails.Where(x => x.typeQualifier == "712").FirstOrDefault().amount) * paxCount;
                        // RateClass comes from the first segment of the first group that yields a
                        // non-empty value; later groups do not overwrite it.
                        if (string.IsNullOrEmpty(BFD.RateClass))
                        {
                            BFD.RateClass = pricegroup.fareInfoGroup.segmentLevelGroup.First().fareBasis.additionalFareDetails.rateClass;
                        }
                        index++;
                    }
                    var changedPrice = bookingRequest.Contract.TotalPrice;
                    // Both totals are rounded to whole units before comparing, so small decimal
                    // differences do not count as a change. Math.Round uses banker's rounding
                    // here, so 100.5 becomes 100 and 101.5 becomes 102.
                    changedPrice = (int)Math.Round(changedPrice);
                    newPrice = (int)Math.Round(newPrice);
					// Only an increase is reported, and never for a dummy ticket. A contract total
					// of 250.40 (rounded to 250) against a reply of 252.60 (rounded to 253) sets
					// NewPrice 253 and PriceDiff 3; a drop to 240 leaves all three fields unset.
					if (bookingRequest.IsDummyTicket != true && newPrice > changedPrice)
                    {
                        BFD.IsPriceChanged = true;
                        BFD.NewPrice = newPrice;
                        BFD.PriceDiff=newPrice -changedPrice;
                    }
                }
                else
                {
                    _logger.LogInformation("Verify Flight failed with Message =>$" + JsonConvert.SerializeObject(Fare_InformativePricingWithoutPNRReply.errorGroup));
                    // Remarks gets the error's first free-text line only when the description, its
                    // freeText array and that first entry are all present; SoldOut is set either
                    // way.
                    if (Fare_InformativePricingWithoutPNRReply.errorGroup.errorWarningDescription != null)
                        if (Fare_InformativePricingWithoutPNRReply.errorGroup.errorWarningDescription.freeText != null)
                            if (!string.IsNullOrEmpty(Fare_InformativePricingWithoutPNRReply.errorGroup.errorWarningDescription.freeText[0]))
                            {
                                BFD.Remarks = Fare_InformativePricingWithoutPNRReply.errorGroup.errorWarningDescription.freeText[0];
                            }
                    BFD.SoldOut = true;
                }
                return BFD;
            }
            catch (Exception ex)
            {
                // Any exception, including null fields in the reply, ends as sold out with the
                // contract still attached, so callers never see the throw.
                _logger.LogInformation("\n========Errror in verifying flight:========= \n" + ex.Message+ ex.StackTrace);
                BFD.SoldOut = true;
                return BFD;
            }
        }

        /// <summary>
        /// Returns true when the segments are already held in a stored session or the sell reply
        /// confirms every segment. Returns false on a reply error, any non-OK segment or any
        /// exception. After a sell call the reply's Session stays on getway, so the caller must
        /// keep using this gateway for the steps that follow.
        /// </summary>
        public async Task<bool> CheckAirSell(AmadeusGetway getway, BookingRequest bookingRequest)
        {
            try
            {
                // The shortcut needs a stored session id plus either a dummy ticket or an earlier
                // successful check; otherwise the segments are sold again from scratch.
                if (!string.IsNullOrEmpty(bookingRequest.AmadeusData.AmadeusSession))
                {
                    if (bookingRequest.IsDummyTicket==true ||bookingRequest.IsAirSellChecked)
                    {
                        // Restores the id, sequence number and token from the request, so the
                        // gateway rejoins the stored session instead of starting a new one.
                        getway.Session.SessionId = bookingRequest.AmadeusData.AmadeusSession;
                        getway.Session.SequenceNumber = bookingRequest.AmadeusData.AmadeusSequenceNumber;
                        getway.Session.SecurityToken = bookingRequest.AmadeusData.AmadeusSecurityToken;
                        return true;
                    }
                }
                Air_SellFromRecommendation air_SellFromRecommendationRQ = new Air_SellFromRecommendation();
                air_SellFromRecommendationRQ.messageActionDetails = new MessageActionDetailsTypeI();
                air_SellFromRecommendationRQ.messageActionDetails.messageFunctionDetails = new MessageFunctionBusinessDetailsTypeI();
                // Message function 183 with additional function M1 is set at message level, and
                // 183 is set again for each itinerary below.
                air_SellFromRecommendationRQ.messageActionDetails.messageFunctionDetails.additionalMessageFunction = new string[] { "M1" };
                air_SellFromRecommendationRQ.messageActionDetails.messageFunctionDetails.messageFunction = "183";//(183 = Sell from Recommendation)

                // One itinerary entry per trip, and inside it one segment entry per flight.
                air_SellFromRecommendationRQ.itineraryDetails = new Air_SellFromRecommendationItineraryDetails[bookingRequest.Contract.Trips.Count];

                int k = 0;
                foreach (var trip in bookingRequest.Contract.Trips)
                {
                    air_SellFromRecommendationRQ.itineraryDetails[k] = new Air_SellFromRecommendationItineraryDetails();
                    air_SellFromRecommendationRQ.itineraryDetails[k].message = new MessageActionDetailsTypeI();
                    air_SellFromRecommendationRQ.itineraryDetails[k].message.messageFunctionDetails = new MessageFunctionBusinessDetailsTypeI();
                    air_SellFromRecommendationRQ.itineraryDetails[k].message.messageFunctionDetails.messageFunction = "183";

                    air_SellFromRecommendationRQ.itineraryDetails[k].segmentInformation = new Air_SellFromRecommendationItineraryDetailsSegmentInformation[trip.ListOfFlight.Count];

                    air_SellFromRecommendationRQ.itineraryDetails[k].originDestinationDetails = new OriginAndDestinationDetailsTypeI();
                    // Origin and destination span the whole trip, from the first flight's
                    // departure to the last flight's arrival; a trip with no flights makes First()
                    // throw, which ends as false.
                    air_SellFromRecommendationRQ.itineraryDetails[k].originDestinationDetails.origin = trip.ListOfFlight.First().FromCode;
                    air_SellFromRecommendationRQ.itineraryDetails[k].originDestinationDetails.destination = trip.ListOfFlight.Last().ToCode;

                    int j = 0;

                    foreach (var Flights in trip.ListOfFlight)
                    {
                        air_SellFromRecommendationRQ.itineraryDetails[k].segmentInformation[j] = new Air_SellFromRecommendationItineraryDetailsSegmentInformation();

                        air_SellFromRecommendationRQ.itineraryDetails[k].segmentInformation[j].travelProductInformation = new TravelProductInformationTypeI2();


                        air_SellFromRecommendationRQ.itineraryDetails[k].segmentInformation[j].travelProductInformation.flightDate = new ProductDateTimeTypeI2();
                        air_SellFromRecommendationRQ.itineraryDetails[k].segmentInformation[j].travelProductInformation.flightDate.departureDate = Flights.DepartureDate;
                        air_SellFromRecommendationRQ.itineraryDetails[k].segmentInformation[j].travelProductInformation.flightDate.departureTime = Flights.DepartureTime;

                        air_SellFromRecommendationRQ.itineraryDetails[k].segmentInformation[j].travelProductInformation.boardPointDetails = new LocationTypeI2();
                        air_SellFromRecommendationRQ.itineraryDetails[k].segmentInformation[j].travelProductInformation.boardPointDetails.trueLocationId = Flights.FromCode;
                        air_SellFromRecommendationRQ.itineraryDetails[k].segmentInformation[j].travelProductInformation.offpointDetails = new LocationTypeI2();
                        air_SellFromRecommendationRQ.itineraryDetails[k].segmentInformation[j].travelProductInformation.offpointDetails.trueLocationId = Flights.ToCode;

                        air_SellFromRecommendationRQ.itineraryDetails[k].segmentInformation[j].travelProductInformation.companyDetails = new CompanyIdentificationTypeI2();
                        air_SellFromRecommendationRQ.itineraryDetails[k].segmentInformation[j].travelProductInformation.companyDetails.marketingCompany = Flights.MarketingCarrier;

                        air_SellFromRecommendationRQ.itineraryDetails[k].segmentInformation[j].travelProductInformation.flightIdentification = new ProductIdentificationDetailsTypeI2();
                        air_SellFromRecommendationRQ.itineraryDetails[k].segmentInformation[j].travelProductInformation.flightIdentification.flightNumber = Flights.FlightNumber;
                        air_SellFromRecommendationRQ.itineraryDetails[k].segmentInformation[j].travelProductInformation.flightIdentification.bookingClass = Flights.FlightClass;

                        air_SellFromRecommendationRQ.itineraryDetails[k].segmentInformation[j].relatedproductInformation = new RelatedProductInformationTypeI1();
                        // Seats requested leave out lap infants only, so seat infants count: 2
                        // adults, 1 child, 1 lap infant and 1 seat infant request 4. The same
                        // quantity and the NN status code go on every segment.
                        air_SellFromRecommendationRQ.itineraryDetails[k].segmentInformation[j].relatedproductInformation.quantity = bookingRequest.Contract.FareDetails.Where(x => x.PaxType != PaxType.INFANTONLAP).Sum(x => x.NOOFPax).ToString(); ;
                        air_SellFromRecommendationRQ.itineraryDetails[k].segmentInformation[j].relatedproductInformation.statusCode = new string[] { "NN" };

                        j++;
                    }
                    k++;
                }
                // Marks the session as starting a transaction for the sell call.
                getway.Session.TransactionStatusCode = "Start";

                var air_SellFromRecommendationResponse = await getway.amadeusWeb.Air_SellFromRecommendationAsync(getway.Session, getway.transactionflowlink, getway.sequrityHeader, air_SellFromRecommendationRQ);
                var air_SellFromRecommendationRS = air_SellFromRecommendationResponse.Air_SellFromRecommendationReply;
                // The reply's Session replaces the gateway's, carrying the updated sequence number
                // and token that later calls on this gateway need. The swap happens before the
                // result is checked, so even a failed sell leaves the new session on getway.
                getway.Session = air_SellFromRecommendationResponse.Session;

                // Success needs no message-level error, and every status code of every segment in
                // every itinerary must equal OK; a single other code fails the whole sell.
                if (air_SellFromRecommendationRS.errorAtMessageLevel == null)
                {
                    if (air_SellFromRecommendationRS.itineraryDetails.All(x =>
                                x.segmentInformation.All(seg => seg.actionDetails.statusCode.All(s => s == "OK"))))
                    {
                        return true;
                    }
                }
                // Reached both for a message-level error and for any non-OK segment, with the full
                // reply logged for diagnosis.
                _logger.LogError("CheckAirSell => All Segment not Ok, " + JsonConvert.SerializeObject(air_SellFromRecommendationRS));
                return false;
            }
            catch (Exception ex)
            {
                // Exceptions, such as a null AmadeusData or a trip with no flights, are logged and
                // reported as a failed sell rather than rethrown.
                _logger.LogError($"CheckAirSell => Error in check airSell {ex.Message} - {ex.StackTrace}");
                return false;
            }

        }//End of the Air Sell
    }
}
