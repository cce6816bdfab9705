/*
 * Builds booking-service requests, sends them through _bookingManager and returns the raw
 * responses: selling special service requests per flight segment, adding an agency-account
 * payment, updating the booking contact, reading a booking by record locator or from session
 * state, cancelling a whole booking or chosen journeys, and mapping chosen seats to passengers.
 * Each request carries the caller's session signature and the class's ContractVersion, and all but
 * the contact update are logged as XML before and after the call. CancelPNR chains the other calls
 * in a fixed order: log on, read the booking, cancel everything, pay the balance due, commit, then
 * read the booking again.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using RestSharp;
using ServiceUtility.Models;
using ServiceUtility.DTO;
using Microsoft.Extensions.Logging;
using ServiceUtility.IServices.DravoNos;
using Microsoft.AspNetCore.Http;
using SyvoVan;
using EvdaRia;

namespace ServiceUtility.Services.DravoNos
{
    public partial class DravoNo : ServiceUtility.IServices.DravoNos.DravoNo
    {
        /// <summary>
        /// Fills one SegmentSSRRequest for each segment of the first journey and then each segment
        /// of the second, in that order, in one shared array; journeys past index 1 are ignored.
        /// Within a segment, entries are produced code by code and, for each code, passenger by
        /// passenger, so the PaxSSRs slots fill in that order. The response comes back as received,
        /// whatever its content, after being logged.
        /// </summary>
        public async Task<SellResponse> SellSSR(string signature, Journey[] segmentsData, List<PassangerDetails> passangers)
        {
            var req = new SellRequest()
            {
                Signature = signature,
                ContractVersion = ContractVersion,
            };

            req.SellRequestData = new SellRequestData();
            req.SellRequestData.SellBy = SellBy.SSR;
            req.SellRequestData.SellBySpecified = true;
            req.SellRequestData.SellSSR = new SellSSR();
            req.SellRequestData.SellSSR.SSRRequest = new SSRRequest();

            // segmentsData must hold at least one journey; an empty array throws here before any
            // request is sent.
            List<Segment> segments = segmentsData[0].Segments.ToList();

            List<Segment> returnSegments = new List<Segment>();
            // Only a second journey is read as the return; with a single journey the return loop
            // below does nothing.
            if (segmentsData.Count() > 1)
            {
                returnSegments = segmentsData[1].Segments.ToList();
            }
            //set total number of segments
            req.SellRequestData.SellSSR.SSRRequest.SegmentSSRRequests = new SegmentSSRRequest[segments.Count() + returnSegments.Count()];

            // counter is not reset between the two loops, so return-segment entries go straight
            // after the outbound ones in the array sized for both.
            int counter = 0;
            foreach (var segmentItem in segments)
            {
                req.SellRequestData.SellSSR.SSRRequest.SegmentSSRRequests[counter] = new SegmentSSRRequest();
                req.SellRequestData.SellSSR.SSRRequest.SegmentSSRRequests[counter].FlightDesignator = new FlightDesignator();
                req.SellRequestData.SellSSR.SSRRequest.SegmentSSRRequests[counter].FlightDesignator.CarrierCode = segmentItem.FlightDesignator.CarrierCode;
                req.SellRequestData.SellSSR.SSRRequest.SegmentSSRRequests[counter].FlightDesignator.FlightNumber = segmentItem.FlightDesignator.FlightNumber;
                req.SellRequestData.SellSSR.SSRRequest.SegmentSSRRequests[counter].STD = segmentItem.STD;
                req.SellRequestData.SellSSR.SSRRequest.SegmentSSRRequests[counter].STDSpecified = true;
                req.SellRequestData.SellSSR.SSRRequest.SegmentSSRRequests[counter].DepartureStation = segmentItem.DepartureStation;
                req.SellRequestData.SellSSR.SSRRequest.SegmentSSRRequests[counter].ArrivalStation = segmentItem.ArrivalStation;

                //infant passengers
                req.SellRequestData.SellSSR.SSRRequest.SegmentSSRRequests[counter].PaxSSRs = new PaxSSR[1];
                // Index into the PaxSSRs array, advanced only when an entry is written, so codes
                // and passengers are packed without gaps.
                int currentPaxSSRIndex = 0;

                // Outbound segments carry only the INFT code, which matches the single PaxSSRs
                // slot allocated above.
                List<string> segmentItemRbdCodes = new List<string>
                {
                    "INFT"
                };
                if (counter > 0)
                {
                    segmentItemRbdCodes = new List<string>
                    {
                        "INFT"
                    };
                }
                // Reset per segment, so each segment can get its own single INFT entry.
                int infantCounter = 0;
                for (int itemCounter = 0; itemCounter < segmentItemRbdCodes.Count; itemCounter++)
                {
                    // Counts only the passengers that received an entry for the current code, and
                    // becomes their PassengerNumber.
                    int passengerCounter = 0;
                    foreach (var pax in passangers)
                    {
                        // Non-INFT codes are added for every passenger; INFT is added once, for
                        // the first ADULT in the list, whether or not other passenger types exist.
                        // If no passenger is ADULT, the outbound slot stays null.
                        if (segmentItemRbdCodes[itemCounter] != "INFT" || (infantCounter == 0 && pax.paxType == PaxType.ADULT && segmentItemRbdCodes[itemCounter] == "INFT"))
                        {

                            req.SellRequestData.SellSSR.SSRRequest.SegmentSSRRequests[counter].PaxSSRs[currentPaxSSRIndex] = new PaxSSR();
                            // Every entry is sent as a new item with the NN action status code.
                            req.SellRequestData.SellSSR.SSRRequest.SegmentSSRRequests[counter].PaxSSRs[currentPaxSSRIndex].State = MessageState.New;
                            req.SellRequestData.SellSSR.SSRRequest.SegmentSSRRequests[counter].PaxSSRs[currentPaxSSRIndex].StateSpecified = true;
                            req.SellRequestData.SellSSR.SSRRequest.SegmentSSRRequests[counter].PaxSSRs[currentPaxSSRIndex].ActionStatusCode = "NN";

                            // INFT and VGAN use the segment's own stations, XBPJ uses those of the
                            // segment's first leg; any other code would get no stations.
                            if (segmentItemRbdCodes[itemCounter] == "INFT" || segmentItemRbdCodes[itemCounter] == "VGAN")
                            {
                                req.SellRequestData.SellSSR.SSRRequest.SegmentSSRRequests[counter].PaxSSRs[currentPaxSSRIndex].ArrivalStation = segmentItem.ArrivalStation;
                                req.SellRequestData.SellSSR.SSRRequest.SegmentSSRRequests[counter].PaxSSRs[currentPaxSSRIndex].DepartureStation = segmentItem.DepartureStation;
                            }
                            else if (segmentItemRbdCodes[itemCounter] == "XBPJ")
                            {
                                req.SellRequestData.SellSSR.SSRRequest.SegmentSSRRequests[counter].PaxSSRs[currentPaxSSRIndex].ArrivalStation = segmentItem.Legs[0].ArrivalStation;
                                req.SellRequestData.SellSSR.SSRRequest.SegmentSSRRequests[counter].PaxSSRs[currentPaxSSRIndex].DepartureStation = segmentItem.Legs[0].DepartureStation;
                            }
                            // For INFT this is always 0 because only one passenger qualifies; for
                            // the other codes it equals the passenger's position in the list.
                            req.SellRequestData.SellSSR.SSRRequest.SegmentSSRRequests[counter].PaxSSRs[currentPaxSSRIndex].PassengerNumber = (short)passengerCounter;
                            req.SellRequestData.SellSSR.SSRRequest.SegmentSSRRequests[counter].PaxSSRs[currentPaxSSRIndex].PassengerNumberSpecified = true;
                            req.SellRequestData.SellSSR.SSRRequest.SegmentSSRRequests[counter].PaxSSRs[currentPaxSSRIndex].SSRCode = segmentItemRbdCodes[itemCounter];
                            // Once an INFT entry is written, the check above rejects any further
                            // passenger for INFT on this segment.
                            if (segmentItemRbdCodes[itemCounter] == "INFT")
                                infantCounter++;
                            passengerCounter += 1;
                            currentPaxSSRIndex += 1;
                        }
                    }
                }

                counter++;
            }


            // Separates the first return segment, which gets an extra code, from the later ones.
            var returnCounter = 0;
            foreach (var segmentItem in returnSegments)
            {
                // Station, flight and departure-time fields are copied exactly as in the outbound
                // loop.
                req.SellRequestData.SellSSR.SSRRequest.SegmentSSRRequests[counter] = new SegmentSSRRequest();
                req.SellRequestData.SellSSR.SSRRequest.SegmentSSRRequests[counter].FlightDesignator = new FlightDesignator();
                req.SellRequestData.SellSSR.SSRRequest.SegmentSSRRequests[counter].FlightDesignator.CarrierCode = segmentItem.FlightDesignator.CarrierCode;
                req.SellRequestData.SellSSR.SSRRequest.SegmentSSRRequests[counter].FlightDesignator.FlightNumber = segmentItem.FlightDesignator.FlightNumber;
                req.SellRequestData.SellSSR.SSRRequest.SegmentSSRRequests[counter].STD = segmentItem.STD;
                req.SellRequestData.SellSSR.SSRRequest.SegmentSSRRequests[counter].STDSpecified = true;
                req.SellRequestData.SellSSR.SSRRequest.SegmentSSRRequests[counter].DepartureStation = segmentItem.DepartureStation;
                req.SellRequestData.SellSSR.SSRRequest.SegmentSSRRequests[counter].ArrivalStation = segmentItem.ArrivalStation;

                //infant passengers
                req.SellRequestData.SellSSR.SSRRequest.SegmentSSRRequests[counter].PaxSSRs = new PaxSSR[(passangers.Count * (returnCounter == 0 ? 2 : 1)) + 1];
                int currentPaxSSRIndex = 0;

                // The first return segment gets INFT, XBPJ and VGAN, later ones INFT and VGAN; the
                // PaxSSRs array above is sized to match. With 3 passengers including an adult, the
                // first segment holds 1 + 3 + 3 = 7 entries and each later one 1 + 3 = 4.
                List<string> segmentItemRbdCodes = new List<string>
                            {
                                "INFT","XBPJ","VGAN"
                            };
                if (returnCounter > 0)
                {
                    segmentItemRbdCodes = new List<string>
                    {
                        "INFT", "VGAN",
                    };
                }
                int infantCounter = 0;
                for (int itemCounter = 0; itemCounter < segmentItemRbdCodes.Count; itemCounter++)
                {
                    int passengerCounter = 0;
                    foreach (var pax in passangers)
                    {
                        // Same rule as outbound: XBPJ and VGAN go to every passenger, INFT only to
                        // the first ADULT.
                        if (segmentItemRbdCodes[itemCounter] != "INFT" || (infantCounter == 0 && pax.paxType == PaxType.ADULT && segmentItemRbdCodes[itemCounter] == "INFT"))
                        {

                            req.SellRequestData.SellSSR.SSRRequest.SegmentSSRRequests[counter].PaxSSRs[currentPaxSSRIndex] = new PaxSSR();
                            req.SellRequestData.SellSSR.SSRRequest.SegmentSSRRequests[counter].PaxSSRs[currentPaxSSRIndex].State = MessageState.New;
                            req.SellRequestData.SellSSR.SSRRequest.SegmentSSRRequests[counter].PaxSSRs[currentPaxSSRIndex].StateSpecified = true;
                            req.SellRequestData.SellSSR.SSRRequest.SegmentSSRRequests[counter].PaxSSRs[currentPaxSSRIndex].ActionStatusCode = "NN";
                            // INFT and VGAN take the segment's stations.
                            if (segmentItemRbdCodes[itemCounter] == "INFT" || segmentItemRbdCodes[itemCounter] == "VGAN")
                            {
                                req.SellRequestData.SellSSR.SSRRequest.SegmentSSRRequests[counter].PaxSSRs[currentPaxSSRIndex].ArrivalStation = segmentItem.ArrivalStation;
                                req.SellRequestData.SellSSR.SSRRequest.SegmentSSRRequests[counter].PaxSSRs[currentPaxSSRIndex].DepartureStation = segmentItem.DepartureStation;
                            }
                            else if (segmentItemRbdCodes[itemCounter] == "XBPJ")
                            {
                                // XBPJ takes the first leg's stations, so Legs must hold at least
                                // one leg.
                                req.SellRequestData.SellSSR.SSRRequest.SegmentSSRRequests[counter].PaxSSRs[currentPaxSSRIndex].ArrivalStation = segmentItem.Legs[0].ArrivalStation;
                                req.SellRequestData.SellSSR.SSRRequest.SegmentSSRRequests[counter].PaxSSRs[currentPaxSSRIndex].DepartureStation = segmentItem.Legs[0].DepartureStation;
                            }
                            // For XBPJ and VGAN this is the passenger's list position, for INFT it
                            // is 0.
                            req.SellRequestData.SellSSR.SSRRequest.SegmentSSRRequests[counter].PaxSSRs[currentPaxSSRIndex].PassengerNumber = (short)passengerCounter;
                            req.SellRequestData.SellSSR.SSRRequest.SegmentSSRRequests[counter].PaxSSRs[currentPaxSSRIndex].PassengerNumberSpecified = true;
                            req.SellRequestData.SellSSR.SSRRequest.SegmentSSRRequests[counter].PaxSSRs[currentPaxSSRIndex].SSRCode = segmentItemRbdCodes[itemCounter];
                            if (segmentItemRbdCodes[itemCounter] == "INFT")
                                infantCounter++;
                            passengerCounter += 1;
                            currentPaxSSRIndex += 1;
                        }
                    }
                }

                counter++;
                // Advanced after the first return segment, which switches later segments to the
                // shorter code list.
                returnCounter++;
            }

            // The SSR currency is fixed to INR here, unlike the payment request, which picks it by
            // portal.
            req.SellRequestData.SellSSR.SSRRequest.CurrencyCode = "INR";

            _logger.LogInformation("*****SELL SSR REQ*******");
            _logger.LogInformation(GetXMLData(req));

            var response = await _bookingManager.SellAsync(req);
            _logger.LogInformation("*****SELL SSR RES*******");
            _logger.LogInformation(GetXMLData(response));

            return response;
        }

        /// <summary>
        /// Pays the booking held in the session behind request.Signature from the agency account,
        /// for totalCost. Any exception, from building the request or from the service call, is
        /// logged and emailed, and null is returned instead of rethrowing.
        /// </summary>
        public async Task<AddPaymentToBookingResponse> AddPaymentToBooking(ServiceUtility.DTO.BookingRequest request, decimal totalCost)
        {
            try
            {
                AddPaymentToBookingRequest req = new AddPaymentToBookingRequest()
                {
                    ContractVersion = ContractVersion,
                    Signature = request.Signature
                };
                req.addPaymentToBookingReqData = new AddPaymentToBookingRequestData();
                // totalCost is sent as the quoted amount without checks; a zero or negative value
                // goes through unchanged.
                req.addPaymentToBookingReqData.QuotedAmount = totalCost;

                req.addPaymentToBookingReqData.MessageState = MessageState.New;
                req.addPaymentToBookingReqData.MessageStateSpecified = true;
                // Payment is taken from an agency account with the AG method code, and the account
                // number is ClientName.
                req.addPaymentToBookingReqData.PaymentMethodType = RequestPaymentMethodType.AgencyAccount;
                req.addPaymentToBookingReqData.PaymentMethodTypeSpecified = true;
                req.addPaymentToBookingReqData.PaymentMethodCode = "AG";
                req.addPaymentToBookingReqData.QuotedAmountSpecified = true;
                // Portal 50 pays in INR and every other portal in USD; for example PortalID 12
                // gives USD.
                req.addPaymentToBookingReqData.QuotedCurrencyCode = request.PortalID == 50 ? "INR" : "USD";
                req.addPaymentToBookingReqData.AccountNumber = ClientName;
                // The parsed value equals DateTime.MinValue, and it is sent as an explicit
                // expiration because ExpirationSpecified is set.
                req.addPaymentToBookingReqData.Expiration = Convert.ToDateTime("0001-01-01T00:00:00");
                req.addPaymentToBookingReqData.ExpirationSpecified = true;

                // A single installment covers the whole amount.
                req.addPaymentToBookingReqData.Installments = 1;
                req.addPaymentToBookingReqData.InstallmentsSpecified = true;

                _logger.LogInformation("*********Add Booking To Payment REQ*********");
                _logger.LogInformation(GetXMLData(req));

                var response = await _bookingManager.AddPaymentToBookingAsync(req);

                _logger.LogInformation("*********Add Booking To Payment RES*********");
                _logger.LogInformation(GetXMLData(response));
                return response;
            }
            catch (Exception ex)
            {
                // Only ex.Message goes into the log and mail, so the stack trace is lost.
                string errorMessage = "AddPaymentToBooking => Error in the booking payment " + ex.Message + " ";
                _logger.LogError(errorMessage);
                _emailSender.SendErrorMail(errorMessage, "Add Payment To Booking Error",false,false);
                // Callers get null on failure and must check it before reading the response.
                return null;
            }
        }

        public async Task<UpdateContactsResponse> UpdateContact(ServiceUtility.DTO.BookingRequest request)
        {
            UpdateContactsRequest req = new UpdateContactsRequest()
            {
                Signature = request.Signature,
                ContractVersion = ContractVersion
            };

            req.updateContactsRequestData = new UpdateContactsRequestData();
            req.updateContactsRequestData.BookingContactList = new BookingContact[1];
            req.updateContactsRequestData.BookingContactList[0] = new BookingContact();
            req.updateContactsRequestData.BookingContactList[0].TypeCode = "I";
            req.updateContactsRequestData.BookingContactList[0].EmailAddress = request.PaymentDetail?.BillingDetails?.ContactDetail?.Email;
            req.updateContactsRequestData.BookingContactList[0].CustomerNumber = request.PaymentDetail?.BillingDetails?.ContactDetail?.CustomerNumber;

            return await _bookingManager.UpdateContactsAsync(req);
        }

        /// <summary>
        /// Reads a booking by its record locator, pnr, within the session given by signature; the
        /// locator is also written into the request log header.
        /// </summary>
        public async Task<GetBookingResponse> GetBookingDetail(string pnr, string signature)
        {
            GetBookingRequest req = new GetBookingRequest()
            {
                Signature = signature,
                ContractVersion = ContractVersion
            };

            req.GetBookingReqData = new GetBookingRequestData();
            req.GetBookingReqData.GetBookingBy = GetBookingBy.RecordLocator;
            req.GetBookingReqData.GetBookingBySpecified = true;
            req.GetBookingReqData.GetByRecordLocator = new GetByRecordLocator();
            req.GetBookingReqData.GetByRecordLocator.RecordLocator = pnr;

            _logger.LogInformation("**********BOOKING DETAIL REQUEST******* " + pnr + "****");
            _logger.LogInformation(GetXMLData(req));

            var response = await _bookingManager.GetBookingAsync(req);

            _logger.LogInformation("**********BOOKING DETAIL RESPONSE*******");
            _logger.LogInformation(GetXMLData(response));

            return response;
        }

        /// <summary>
        /// Reads the booking currently held in the session behind signature, so no locator is
        /// needed; it depends on earlier calls in the same session having loaded or built a
        /// booking.
        /// </summary>
        public async Task<GetBookingFromStateResponse> GetBookingDetailFromState(string signature)
        {
            GetBookingFromStateRequest req = new GetBookingFromStateRequest()
            {
                Signature = signature,
                ContractVersion = ContractVersion
            };
            _logger.LogInformation("**********BOOKING DETAIL FROM STATE REQUEST****");

            _logger.LogInformation(GetXMLData(req));

            var response = await _bookingManager.GetBookingFromStateAsync(req);
            _logger.LogInformation("**********BOOKING DETAIL FROM STATE RESPONSE*******");
            _logger.LogInformation(GetXMLData(response));

            return response;
        }

        /// <summary>
        /// Cancels a whole booking and settles it in one fixed sequence on a new session: read,
        /// cancel all, add payment for the balance due, commit, and read again. It returns true
        /// once every call completes; an exception from any step propagates, and only
        /// AddPaymentToBooking swallows its own failures.
        /// </summary>
        public async Task<bool> CancelPNR(string pnr)
        {
            // The false argument is passed to GetLoginToken, and the signature from the result is
            // used for every later call so they share one session.
            LogonResponse loginData = await GetLoginToken(false);

            // The booking is read before cancelling so its passengers can be copied into the
            // payment request below; this call also loads the booking into the session for
            // CancelBooking.
            var flightLog = await GetBookingDetail(pnr, loginData.Signature);

            // Cancels every part of the booking, and its response supplies the balance that the
            // payment below settles.
            var respo = await CancelBooking(pnr, loginData.Signature);

            ServiceUtility.DTO.BookingRequest request = new ServiceUtility.DTO.BookingRequest();
            request.PNR = pnr;
            request.PaymentDetail = new PaymentViewModels();
            request.PaymentDetail.Passangers = new List<PassangerDetails>();

            // Each booked passenger is copied with its first name entry and first type entry. ADT
            // maps to ADULT and any other type code maps to INFANTONLAP, so a CHD passenger, for
            // example, becomes INFANTONLAP.
            request.PaymentDetail.Passangers.AddRange(flightLog.Booking.Passengers.Select(x => new PassangerDetails
            {
                FirstName = x.Names[0].FirstName,
                LastName = x.Names[0].LastName,
                paxType = x.PassengerTypeInfos[0].PaxType == "ADT" ? PaxType.ADULT : PaxType.INFANTONLAP

            }));

            request.Signature = loginData.Signature;
            // The billing details are fixed values, and their contact email and customer number
            // are what UpdateContact would send for this request.
            request.PaymentDetail.BillingDetails = new BillingDetails
            {
                City = "Sampletown",
                State = "HR",
                Street = "1 Sample Road",
                Zip = "100001",
                ContactDetail = new ContactDetails()
                {
                    Email = "billing@sample.example",
                    ContactNo = "5550100000",
                    CustomerNumber = "27AAAAA0000A1Z5"
                }
            };
            // The amount paid is the AuthorizedBalanceDue from the cancel response. If the payment
            // fails, response is null and the commit still runs.
            var response = await AddPaymentToBooking(request, respo.BookingUpdateResponseData.Success.PNRAmount.AuthorizedBalanceDue);

            // Commits the cancelled, paid booking in the same session.
            var resp = await CommitBooking(request);

            // Reading the booking again logs its final state through GetBookingDetail.
            flightLog = await GetBookingDetail(pnr, loginData.Signature);
            return true;
        }

        /// <summary>
        /// Cancels everything in the booking held in the session behind signature; no locator is
        /// sent, so the booking must already be loaded into that session.
        /// </summary>
        public async Task<CancelResponse> CancelBooking(string pnr, string signature)
        {
            CancelRequest req = new CancelRequest()
            {
                ContractVersion = ContractVersion,
                Signature = signature
            };
            req.CancelRequestData = new CancelRequestData();
            req.CancelRequestData.CancelBy = CancelBy.All;
            req.CancelRequestData.CancelBySpecified = true;

            _logger.LogInformation("*********Cancel Request**********");
            _logger.LogInformation(GetXMLData(req));

            var response = await _bookingManager.CancelAsync(req);

            _logger.LogInformation("*********Cancel Response**********");
            _logger.LogInformation(GetXMLData(response));

            return response;
        }


        /// <summary>
        /// Cancels only the given journeys in the session's booking. Each journey and segment is
        /// rebuilt as a new object holding only the keys, stations, times, flight designator and
        /// fixed flags, instead of sending the caller's objects, and the result keeps the order of
        /// the input.
        /// </summary>
        public async Task<CancelResponse> CancelJourney(Journey[] journeys, string signature)
        {
            CancelRequest req = new CancelRequest()
            {
                ContractVersion = ContractVersion,
                Signature = signature
            };

            req.CancelRequestData = new CancelRequestData();
            req.CancelRequestData.CancelBy = CancelBy.Journey;
            req.CancelRequestData.CancelBySpecified = true;
            req.CancelRequestData.CancelJourney = new CancelJourney();
            req.CancelRequestData.CancelJourney.CancelJourneyRequest = new CancelJourneyRequest();
            // Sent explicitly as false because the Specified flag is set.
            req.CancelRequestData.CancelJourney.CancelJourneyRequest.ForceRefareForItineraryIntegrity = false;
            req.CancelRequestData.CancelJourney.CancelJourneyRequest.ForceRefareForItineraryIntegritySpecified = true;

            // One output journey per input journey; a null journeys array throws here.
            req.CancelRequestData.CancelJourney.CancelJourneyRequest.Journeys = new Journey[journeys.Length];

            var journeyItemCounter = 0;
            foreach (var journeyItem in journeys)
            {
                req.CancelRequestData.CancelJourney.CancelJourneyRequest.Journeys[journeyItemCounter] = new Journey();
                req.CancelRequestData.CancelJourney.CancelJourneyRequest.Journeys[journeyItemCounter].State = MessageState.New;
                req.CancelRequestData.CancelJourney.CancelJourneyRequest.Journeys[journeyItemCounter].StateSpecified = true;
                req.CancelRequestData.CancelJourney.CancelJourneyRequest.Journeys[journeyItemCounter].JourneySellKey = journeyItem.JourneySellKey;
                // The Segments array is sized from the input, and each entry is filled by the loop
                // below in the same order.
                req.CancelRequestData.CancelJourney.CancelJourneyRequest.Journeys[journeyItemCounter].Segments = new Segment[journeyItem.Segments.Count()];

                var segmentItemCounter = 0;
                foreach (var segmentItem in journeyItem.Segments)
                {
                    req.CancelRequestData.CancelJourney.CancelJourneyRequest.Journeys[journeyItemCounter].Segments[segmentItemCounter] = new Segment();
                    req.CancelRequestData.CancelJourney.CancelJourneyRequest.Journeys[journeyItemCounter].Segments[segmentItemCounter].SegmentSellKey = segmentItem.SegmentSellKey;
                    req.CancelRequestData.CancelJourney.CancelJourneyRequest.Journeys[journeyItemCounter].Segments[segmentItemCounter].DepartureStation = segmentItem.DepartureStation;
                    req.CancelRequestData.CancelJourney.CancelJourneyRequest.Journeys[journeyItemCounter].Segments[segmentItemCounter].ArrivalStation = segmentItem.ArrivalStation;
                    // Every segment is sent with HK status, as not international, with the default
                    // channel type and as a new item, whatever values the input segment carries.
                    req.CancelRequestData.CancelJourney.CancelJourneyRequest.Journeys[journeyItemCounter].Segments[segmentItemCounter].ActionStatusCode = "HK";
                    req.CancelRequestData.CancelJourney.CancelJourneyRequest.Journeys[journeyItemCounter].Segments[segmentItemCounter].STA = segmentItem.STA;
                    req.CancelRequestData.CancelJourney.CancelJourneyRequest.Journeys[journeyItemCounter].Segments[segmentItemCounter].STASpecified = true;
                    req.CancelRequestData.CancelJourney.CancelJourneyRequest.Journeys[journeyItemCounter].Segments[segmentItemCounter].STD = segmentItem.STD;
                    req.CancelRequestData.CancelJourney.CancelJourneyRequest.Journeys[journeyItemCounter].Segments[segmentItemCounter].STDSpecified = true;
                    req.CancelRequestData.CancelJourney.CancelJourneyRequest.Journeys[journeyItemCounter].Segments[segmentItemCounter].International = false;
                    req.CancelRequestData.CancelJourney.CancelJourneyRequest.Journeys[journeyItemCounter].Segments[segmentItemCounter].InternationalSpecified = true;
                    // SalesDate is copied from the input and always sent, because
                    // SalesDateSpecified is set.
                    req.CancelRequestData.CancelJourney.CancelJourneyRequest.Journeys[journeyItemCounter].Segments[segmentItemCounter].SalesDate = segmentItem.SalesDate;
                    req.CancelRequestData.CancelJourney.CancelJourneyRequest.Journeys[journeyItemCounter].Segments[segmentItemCounter].SalesDateSpecified = true;
                    req.CancelRequestData.CancelJourney.CancelJourneyRequest.Journeys[journeyItemCounter].Segments[segmentItemCounter].ChannelType = SyvoVan.ChannelType.Default;
                    req.CancelRequestData.CancelJourney.CancelJourneyRequest.Journeys[journeyItemCounter].Segments[segmentItemCounter].ChannelTypeSpecified = true;
                    req.CancelRequestData.CancelJourney.CancelJourneyRequest.Journeys[journeyItemCounter].Segments[segmentItemCounter].FlightDesignator = new FlightDesignator();
                    // FlightDesignator must be present on every input segment, or this line
                    // throws.
                    req.CancelRequestData.CancelJourney.CancelJourneyRequest.Journeys[journeyItemCounter].Segments[segmentItemCounter].FlightDesignator.CarrierCode = segmentItem.FlightDesignator.CarrierCode;
                    req.CancelRequestData.CancelJourney.CancelJourneyRequest.Journeys[journeyItemCounter].Segments[segmentItemCounter].FlightDesignator.FlightNumber = segmentItem.FlightDesignator.FlightNumber;
                    req.CancelRequestData.CancelJourney.CancelJourneyRequest.Journeys[journeyItemCounter].Segments[segmentItemCounter].State = MessageState.New;
                    req.CancelRequestData.CancelJourney.CancelJourneyRequest.Journeys[journeyItemCounter].Segments[segmentItemCounter].StateSpecified = true;
                    segmentItemCounter++;
                }
                journeyItemCounter++;
            }

            _logger.LogInformation("*********Cancel Request**********");
            _logger.LogInformation(GetXMLData(req));

            var response = await _bookingManager.CancelAsync(req);

            _logger.LogInformation("*********Cancel Response**********");
            _logger.LogInformation(GetXMLData(response));

            return response;
        }

        /// <summary>
        /// Builds one seat list per passenger, in the order of req.PaymentDetail.Passangers, over
        /// the segments of all journeys flattened in order, then hands them to AssignSeat with the
        /// session signature and portal.
        /// </summary>
        public async Task<AssignSeatsResponse> AssignPaxesSeats(ServiceUtility.DTO.BookingRequest req, Journey[] journeys)
        {
            // All journeys' segments are searched together, so the same seat lookup applies to
            // outbound and return segments.
            List<Segment> segments = journeys.SelectMany(x => x.Segments).ToList();
            List<ServiceUtility.DTO.PassangerDetails> passengers = new List<PassangerDetails>();
            // req.Seat must not be null when there is at least one passenger and one segment,
            // because FirstOrDefault on it throws otherwise.
            List<SelectedSeat> seats = req.Seat;
            int paxCounter = 0;
            foreach (var pax in req.PaymentDetail.Passangers)
            {
                List<SeatSegments> segment = new List<SeatSegments>();
                var itemCounter = 0;
                foreach (var seg in segments)
                {
                    // Seats are matched by route and a one-based passenger number: the second
                    // passenger (paxCounter 1) takes seats whose PassengerNo is 2. If two seats
                    // share the same route and passenger, only the first is used.
                    var seat = seats.FirstOrDefault(x => x.FromCode == seg.DepartureStation && x.ToCode == seg.ArrivalStation && x.PassengerNo == paxCounter + 1);
                    // A segment without a matching seat is left out of that passenger's list.
                    if (seat != null)
                    {
                        segment.Add(new SeatSegments
                        {
                            DepartureStation = seg.DepartureStation,
                            ArrivalStation = seg.ArrivalStation,
                            FlightDesignator = seg.FlightDesignator,
                            STD = seg.STD,
                            SeatNumber = seat.Code
                        });
                    }
                    itemCounter += 1;
                }
                // Every passenger gets an entry, even one with no seats, so each entry stays at
                // the same position as its passenger; only Segments is set.
                passengers.Add(new PassangerDetails()
                {
                    Segments = segment
                });
                paxCounter++;
            }

            // The signature and PortalID travel with the list so the seats are assigned within the
            // caller's session.
            return await AssignSeat(passengers, req.Signature, req.PortalID);
        }
    }
}
