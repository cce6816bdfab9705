/*
 * Issues a flight ticket by driving one booking session through a fixed chain of remote calls:
 * logon, itinerary pricing, loading booking state, passenger update, journey sell, optional seat
 * assignment, card payment, booking payment, commit, booking retrieval and logout. The Signature
 * returned by logon is passed as the SessionToken in every later request, so the steps must keep
 * this order. The journey key comes from the pricing response, and the seat keys and charge amount
 * come from the sell response. The record locator comes from the commit and retrieval responses.
 * Once logout reports success, local booking rows are updated, and for a departure flight a ticket
 * is saved and the contact is notified.
 */
using System;
using System.ComponentModel.Design;
using System.Linq;
using System.Threading.Tasks;
using CoreDbUtility.CRMAPIModel;
using Microsoft.Extensions.Configuration;
using Newtonsoft.Json;
using ServiceUtility.DTO;
using ServiceUtility.Helpers;
using ServiceUtility.IServices.DravoNos;
using ServiceUtility.IServices.PaymentServices;
using ServiceUtility.Models;
using Selletia.GDS.Enums;
using Selletia.GDS.Payments.ConnexPay.Models.Sales.Common;
using SelletiaConnexPayModel = Selletia.GDS.Payments.ConnexPay.Models;
namespace ServiceUtility.Services.DravoNos
{
    public partial class DravoNo : ServiceUtility.IServices.DravoNos.DravoNo
    {
        /// <summary>
        /// Returns early with an error result when payment details are missing or a card
        /// verification or charge fails; otherwise it builds the result in the post-logout branch.
        /// The id argument is used as the passenger update key, the card invoice number and the
        /// booking reference for status updates. A non-null paymentToken replaces the stored
        /// transaction reference during verification. Exceptions from the remote clients are not
        /// caught here.
        /// </summary>
        public async Task<BookedFlightDetails> IssueFlightTicketWithPaymentBackup(SyvoVan.SyvoVanClient bookingClient,
                                                                            EvdaRia.SessionManClient smClient,string id, bool isReturn, AutomaticTicketingRequest atr,string paymentToken = null)
        {
            // Stays empty unless one of the post-logout branches below replaces it.
            var response = new BookedFlightDetails();
            // Ends up holding the last local booking matched by supplier code, and its BookingId
            // drives the contact lookup for the notification.
            var bookingResponse = new Booking();
            // Read before any remote call; its SupplierBookingCode is used after logout to find
            // every local booking that shares this reservation.
            BookingRequest bookingRequestModel = _flightReservationService.GetBooking(atr.BookingId);

            #region #1 Sign In

            //provide necessary credential
            EvdaRia.Credentials signCred = new EvdaRia.Credentials
            {
                AgentName = _config.GetSection("indigo_AgentName").Value,
                DomainCode = _config.GetSection("indigo_DomainCode").Value,
                LocationCode = _config.GetSection("indigo_LocationCode").Value,
                Password = _config.GetSection("indigo_Password").Value,
                TypeCode = _config.GetSection("indigo_TypeCode").Value
            };

            // The Signature from this logon is the session token for all remote calls that follow,
            // on both clients, until the logout at the end.
            EvdaRia.LogonResponse logonResponseModel = await smClient.LogonAsync(signCred, null);
            #endregion

            #region #2 CallPriceItinerary

            // Currency comes from configuration and the itinerary comes from the request, whose
            // array fields are passed as given. The first priced journey key from this response is
            // what gets sold later.
            var availabilityRequest = new ServiceUtility.Models.PriceIntineraryRequestModel
            {
                Password = signCred.Password,
                SessionToken = logonResponseModel.Signature,
                CurrencyCode = _config.GetSection("indigo_CurrencyCode").Value,//get currency from config
                PaxCount = atr.PaxCount,
                Origins = atr.Origins,
                Destinations = atr.Destination,
                DepartureDates = atr.DepartureDate,
                FlightNumbers = atr.Numbers,
                CarrierCode = atr.CarrierCode
            };

            var availabilityResponse = await bookingClient.PriceItineraryAsync(signCred, null, availabilityRequest);
            #endregion

            #region #3 GetBooking From State
            // Loads the booking held in the session state, using the same session token and
            // password as the other steps.
            var getBookingFromStateRequest = new SyvoVan.GetBookingFromStateRequest
            {
                SessionToken = logonResponseModel.Signature,
                Password = signCred.Password
            };

            SyvoVan.GetBookingFromStateResponse getBookingFromStateresponse = await bookingClient.GetBookingFromStateAsync(signCred, null, getBookingFromStateRequest);
            #endregion

            #region #4 Update BookingPassengersRequest
            // Builds one traveler entry per passenger type. FirstNames and LastNames are read at
            // the same index (count always equals i), so they need at least as many entries as
            // PassengerTypes.
            var update = new SyvoVan.UpdateTravelerInfo[atr.PassengerTypes.Length];
            int count = 0;
            for (int i = 0; i < atr.PassengerTypes.Length; i++)
            {
                update[i] = new SyvoVan.UpdateTravelerInfo
                {
                    Names = new SyvoVan.BookingName[1],
                    PassengerTypeCode = atr.PassengerTypes[i]
                };
                update[i].Names[0] = new SyvoVan.BookingName
                {
                    FirstName = atr.FirstNames[count],
                    LastName = atr.LastNames[count]
                };
                count++;
            }

            // The passenger update is keyed by the id argument rather than by a value from an
            // earlier response.
            var updatePassengersRequest = new SyvoVan.UpdatePassengersRequest
            {
                Password = signCred.Password,
                SessionToken = logonResponseModel.Signature,
                Passengers = new SyvoVan.BookingUpdateResponseData
                {
                    Key = id,
                    Passengers = update
                }
            };

            var updatePassengersResponse = await bookingClient.UpdatePassengersAsync(signCred, null, updatePassengersRequest);
            #endregion

            #region #5 Sell Segment

            // Sells by journey using only one sell key, so a single journey is requested per call.
            var sellRequest = new SyvoVan.SellRequest
            {
                Password = signCred.Password,
                SellBy = SyvoVan.SellBy.SellByJourney,
                SessionToken = logonResponseModel.Signature,
                SellJourneyByKeyRequest = new SyvoVan.SellJourneyByKeyRequestData
                {
                    ActionStatusCode = _config.GetSection("indigo_SellActionStatusCode").Value,
                    Journeys = new SyvoVan.SellKeyList[1]
                    {
                        new SyvoVan.SellKeyList()
                        {
                            // Takes the key of the first journey in the priced solution; the
                            // pricing response must contain at least one journey.
                            JourneySellKey = availabilityResponse.AirPriceSolution.Journey[0].JourneyKey,
                            StandbyPriorityCode = _config.GetSection("indigo_StandbyPriorityCode").Value
                        }
                    }
                }
            };

            var sellResponse = await bookingClient.SellAsync(signCred, null, sellRequest);
            #endregion

            #region #6 Assign Seats
            // Seat assignment runs only when seats were supplied; an empty or null array skips the
            // whole step.
            if (atr.Seats != null && atr.Seats.Length > 0)
            {
                #region
                if (sellResponse.Booking.Passengers.Any())
                {
                    // Trims extra seats to the passenger count. For example, three seats and two
                    // sold passengers keep the first two seats; with no passengers nothing is
                    // trimmed.
                    if (sellResponse.Booking.Passengers.Count < atr.Seats.Length)
                    {
                        atr.Seats = atr.Seats.Take(sellResponse.Booking.Passengers.Count).ToArray();
                    }
                }
                #endregion

                var seatAssignmentsRequest = new SyvoVan.AssignSeatsRequest();
                // The first block of entries holds one entry per seat for the first journey.
                seatAssignmentsRequest.SeatAssignments = new SyvoVan.SegmentSeat[atr.Seats.Length];

                #region #2 Assign Seats to the fisrt segment
                // Seat x is given to passenger x+1 on the first segment of the first journey, with
                // one leg key for each leg of that segment.
                for (var x = 0; x < atr.Seats.Length; x++)
                {
                    // This is the index of the last leg. A segment with two legs gives 1, so the
                    // LegKeys array below has length 2 and the inner loop covers indices 0 and 1.
                    int totalLegs = sellResponse.Booking.Journeys[0].ListOfSegment[0].Legs.Length - 1;

                    if (seatAssignmentsRequest.SeatAssignments[x] == null)
                        seatAssignmentsRequest.SeatAssignments[x] = new SyvoVan.SegmentSeat();

                    var fundex = x + 1;
                    seatAssignmentsRequest.SeatAssignments[x].PassengerNumber = fundex.ToString();

                    seatAssignmentsRequest.SeatAssignments[x].UnitDesignator = atr.Seats[x].SeatNumber;

                    seatAssignmentsRequest.SeatAssignments[x].SegmentKey = sellResponse.Booking.Journeys[0].ListOfSegment[0].SegmentKey;

                    seatAssignmentsRequest.SeatAssignments[x].LegKeys = new SyvoVan.LegKey[totalLegs + 1];

                    for (var y = 0; y <= totalLegs; y++)
                    {
                        if (seatAssignmentsRequest.SeatAssignments[x].LegKeys[y] == null)
                            seatAssignmentsRequest.SeatAssignments[x].LegKeys[y] = new SyvoVan.LegKey();

                        seatAssignmentsRequest.SeatAssignments[x].LegKeys[y].LegNumber = Convert.ToString(sellResponse.Booking.Journeys[0].ListOfSegment[0].Legs[y].LegKey.LegNumber);
                    }
                }
                #endregion

                #region #3 Assign Seats to the other segments
                // Doubles the array only when a second journey exists and has more than one
                // segment, so entries from index Seats.Length onward belong to the second journey.
                if (sellResponse.Booking.Journeys.Length > 1 && sellResponse.Booking.Journeys[1].ListOfSegment.Length > 1)
                    seatAssignmentsRequest.SeatAssignments = seatAssignmentsRequest.SeatAssignments.Concat(new SyvoVan.SegmentSeat[atr.Seats.Length]).ToArray();
                for (var i = 1; i <= atr.Seats.Length; i++)
                {
                    // Maps passenger i to the second block. With two seats, i=1 gives index 2 and
                    // i=2 gives index 3.
                    int ii = i - 1 + atr.Seats.Length;

                    if (sellResponse.Booking.Journeys.Length > 1)
                    {
                        #region how many segments we should loop through
                        int totalLegs = sellResponse.Booking.Journeys[1].ListOfSegment[0].Legs.Length - 1;
                        int totalSegs = sellResponse.Booking.Journeys[1].ListOfSegment.Length;
                        #endregion

                        // Runs totalSegs minus one times, each time rewriting the same entry with
                        // the first segment and legs of the second journey. If the second journey
                        // has only one segment, the body does not run.
                        for (var x = 1; x < totalSegs; x++)
                        {
                            #region appending the seat assignment to the request object
                            if (seatAssignmentsRequest.SeatAssignments[ii] == null)
                                seatAssignmentsRequest.SeatAssignments[ii] = new SyvoVan.SegmentSeat();
                            #endregion

                            seatAssignmentsRequest.SeatAssignments[ii].PassengerNumber = Convert.ToString(i);

                            seatAssignmentsRequest.SeatAssignments[ii].UnitDesignator = atr.Seats[i - 1].SeatNumber;

                            seatAssignmentsRequest.SeatAssignments[ii].SegmentKey = sellResponse.Booking.Journeys[1].ListOfSegment[0].SegmentKey;

                            seatAssignmentsRequest.SeatAssignments[ii].LegKeys = new SyvoVan.LegKey[totalLegs + 1];

                            for (var y = 0; y <= totalLegs; y++)
                            {
                                if (seatAssignmentsRequest.SeatAssignments[ii].LegKeys[y] == null)
                                    seatAssignmentsRequest.SeatAssignments[ii].LegKeys[y] = new SyvoVan.LegKey();

                                seatAssignmentsRequest.SeatAssignments[ii].LegKeys[y].LegNumber = Convert.ToString(sellResponse.Booking.Journeys[1].ListOfSegment[0].Legs[y].LegKey.LegNumber);
                            }
                        }
                    }

                }
                #endregion

                #region #4 initialize the necessary variable with the right values
                // Renumbers passengers by position modulo the seat count. With two seats and four
                // entries this gives 1, 2, 1, 2, matching the first and second journey blocks. It
                // also sets the assign action on every entry, so every entry must already be
                // non-null here.
                for (int y = 0; y < seatAssignmentsRequest.SeatAssignments.Length; y++)
                {
                    seatAssignmentsRequest.SeatAssignments[y].PassengerNumber = Convert.ToString(y % atr.Seats.Length + 1);
                    seatAssignmentsRequest.SeatAssignments[y].UnitDesignatorSpecified = true;
                    seatAssignmentsRequest.SeatAssignments[y].ActionSpecified = true;
                    seatAssignmentsRequest.SeatAssignments[y].Action = SyvoVan.SeatSelectAction.AssignSeat;
                }
                #endregion

                seatAssignmentsRequest.SessionToken = logonResponseModel.Signature;
                seatAssignmentsRequest.Password = signCred.Password;

                // Sent with the same session token; the response is not inspected before payment
                // begins.
                var seatAssignRequest = await bookingClient.AssignSeatsAsync(signCred, null, seatAssignmentsRequest);
            }
            
            #endregion

            #region #7 Payment
            // Payment details are looked up by the booking id in the request. If none exist, the
            // method stops with IsSuccessful false, after the sell and seat steps have already
            // run.
            var paymentRequestModel = _processPayment.GetPaymentDetails(atr.BookingId);
            if (paymentRequestModel == null)
                return new BookedFlightDetails
                {
                    IsSuccessful = false,
                    ErrorMessage = "No Payment Details"
                };
            // The card is verified and charged only when the stored transaction reference lacks
            // the marker checked here. When the marker is present, processing goes straight to
            // adding the booking payment.
            if (paymentRequestModel.TransactionReference.Contains("indigo") == false)
            {
                // A supplied paymentToken takes precedence over the stored transaction reference
                // for verification.
                var verify = await _paymentInitializer.VerifyPaymentWithConnexPay(paymentToken ?? paymentRequestModel.TransactionReference);
                if (verify.VerifyTransactionResponse == null)
                {
                    return new BookedFlightDetails { HasError = true, ErrorMessage = verify.ErrorMessage };
                }
                // The parse result is ignored. If the response text does not parse, status keeps
                // the enum's default value and is then compared against Successful.
                Enum.TryParse(verify.VerifyTransactionResponse.Response, out VerifyResultMessage status);
                if (status != VerifyResultMessage.Successful)
                {
                    return new BookedFlightDetails { HasError = true, ErrorMessage = verify.ErrorMessage };
                }
                // The charge is the first cost charge of the first change on the sold booking. The
                // booking payment below uses the same expression, so both amounts match.
                var fundex = (decimal)(sellResponse.Booking.Changes[0].CostCharges[0].ChargeAmount.Amount);
                PaymentRequest paymentRequest = new PaymentRequest
                {
                    paymentInformation = new PaymentInformation
                    {
                        cardInformation = new CardInformation
                        {
                            cardHolderName = paymentRequestModel.Fullname,
                            cardNumber = paymentRequestModel.CardNumber,
                            cvv = paymentRequestModel.Cvv,
                            expirationDate = paymentRequestModel.ExpirationDate,
                            invoiceNumber = id,
                        }
                    },
                    transactionAmount = fundex
                };

                // Card data comes from the stored payment details, and the invoice number is the
                // id argument.
                var payment = await _paymentInitializer.MakePaymentWithConnexPay(paymentRequest);

                // A missing transaction result and a non-successful result both return the same
                // customer-facing message with HasError set.
                if (payment.TransactionResult == null)
                {
                    string message = $"We are sorry to inform you that there was an issue with your transaction. Your transaction was not processed. Please try again or contact your card issuer.";
                    return new BookedFlightDetails { HasError = true, ErrorMessage = message };
                }

                // As with verification, a failed parse leaves state at its default value before
                // the comparison.
                Enum.TryParse(payment.TransactionResult.Response, out ResultMessage state);

                if (state != ResultMessage.Successful)
                {
                    string message = $"We are sorry to inform you that there was an issue with your transaction. Your transaction was not processed. Please try again or contact your card issuer.";
                    return new BookedFlightDetails { HasError = true, ErrorMessage = message };

                }
            }

            // Added whether or not the card branch ran, as an agency-account payment with an empty
            // field list and the method code from configuration.
            var addPayment = new SyvoVan.AddPaymentToBookingRequest
            {
                SessionToken = logonResponseModel.Signature,
                Password = signCred.Password,
                BookingPayment = new SyvoVan.BookingPayment
                {
                    Payments = new SyvoVan.Payment[1]
                    {
                        new SyvoVan.Payment
                        {
                            PaymentFields = new SyvoVan.PaymentField[0],
                            PaymentMethodCode = _config.GetSection("indigo_PaymentTypeCode").Value,
                            PaymentMethodType = SyvoVan.PaymentMethodType.AgencyAccount,
                            Amount = (decimal) (sellResponse.Booking.Changes[0].CostCharges[0].ChargeAmount.Amount)
                        }
                    }
                }
            };

            var addPaymentResponse = await bookingClient.AddPaymentToBookingAsync(signCred, null, addPayment);
            #endregion

            #region #8 Commit Booking
            var commitBooking = new SyvoVan.BookingCommitRequest
            {
                SessionToken = logonResponseModel.Signature,
                Password = signCred.Password
            };

            // The commit response supplies the record locator used to fetch the booking and to
            // save the ticket.
            var commitBookingResponse = await bookingClient.BookingCommitAsync(signCred, null, commitBooking);
            #endregion

            #region #9 Get Booking
            // Retrieves the committed booking by record locator, with payments included, under the
            // configured carrier code.
            var getBookingRequest = new SyvoVan.GetBookingRequest
            {
                SessionToken = logonResponseModel.Signature,
                Password = signCred.Password,
                GetBookingBy = SyvoVan.GetBookingBy.GetByRecordLocator,
                GetByRecordLocator = new SyvoVan.GetByRecordLocatorRequestData
                {
                    DistributionOption = SyvoVan.DistributionOption.None,
                    DistributionOptionSpecified = true,
                    RecordLocatorCode = commitBookingResponse.Booking.RecordLocator,
                    CarrierCode = _config.GetSection("indigo_CarrierCode").Value,
                    GetBookingPayment = true,
                    GetBookingPaymentSpecified = true
                }
            };

            var getBookingResponse = await bookingClient.GetBookingAsync(signCred, null, getBookingRequest);
            #endregion

            #region #10 Log out 
            EvdaRia.LogoutRequest logoutRequest = new EvdaRia.LogoutRequest
            {
                Password = signCred.Password,
                SessionToken = logonResponseModel.Signature
            };

            // Ends the session; after this the signature is not used again.
            EvdaRia.LogoutResponse logoutResponseModel = await smClient.LogoutAsync(signCred, null, logoutRequest);
            #endregion
            // Local updates, ticketing and notification happen only when the logout response has a
            // non-null Success. Otherwise an empty, non-error result is returned.
            if (logoutResponseModel.Success != null)
            {
                // Segments indices 0 to 3 pair with the first segment and the second adult, child
                // and infant identifiers. Each present identifier requires the Segments array to
                // reach that index.
                _flightReservationService.UpdateBookingStatusWithReference(id, atr.Segments[0].Identifier, BookingStatus.Issued);    
                
                if(atr.IdentifierAdult2 != null)
                    _flightReservationService.UpdateBookingStatusWithReference(id, atr.Segments[1].Identifier, BookingStatus.Issued);
                if(atr.IdentifierChild != null)
                    _flightReservationService.UpdateBookingStatusWithReference(id, atr.Segments[2].Identifier, BookingStatus.Issued);
                if(atr.IdentifierInfant != null)
                    _flightReservationService.UpdateBookingStatusWithReference(id, atr.Segments[3].Identifier, BookingStatus.Issued);
                // Departure path: stores the record locator on every matching booking, marks each
                // one Issued, saves the ticket and notifies the contact.
                if (!isReturn) //isReturn is false for departure flight
                {
                    // update booking which has the same reservation with current booking
                    // possibility of several bookings having the same reservation
                    var bookings = _coreContext.Booking.Where(x => x.SupplierBookingCode == bookingRequestModel.SupplierBookingCode).ToList();
                    // Each row is saved separately inside the loop. If no rows match,
                    // bookingResponse stays the empty Booking created at the start, and its
                    // default BookingId is used for the contact lookup.
                    foreach (var item in bookings)
                    {
                        item.GdsRef = getBookingResponse.Booking.RecordLocator;
                        item.BookingStatus = BookingStatus.Issued;
                        _coreContext.Booking.Update(item);
                        _coreContext.SaveChanges();
                        bookingResponse = item;
                    }

                    #region #11 Get Tickets
                    // The ticket is saved for the first passenger's first name on the retrieved
                    // booking.
                    var ticketResult = _flightReservationService.SaveTicket(commitBookingResponse.Booking.RecordLocator, getBookingResponse.Booking.Passengers[0].Names[0].FirstName, getBookingResponse.Booking.Passengers[0].Names[0].LastName);
                    #endregion

                    var contactDetail = _flightReservationService.GetContactDetail(bookingResponse.BookingId);

                    string name = $"{contactDetail.FirstName} {contactDetail.LastName}";
                    string passengersName = $"{ticketResult.FirstName} {ticketResult.LastName}";
                    // The HTML body reports the CRM booking id, the record locator, and the saved
                    // ticket's passenger type, passport number and ticket number.
                    string body = $"Dear {name}, <br />" +
                                $"Your booking with CRM booking ID <b> {id} </b> issued and your ticket will be sent to you shortly.<br />" +
                                $"<p>Your GDS  is {getBookingResponse.Booking.RecordLocator}.</p>" +
                                $"<p> {passengersName} is a( n ) {ticketResult.PassengerTypeCode}. With the passport number {ticketResult.PassportNumber} has been issued with the ticket number {ticketResult.TicketNumber}.</p>";

                    Notification(name, body, contactDetail.Email, contactDetail.PhoneNumberOne);
                    // Always carries BookingId = id, so the fallback further down never replaces
                    // it on this path.
                    response = new BookedFlightDetails
                    {
                        BookingId = id,
                        HasError = false,
                        PNR = getBookingResponse.Booking.RecordLocator,
                        Status = BookingStatus.Issued.DisplayName(),
                        ErrorMessage = null,
                        TicketNumber = ticketResult.TicketNumber
                    };
                    // Waits three seconds, then starts the e-ticket request on a background task
                    // that is not awaited. The method returns without waiting for that call, and
                    // any outcome of the call does not reach the caller.
                    await Task.Delay(3000);
                    Task.Run(() =>
                    {
                        // The URL is built from the configured CRM base URL, the booking id and
                        // the configured validation key.
                        HttpFunctions.Request($"{_config.GetSection("CRMAPIBaseURL").Value}api/Public/SendETicket/{response.BookingId}/{_config.GetSection("CRMAPIValdationKey").Value}", RequestMethod.GET);
                    });
                }

                else if (isReturn) //isReturn is true for return flight
                {
                    // Return path: matching bookings are marked Booked rather than Issued, and
                    // their record locators are left unchanged.
                    var bookings = _coreContext.Booking.Where(x => x.SupplierBookingCode == bookingRequestModel.SupplierBookingCode).ToList();
                    foreach (var item in bookings)
                    {
                        item.BookingStatus = BookingStatus.Booked;
                        _coreContext.Booking.Update(item);
                        _coreContext.SaveChanges();
                        bookingResponse = item;
                        // Rebuilt on every matching row; the PNR falls back to the stored GdsRef
                        // when the retrieved locator is null.
                        response = new BookedFlightDetails
                        {
                            BookingId = id,
                            HasError = false,
                            PNR = getBookingResponse.Booking.RecordLocator ?? item.GdsRef,
                            Status = BookingStatus.Booked.DisplayName(),
                            ErrorMessage = null
                        };

                    }
                } 

                // Applies only when the return path matched no local bookings, and reports the
                // booking as Issued with the retrieved locator.
                if (response.BookingId == null)
                    response = new BookedFlightDetails
                    {
                        BookingId = id,
                        HasError = false,
                        PNR = getBookingResponse.Booking.RecordLocator,
                        Status = BookingStatus.Issued.DisplayName(),
                        ErrorMessage = null
                    };
            }
            else
            {
                // Reached when logout has no Success value; the result has no booking id, locator
                // or status, and HasError is false.
                response = new BookedFlightDetails
                {
                    BookingId = null,
                    HasError = false,
                    PNR = null,
                    Status = null,
                    ErrorMessage = null
                };
            }

            // Update GDS user usage
            _flightReservationService.UpdateUsedStatus(Convert.ToInt32(_config["username"]));
            // The usage update above runs on every path that reaches this return, but not on the
            // early payment-error returns.
            return response;
        }
    }
}
