/*
 * Takes an encrypted booking token, confirms the customer's payment with the matching gateway, and
 * then builds and commits an Indigo booking, returning the issued PNR and booking details. The
 * token decrypts to underscore-separated parts: payment id, portal, CRM booking id and, for portal
 * "50", a gateway name. After the payment check the steps run in a fixed order: price the
 * journeys, sell them if needed, add passengers, sell infant, seat, meal and baggage extras, pay
 * the running balance, commit, and read the booking back. Each outcome is written to the CRM as
 * notes, PNR history and traveller PNRs. Every failing step stops the flow, sets an error flag and
 * mails the action alert.
 */
using CoreDbUtility.CRMAPIModel;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Newtonsoft.Json;
using ServiceUtility.DTO;
using ServiceUtility.Helpers;
using ServiceUtility.Models;
using ServiceUtility.IServices.DravoNos;
using SyvoVan;
using EvdaRia;
using FlightsAPI.Helpers;
using Microsoft.Extensions.Hosting;
using Microsoft.Extensions.Logging;

namespace ServiceUtility.Services.DravoNos
{
    public partial class DravoNo
    {
        #region AbstractMethods
        /// <summary>
        /// Returns a BookedFlightDetails whose IsBookingError or IsPaymentError flags tell the
        /// caller which stage stopped the flow; on success the PNR and request data are copied onto
        /// it.
        /// </summary>
        public async Task<BookedFlightDetails> ProcessBooking(string id)
        {
            // Early returns from the booking steps hand back this object, so it keeps GDSName; the
            // payment-failure returns build new objects without it.
            BookedFlightDetails response = new BookedFlightDetails
            {
                GDSName = GDS.Indigo.ToString()
            };

            // Turns every space back into '+' before decrypting, since '+' characters in the token
            // can arrive as spaces, for example after URL form decoding.
            id = id.Replace(" ", "+");
            // A decrypted value with fewer than three parts throws on the lines below, which are
            // outside the try, so that exception reaches the caller instead of the error-mail
            // path.
            var idDetails = DecryptStringAES.DecryptByAES(id).Split("_");
            var paymentId = idDetails[0];
            var PortalId = idDetails[1];
            var crmId = idDetails[2];
            // Built once and reused as the body and subject of the action mail sent on every
            // booking failure below and in the catch block.
            var actionAlert = $"Couldn't Process booking, Please communicate with customer on this booking";
            var emailSub = $"Action Required: Customer Booking Failed CRMID=>{crmId}";
            try
            {
                // Converting crmId happens inside the try, so a non-numeric id ends in the catch
                // block's error mails.
                CoreDbUtility.CRMAPIModel.Booking ticketedBooking = await _crmService.GetBookingDetailById(Convert.ToInt32(crmId));
                // Runs only for an existing booking with no PNR and no completed flag; otherwise
                // the response is returned with only GDSName set, so a repeat call for an already
                // ticketed booking does nothing.
                if (ticketedBooking != null && string.IsNullOrWhiteSpace(ticketedBooking.Pnr) && ticketedBooking.ProcessCompleted != true)
                {
                    string bankRefId = null;
                    BookingRequest request = JsonConvert.DeserializeObject<BookingRequest>(ticketedBooking.BookingRequest);
                    var bookingId = Convert.ToInt32(ticketedBooking.Id);
                    // The request object is passed whole to later steps such as
                    // UpdateBookingPassangers and CommitBooking, so it carries the GDS name and,
                    // later, the signature.
                    request.GDSName = GDS.Indigo.ToString();
                    // Only portal "50" has its payment checked here, and only that portal's token
                    // needs the fourth gateway part; other portals go straight to pricing.
                    if (PortalId == "50")
                    {
                        var Gateway = idDetails[3];
                        // Starts empty, so an unknown gateway name leaves no reference and ends in
                        // the "without payment" note below.
                        bankRefId = string.Empty;
                        // The checks are separate ifs, not else-ifs, and compare the token's
                        // gateway text with the enum names; each verifier returns the bank
                        // reference used in the notes below.
                        if (Gateway == Selletia.GDS.Payments.Enums.PaymentGateways.PHONEE.ToString())
                        {
                            bankRefId = await _phonePeService.PhonePeStatusCheck(paymentId, request.Contract.TotalPrice);
                        }

                        if (Gateway == Selletia.GDS.Payments.Enums.PaymentGateways.PAYU.ToString())
                        {
                            bankRefId = await _payuService.VerifyPayment(paymentId, request.Contract.TotalPrice);
                        }

                        if (Gateway == Selletia.GDS.Payments.Enums.PaymentGateways.PAYU_V2.ToString())
                        {
                            bankRefId = await _payuService.VerifyPaymentAsync(paymentId);
                        }

                        if (Gateway == Selletia.GDS.Payments.Enums.PaymentGateways.PINELABS.ToString())
                        {
                            bankRefId = await _pinLabService.VerifySignature(paymentId);
                        }

                        if (Gateway == Selletia.GDS.Payments.Enums.PaymentGateways.CONNEXPAY.ToString())
                        {
                            // Looks the sale up by order number and portal;
                            // request.Contract.PortalId must have a value or .Value throws.
                            var paymentStatus = await _connexPaySaleService.VerifyTransaction(request.Sale?.OrderNumber, request.Contract.PortalId.Value);
                            // Treats the payment as missing when there is no result, zero results,
                            // an empty result list, or a first result whose status text does not
                            // contain "approved" in any letter case.
                            if (paymentStatus.Item1 == null || paymentStatus.Item1.TotalResults == 0 || paymentStatus.Item1.SearchResultDTO.Count == 0 || paymentStatus.Item1.SearchResultDTO[0].Status.ToLower().IndexOf("approved") == -1)
                            {
                                // The note is written only when the request carries a CRM id; the
                                // error response is returned either way.
                                if (!string.IsNullOrEmpty(request.CRMId))
                                {
                                    var note = new BookingNotes
                                    {
                                        Note = $"Booking Attempt without actual payment for Connex Pay",
                                        BookingId = Convert.ToInt32(request.CRMId),
                                        CreatedOn = DateTimeConverters.ConvertToIST(DateTime.UtcNow, _env.IsDevelopment())
                                    };
                                    _crmService.AddBookingNote(note);
                                }
                                return new BookedFlightDetails()
                                {
                                    IsBookingError = true,
                                    IsPaymentError = true,
                                };
                            }
                        }

                        // An empty reference means no verifier confirmed the payment, so the
                        // booking is stopped before anything is sold with the airline.
                        if (String.IsNullOrEmpty(bankRefId))
                        {
                            var note = new BookingNotes
                            {
                                Note = $"Generate ticket tried without payment",
                                BookingId = Convert.ToInt32(ticketedBooking.Id),
                                CreatedOn = DateTimeConverters.ConvertToIST(DateTime.UtcNow, _env.IsDevelopment())
                            };
                            await _crmService.AddBookingNote(note);
                            return new BookedFlightDetails()
                            {
                                IsPaymentError = true,
                            };
                        }
                        else
                        {
                            // On a confirmed payment the transaction and bank reference are
                            // recorded, the payment history is updated and the charged suppliers
                            // are marked for this gateway, all before any airline call.
                            var note = new BookingNotes
                            {
                                Note = $"<strong>Payment is completed with transactionId =>{paymentId} & Bank Reference Number => {bankRefId}</strong>",
                                BookingId = Convert.ToInt32(ticketedBooking.Id),
                                CreatedOn = DateTimeConverters.ConvertToIST(DateTime.UtcNow, _env.IsDevelopment())
                            };
                            await _crmService.AddBookingNote(note);
                            await _crmService.UpdatePaymentHistory(bankRefId, Convert.ToInt32(ticketedBooking.Id));
                            _valvaRioService.UpdateChargedSuppliers(Convert.ToInt32(ticketedBooking.Id), Gateway);

                            Gateway = null;
                            // The variable is cleared here because later steps reuse it to hold
                            // note and error text.
                            bankRefId = null;
                        }
                    }

                    // Only adults and children are counted for pricing; infants are sold later as
                    // a separate extra.
                    var nAdults = request.PaymentDetail.Passangers.Where(x => x.paxType == PaxType.ADULT).Count();
                    var nChilds = request.PaymentDetail.Passangers.Where(x => x.paxType == PaxType.CHILD).Count();

                    // Reuses the signature stored on the CRM booking when present; otherwise a new
                    // login token is fetched.
                    var authToken = new LogonResponse();
                    authToken.Signature = ticketedBooking.IndigoSign;
                    if (string.IsNullOrEmpty(ticketedBooking.IndigoSign))
                        authToken = await GetLoginToken(false);

                    // Convert.ToInt32 throws on a non-numeric portal part, which the catch block
                    // turns into a booking error.
                    int PortalID = Convert.ToInt32(PortalId);

                    var priceItineraryRequest = new PriceIntineraryRequestModel()
                    {
                        Signature = authToken.Signature,
                        Adults = nAdults,
                        Childs = nChilds,
                        PortalId = PortalID,
                    };
                    // The outbound journey is always added; a return journey is added only when
                    // its sell key is present, so a round trip prices two journeys in one request.
                    priceItineraryRequest.Journeys = new List<JorneyKeys>();
                    priceItineraryRequest.Journeys.Add(new JorneyKeys()
                    {
                        JourneySellKey = request.Contract.JourneySellKey.Replace("\\x7e", "~"),
                        FareSellKey = request.Contract.FareSellKey.Replace("\\x7e", "~")
                    });

                    if (!string.IsNullOrEmpty(request.Contract.ReturnJourneySellKey))
                    {
                        priceItineraryRequest.Journeys.Add(new JorneyKeys()
                        {
                            JourneySellKey = request.Contract.ReturnJourneySellKey.Replace("\\x7e", "~"),
                            FareSellKey = request.Contract.ReturnFareSellKey.Replace("\\x7e", "~")
                        });
                    }

                    var priceItineraryResponse = await PriceItinerary(priceItineraryRequest);

                    // The explicit cast throws if PriceItinerary returns a different type, which
                    // ends in the catch block.
                    PriceItineraryResponse sellResponse = (PriceItineraryResponse)priceItineraryResponse;

                    if (sellResponse == null)
                    {
                        response.IsBookingError = true;
                        _emailSender.SendErrorMail(actionAlert, emailSub, false, true);
                        return response;
                    }

                    // An invalid price status stops the booking; the note text defaults to
                    // "Invalid fare" and is replaced by the first service message's type code and
                    // text when the list is not empty.
                    if (sellResponse?.Booking?.BookingInfo != null && sellResponse.Booking.BookingInfo.PriceStatus == PriceStatus.Invalid)
                    {
                        bankRefId = "Invalid fare";
                        if (sellResponse.Booking?.OtherServiceInfoList.Length != 0)
                        {
                            bankRefId = $"{sellResponse.Booking.OtherServiceInfoList.First().OSITypeCode}=> {sellResponse.Booking.OtherServiceInfoList.First().Text}";
                        }
                        var note = new BookingNotes
                        {
                            Note = bankRefId,
                            BookingId = Convert.ToInt32(ticketedBooking.Id),
                            CreatedOn = DateTimeConverters.ConvertToIST(DateTime.UtcNow, _env.IsDevelopment())
                        };
                        await _crmService.AddBookingNote(note);
                        // A detail mail goes out with the reason and CRM id, then the general
                        // action alert.
                        _emailSender.SendErrorMail(bankRefId + "CRMID => " + ticketedBooking.Id.ToString(), "Booking Failed Due To Invalid Fare Status", false, false);
                        _emailSender.SendErrorMail(actionAlert, emailSub, false, true);
                        response.IsBookingError = true;
                        return response;
                    }

                    // Journeys are sold only on the fresh-login path; with a stored signature this
                    // step is skipped and the following calls work on the session behind that
                    // signature.
                    if (string.IsNullOrEmpty(ticketedBooking.IndigoSign))
                    {
                        var sellJourneyResponse = await SellItinerary(priceItineraryRequest, true, false, crmId);
                        if (!sellJourneyResponse)
                        {
                            response.IsBookingError = true;
                            _emailSender.SendErrorMail(actionAlert, emailSub, false, true);
                            return response;
                        }
                    }

                    // The state booking is read once here and used only by the meal step, to check
                    // the pax segments' service bundle code.
                    var bookingDate = await GetBookingDetailFromState(authToken.Signature);

                    // Set on the request because UpdateBookingPassangers, AddPaymentToBooking and
                    // CommitBooking take the request, and Logout later reads this signature.
                    request.Signature = authToken.Signature;
                    var updatePassangerResponse = await UpdateBookingPassangers(request);

                    // A positive authorised balance due counts as success, since it is the amount
                    // later paid; a missing success block or a zero or negative balance fails and
                    // the service messages are joined with "^", so texts "A" and "B" become "A^B".
                    if (updatePassangerResponse.BookingUpdateResponseData.Success == null || updatePassangerResponse.BookingUpdateResponseData.Success.PNRAmount.AuthorizedBalanceDue <= 0)
                    {
                        var Error = string.Join("^", updatePassangerResponse.BookingUpdateResponseData.OtherServiceInformations.Select(x => x.Text));
                        _logger.LogInformation("Error in Passangers Update with booking flow");
                        _logger.LogInformation(Error);
                        var note = new BookingNotes
                        {
                            Note = Error,
                            BookingId = Convert.ToInt32(ticketedBooking.Id),
                            CreatedOn = DateTimeConverters.ConvertToIST(DateTime.UtcNow, _env.IsDevelopment())
                        };
                        await _crmService.AddBookingNote(note);
                        response.IsBookingError = true;
                        _emailSender.SendErrorMail(actionAlert, emailSub, false, true);
                        return response;
                    }

                    // The running amount to pay: each successful extra below replaces it with the
                    // newer balance, and the last value goes to AddPaymentToBooking. For example
                    // 5000 after passengers, 5400 after seats and 6200 after baggage pays 6200.
                    decimal Amountdue = updatePassangerResponse.BookingUpdateResponseData.Success.PNRAmount
                           .AuthorizedBalanceDue;

                    // Infants are sold only when the contract's fare details hold an infant-on-lap
                    // entry with at least one passenger.
                    var infant = request.Contract.FareDetails.FirstOrDefault(x => x.PaxType == PaxType.INFANTONLAP);
                    if (infant != null && infant.NOOFPax > 0)
                    {
                        var sellinfant = await SellInfantSSR(sellResponse.Booking.Journeys, request.PaymentDetail.Passangers, authToken.Signature, PortalID);
                        // Same success rule as the passenger update: a success block with a
                        // positive balance due.
                        if (sellinfant != null && sellinfant.BookingUpdateResponseData != null && sellinfant.BookingUpdateResponseData.Success != null && sellinfant.BookingUpdateResponseData.Success.PNRAmount.AuthorizedBalanceDue > 0)
                        {
                            Amountdue = sellinfant.BookingUpdateResponseData.Success.PNRAmount.AuthorizedBalanceDue;
                            _logger.LogInformation($"Infant Sold Successufully with BookingID => {ticketedBooking.Id}");
                            _emailSender.SendErrorMail(JsonConvert.SerializeObject(sellinfant), "Infant Bech dia", false, false);
                        }
                        else
                        {
                            var err = $"Error in Infant Sell BookingID=>{ticketedBooking.Id}, ERROR =>{sellinfant.BookingUpdateResponseData?.Error?.ErrorText}, Warning => {sellinfant.BookingUpdateResponseData?.Warning?.WarningText}";
                            _logger.LogInformation(err);
                            _emailSender.SendErrorMail(JsonConvert.SerializeObject(sellinfant), "Infant Bechne me pareshani", false, false);
                            var crmNote = new BookingNotes
                            {
                                Note = $"<strong>{err}</strong>",
                                BookingId = Convert.ToInt32(ticketedBooking.Id),
                                CreatedOn = DateTimeConverters.ConvertToIST(DateTime.UtcNow, _env.IsDevelopment())
                            };
                            await _crmService.AddBookingNote(crmNote);
                            response.IsBookingError = true;
                            _emailSender.SendErrorMail(actionAlert, emailSub, false, true);
                            return response;
                        }
                    }

                    // Seats are assigned only when the request has at least one seat, and the step
                    // uses the journeys from the pricing response.
                    if (request.Seat != null && request.Seat.Count > 0)
                    {
                        var assignSeatsResponse = await AssignPaxesSeats(request, sellResponse.Booking.Journeys);

                        // Fails when there is no success block or the balance due is zero or less;
                        // the joined service messages become the note and the detail mail.
                        if ((assignSeatsResponse.BookingUpdateResponseData.Success == null || assignSeatsResponse?.BookingUpdateResponseData?.Success?.PNRAmount?.AuthorizedBalanceDue <= 0))
                        {
                            _logger.LogInformation("Error in Seat Assignment with booking flow");
                            bankRefId = string.Join("^",
                                assignSeatsResponse.BookingUpdateResponseData.OtherServiceInformations.Select(
                                    x => x.Text)
                                    .ToList());
                            _logger.LogInformation(bankRefId);
                            var note = new BookingNotes
                            {
                                Note = bankRefId,
                                BookingId = Convert.ToInt32(ticketedBooking.Id),
                                CreatedOn = DateTimeConverters.ConvertToIST(DateTime.UtcNow, _env.IsDevelopment())
                            };
                            await _crmService.AddBookingNote(note);
                            _emailSender.SendErrorMail(bankRefId, "Error In Seat Assignment", false, false);
                            response.IsBookingError = true;
                            _emailSender.SendErrorMail(actionAlert, emailSub, false, true);
                            return response;
                        }

                        // A successful seat step updates the amount to pay with the balance
                        // returned after the seats were added.
                        Amountdue = assignSeatsResponse.BookingUpdateResponseData.Success.PNRAmount
                           .AuthorizedBalanceDue;
                    }

                    if (request.Meal != null && request.Meal.Count > 0)
                    {
                        // Meals are sold only on segments whose departure station matches a meal's
                        // FromCode; with meals from DEL and BOM, segments DEL-BOM and BOM-GOI are
                        // both picked.
                        var origins = request.Meal.Select(x => x.FromCode).ToList();
                        var crs = sellResponse.Booking.Journeys.SelectMany(x => x.Segments).Where(x => origins.Contains(x.DepartureStation)).ToArray();
                        // The last argument is true when any pax segment in the state booking has
                        // the service bundle code "LTCP".
                        var sell = await SellMeal(authToken.Signature, crs, request.Meal, PortalID, bookingDate.BookingData.Journeys.SelectMany(x => x.Segments).SelectMany(x => x.PaxSegments).Any(x => x.ServiceBundleCode == "LTCP"));
                        if (sell != null && sell.BookingUpdateResponseData != null && sell.BookingUpdateResponseData.Success != null && sell.BookingUpdateResponseData.Success.PNRAmount.AuthorizedBalanceDue > 0)
                        {
                            Amountdue = sell.BookingUpdateResponseData.Success.PNRAmount.AuthorizedBalanceDue;
                            _logger.LogInformation($"Meal SSR Sold Successufully with BookingID => {ticketedBooking.Id}");
                            _emailSender.SendErrorMail(JsonConvert.SerializeObject(sell), $"Meal SSR Bech dia {ticketedBooking.Id}", false, false);
                        }
                        else
                        {
                            var err = $"Error in MEAL SSR Sell BookingID=>{ticketedBooking.Id}, ERROR =>{sell.BookingUpdateResponseData?.Error?.ErrorText}, Warning => {sell.BookingUpdateResponseData?.Warning?.WarningText}";
                            _logger.LogInformation(err);
                            _emailSender.SendErrorMail(JsonConvert.SerializeObject(sell), $"Meal SSR Bechne me pareshani {ticketedBooking.Id}", false, false);
                            var crmNote = new BookingNotes
                            {
                                Note = $"<strong>{err}</strong>",
                                BookingId = Convert.ToInt32(ticketedBooking.Id),
                                CreatedOn = DateTimeConverters.ConvertToIST(DateTime.UtcNow, _env.IsDevelopment())
                            };
                            await _crmService.AddBookingNote(crmNote);
                            response.IsBookingError = true;
                            _emailSender.SendErrorMail(actionAlert, emailSub, false, true);
                            return response;
                        }
                    }

                    // Baggage uses the pricing response's journeys and, like the other extras,
                    // must leave a positive balance to count as sold.
                    if (request.SelectedBaggage != null && request.SelectedBaggage.Count > 0)
                    {
                        var sellBagg = await SellBaggage(authToken.Signature, sellResponse.Booking.Journeys, request.SelectedBaggage, PortalID);
                        if (sellBagg != null && sellBagg.BookingUpdateResponseData != null && sellBagg.BookingUpdateResponseData.Success != null && sellBagg.BookingUpdateResponseData.Success.PNRAmount.AuthorizedBalanceDue > 0)
                        {
                            Amountdue = sellBagg.BookingUpdateResponseData.Success.PNRAmount.AuthorizedBalanceDue;
                            _logger.LogInformation($"Baggage Sold Successufully with BookingID => {ticketedBooking.Id}");
                            _emailSender.SendErrorMail(JsonConvert.SerializeObject(sellBagg), $"Bag SSR Bech dia {ticketedBooking.Id}", false, false);
                        }
                        else
                        {
                            var err = $"Baggage SSR Sell BookingID=>{ticketedBooking.Id}, ERROR =>{sellBagg.BookingUpdateResponseData?.Error?.ErrorText}, Warning => {sellBagg.BookingUpdateResponseData?.Warning?.WarningText}";
                            _logger.LogInformation(err);
                            _emailSender.SendErrorMail(JsonConvert.SerializeObject(sellBagg), $"Bag SSR not sold {ticketedBooking.Id}", false, false);
                            var crmNote = new BookingNotes
                            {
                                Note = $"<strong>{err}</strong>",
                                BookingId = Convert.ToInt32(ticketedBooking.Id),
                                CreatedOn = DateTimeConverters.ConvertToIST(DateTime.UtcNow, _env.IsDevelopment())
                            };
                            await _crmService.AddBookingNote(crmNote);
                            response.IsBookingError = true;
                            _emailSender.SendErrorMail(actionAlert, emailSub, false, true);
                            return response;
                        }
                    }

                    // Pays the last balance reached by the steps above; only a validation block
                    // with at least one error is treated as failure, and that branch mails the
                    // joined error descriptions without adding a CRM note.
                    var paymentResponse = await AddPaymentToBooking(request, Amountdue);
                    if (paymentResponse.BookingPaymentResponse.ValidationPayment != null && paymentResponse.BookingPaymentResponse.ValidationPayment.PaymentValidationErrors.Count() > 0)
                    {
                        _logger.LogInformation("Error in Adding Payment To Booking with booking flow");
                        var Error = string.Join("^",
                            paymentResponse.BookingPaymentResponse.ValidationPayment.PaymentValidationErrors.Select(
                                x => x.ErrorDescription));
                        _logger.LogInformation(Error);
                        _emailSender.SendErrorMail(Error, "Error Occured Related to payment", false, false);
                        _emailSender.SendErrorMail(actionAlert, emailSub, false, true);
                        response.IsBookingError = true;
                        return response;
                    }

                    // Commit succeeds only with a success block and a non-empty record locator,
                    // which becomes the PNR.
                    var pnrResponse = await CommitBooking(request);
                    if (pnrResponse.BookingUpdateResponseData.Success == null ||
                    string.IsNullOrEmpty(pnrResponse.BookingUpdateResponseData.Success.RecordLocator))
                    {
                        response.IsBookingError = true;
                        _logger.LogInformation("Error in PNR Generation with booking flow");
                        _emailSender.SendErrorMail(actionAlert, emailSub, false, true);
                        return response;
                    }

                    // The CRM gets the PNR before the airline status is read back, so a later
                    // unconfirmed result leaves the PNR already recorded.
                    await _crmService.UpdateCurrentBooking(Convert.ToInt32(crmId), pnrResponse.BookingUpdateResponseData.Success.RecordLocator, response.BookingReferenceNumber, null, false);
                    await _crmService.AddPNRHistory(Convert.ToInt32(crmId), pnrResponse.BookingUpdateResponseData.Success.RecordLocator);
                    // The traveller update receives a list with the same locator in both entries.
                    var pnrList = new List<string>();
                    pnrList.Add(pnrResponse.BookingUpdateResponseData.Success.RecordLocator);
                    pnrList.Add(pnrResponse.BookingUpdateResponseData.Success.RecordLocator);
                    await _crmService.UpdateTravellersTicketPNR(pnrList, Convert.ToInt32(ticketedBooking.Id), null);

                    // Reads the booking by PNR and requires Confirmed status; any missing level or
                    // other status is a booking error, with the returned status written to the
                    // note.
                    var theBookingResponse = await GetBookingDetail(pnrResponse.BookingUpdateResponseData.Success.RecordLocator, authToken.Signature);
                    if (theBookingResponse == null || theBookingResponse.Booking == null || theBookingResponse.Booking.BookingInfo == null ||
                        theBookingResponse.Booking.BookingInfo.BookingStatus != BookingStatus.Confirmed)
                    {
                        response.IsBookingError = true;
                        _logger.LogInformation("PNR not confirmed from the Airline side");
                        _emailSender.SendErrorMail(actionAlert, emailSub, false, true);
                        await _crmService.AddBookingNote(new BookingNotes
                        {
                            Note = "PNR status was not confirmed from Indigo, Returned Status is " + theBookingResponse?.Booking?.BookingInfo?.BookingStatus,
                            BookingId = Convert.ToInt32(ticketedBooking.Id),
                            CreatedOn = DateTimeConverters.ConvertToIST(DateTime.UtcNow, _env.IsDevelopment())
                        });
                        // Logout is called only from this point on, on both the unconfirmed and
                        // the confirmed path.
                        await Logout(request.Signature);
                        return response;
                    }
                    await Logout(request.Signature);
                    // From here the response is filled from the request and the committed PNR,
                    // with the booking time taken as the current UTC time converted to IST.
                    response.GDSName = GDS.Indigo.ToString();
                    response.Contract = request.Contract;
                    response.Passangers = request.PaymentDetail.Passangers;
                    response.Email = request.PaymentDetail?.BillingDetails?.ContactDetail?.Email;
                    response.ContactNumber = request.PaymentDetail?.BillingDetails?.ContactDetail?.ContactNo;
                    response.CellCountryCode = request.PaymentDetail?.BillingDetails?.CellCountryCode;
                    response.BookingDateTime = DateTimeConverters.ConvertToIST(DateTime.UtcNow, _env.IsDevelopment());
                    response.SaverService = request.SaverService;
                    response.WebCheckIn = request.WebCheckIn;
                    response.SelectedDepartBaggage = request.SelectedDepartBaggage;
                    response.SelectedReturnBaggage = request.SelectedReturnBaggage;
                    response.SitTogether = request.SitTogether;
                    response.IsBookingError = false;
                    response.PNR = pnrResponse.BookingUpdateResponseData.Success.RecordLocator;
                    response.CRMId = ticketedBooking.Id.ToString();
                    response.BookingId = Convert.ToInt32(ticketedBooking.Id);
                    response.ServiceFee = request.Contract.ServiceFee;
                    response.SelectedSeats = request.Seat;
                    response.UniqueId = ticketedBooking.UniqueId;
                    response.SelectedBaggage = request.SelectedBaggage;
                    response.Meal = request.Meal;
                    // Discount is copied only when it is present and positive.
                    if (request.Discount != null && request.Discount > 0)
                    {
                        response.Discount = request.Discount;
                    }
                    // With a positive booking id the ticket is marked issued and the receipt
                    // update starts on a thread-pool task that is not awaited, so the response
                    // returns before it finishes and its exceptions do not reach this method.
                    if (response.BookingId != null && response.BookingId > 0)
                    {
                        response.IsTicketIssued = true;
                        var tekHoJaa = Task.Run(() => UpdatePaymentReceiptFromPSS(response));
                    }
                    request = null;
                    authToken = null;
                    priceItineraryRequest = null;

                    sellResponse = null;
                    bookingDate = null;
                    pnrResponse = null;
                }
                // Reached both after a full booking and when the guard skipped the booking.
                return response;
            }
            catch (Exception ex)
            {
                // Any exception inside the try, from the CRM, a gateway or an airline call,
                // becomes a booking error with an error mail and the action alert; notes and CRM
                // updates already written are not rolled back.
                response.IsBookingError = true;
                _emailSender.SendErrorMail($"Error Occured While Processing Booking {ex.Message}", $"Final Booking Processing Error {crmId}", false, false);
                _emailSender.SendErrorMail(actionAlert, emailSub, false, true);
                return response;
            }
        }
        #endregion
    }
}
