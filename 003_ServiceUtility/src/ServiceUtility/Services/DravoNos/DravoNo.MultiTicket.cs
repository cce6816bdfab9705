/*
 * Books a flight through a remote airline session and returns the record locator it gets back. The
 * session signature comes from a fresh login or from the caller, and then one or two journeys are
 * priced. The itinerary is sold only when a fresh login was made, and passengers are updated next.
 * Infant, seat, meal and baggage add-ons are sold only when requested, then payment is added for
 * the latest balance due and the booking is committed. Every step shares the signature, which is
 * copied into req.Signature, and a running totalAmount. Most failures write a CRM booking note,
 * log out and return an empty string, while any exception returns null.
 */
using CoreDbUtility;
using CoreDbUtility.CRMAPIModel;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.Logging;
using Newtonsoft.Json;
using RestSharp;
using ServiceUtility.Helpers;
using ServiceUtility.IServices;
using ServiceUtility.Models;
using ServiceUtility.Models.Indigo;
using System;
using System.Collections.Generic;
using System.IO.Compression;
using System.Linq;
using System.Threading.Tasks;
using System.Xml.XPath;
using Microsoft.Extensions.Hosting;

namespace ServiceUtility.Services.DravoNos
{
    public partial class DravoNo : ServiceUtility.IServices.DravoNos.DravoNo
    {
        /// <summary>
        /// There are three outcomes: the record locator on success, an empty string on a handled
        /// failure, and null after any exception caught below. Callers must tell them apart. Before
        /// the passengers, add-ons, payment and commit steps run, the signature is copied into
        /// req.Signature, because those steps receive req itself.
        /// </summary>
        public async Task<string> MultiTicket(ServiceUtility.DTO.BookingRequest req)
        {
            ServiceUtility.DTO.BookedFlightDetails response = new ServiceUtility.DTO.BookedFlightDetails();
            // This line runs outside the try block, so a CRMId that is not numeric throws a
            // FormatException straight to the caller and no CRM note is written. A null CRMId
            // gives 0.
            var bookingId = Convert.ToInt32(req.CRMId);
            try
            {
                //PORTAL-892
                var adults = req.PaymentDetail.Passangers.Where(x => { return x.paxType == ServiceUtility.PaxType.ADULT; }).Count();
                var childs = req.PaymentDetail.Passangers.Where(x => { return x.paxType == ServiceUtility.PaxType.CHILD; }).Count();
                var loginData = new EvdaRia.LogonResponse();
                //PORTAL-892
                if (string.IsNullOrEmpty(req.Sign))
                {
                    loginData = await GetLoginToken(false);
                }
                else
                {
                    loginData.Signature = req.Sign;
                }
                // PriceItinerary and SellItinerary both use this one request, so they see the same
                // signature, passenger counts and journey keys.
                var commonRequest = new PriceIntineraryRequestModel
                {
                    Signature = loginData.Signature,
                    Adults = adults,
                    Childs = childs,
                    CrmId = bookingId,
                    PortalId = req.PortalID
                };
                //#PORTAL-785
                commonRequest.Journeys = new List<JorneyKeys>();
                // The outbound journey is always added. The literal text "\x7e" in the keys is
                // turned into a tilde, so "A\x7eB" becomes "A~B". A null key throws here, and the
                // catch block then returns null.
                commonRequest.Journeys.Add(new ServiceUtility.Models.JorneyKeys()
                {
                    JourneySellKey = req.Contract.JourneySellKey.Replace("\\x7e", "~"),
                    FareSellKey = req.Contract.FareSellKey.Replace("\\x7e", "~")
                });
                // A return leg is added only when ReturnJourneySellKey has text. ReturnFareSellKey
                // must then be non-null too, or its Replace call throws.
                if (!string.IsNullOrEmpty(req.Contract.ReturnJourneySellKey))
                {
                    commonRequest.Journeys.Add(new ServiceUtility.Models.JorneyKeys()
                    {
                        JourneySellKey = req.Contract.ReturnJourneySellKey.Replace("\\x7e", "~"),
                        FareSellKey = req.Contract.ReturnFareSellKey.Replace("\\x7e", "~")
                    });
                }
                // The priced booking's Journeys list is reused later for the infant, seat and
                // baggage sales. Its segments are also reused for meal matching.
                var itenaryResponse = await PriceItinerary(commonRequest);
                if (itenaryResponse == null)
                {
                    response.IsBookingError = true;
                    _logger.LogInformation("Error in PriceItinerary");
                    await Logout(req.Signature);
                    return string.Empty;
                }
                // The itinerary is sold only in a freshly opened session. When the caller supplied
                // a signature, this step is skipped and the later steps act on whatever that
                // session already holds.
                if (string.IsNullOrEmpty(req.Sign))
                {
                    var SellItineraryResponse = await SellItinerary(commonRequest, true, false, req.CRMId);
                    if (SellItineraryResponse == false)
                    {
                        response.IsBookingError = true;
                        _logger.LogInformation("Error in SellItinerary");
                        await Logout(req.Signature);
                        return string.Empty;
                    }
                }
                // This reads the session's current booking state. It is used only in the meal
                // branch, to look for the bundle code.
                var GetPNRFromState = await GetBookingDetailFromState(loginData.Signature);
                // The active signature is copied into req here, so every later call that takes
                // req, and every later Logout, uses this session.
                req.Signature = loginData.Signature;
                var passangerResponse = await UpdateBookingPassangers(req);
                // Each successful step below overwrites totalAmount with its AuthorizedBalanceDue,
                // so the last step that runs sets the amount paid. For example, passengers at
                // 5000, then seats at 5400, then baggage at 6100 gives a payment of 6100.
                decimal totalAmount;
                // Any warning aborts the booking, even when a Success block is also present.
                if (passangerResponse.BookingUpdateResponseData.Warning != null)
                {
                    var message = "Warning message for UpdateBookingPassangers is :" + passangerResponse.BookingUpdateResponseData.Warning.ToString();
                    _logger.LogInformation("Warning in UpdateBookingPassangers");
                    await _crmService.AddBookingNote(new BookingNotes()
                    {
                        Note = message,
                        BookingId = bookingId,
                        CreatedOn = DateTimeConverters.ConvertToIST(DateTime.UtcNow, _env.IsDevelopment())
                    });
                    response.IsBookingError = true;
                    await Logout(req.Signature);
                    return string.Empty;
                }
                // The passenger update counts as successful only with a Success block and a
                // balance due above zero, so a zero balance is treated as a failure. The
                // OtherServiceInformations texts are joined with "^" for the log and the note, so
                // ["A","B"] becomes "A^B".
                if (!(passangerResponse.BookingUpdateResponseData.Success != null && passangerResponse.BookingUpdateResponseData.Success.PNRAmount.AuthorizedBalanceDue > 0))
                {
                    var message = String.Join("^", passangerResponse.BookingUpdateResponseData.OtherServiceInformations.Select(x => x.Text));
                    _logger.LogInformation("Error in Passangers Update with booking flow");
                    _logger.LogInformation(message);
                    await _crmService.AddBookingNote(new BookingNotes()
                    {
                        Note = message,
                        BookingId = bookingId,
                        CreatedOn = DateTimeConverters.ConvertToIST(DateTime.UtcNow, _env.IsDevelopment())
                    });
                    response.IsBookingError = true;
                    await Logout(req.Signature);
                    return string.Empty;
                }
                totalAmount = passangerResponse.BookingUpdateResponseData.Success.PNRAmount.AuthorizedBalanceDue;
                //#PORTAL-785
                var infantFare = req.Contract.FareDetails.FirstOrDefault(x => x.PaxType == ServiceUtility.PaxType.INFANTONLAP);
                if (infantFare != null && infantFare.NOOFPax > 0)
                {
                    var infantSold = await SellInfantSSR(itenaryResponse.Booking.Journeys, req.PaymentDetail.Passangers, loginData.Signature, req.PortalID);
                    // Every link in the response chain is checked, and the balance due must be
                    // positive. Otherwise the branch writes a bold note, sends the error mail,
                    // logs out and returns an empty string.
                    if (infantSold != null
                        && infantSold.BookingUpdateResponseData != null
                        && infantSold.BookingUpdateResponseData.Success != null
                        && infantSold.BookingUpdateResponseData.Success.PNRAmount.AuthorizedBalanceDue > 0)
                    {
                        totalAmount = infantSold.BookingUpdateResponseData.Success.PNRAmount.AuthorizedBalanceDue;
                        _logger.LogInformation(string.Format("Infant Sold Successufully with BookingID => {0}", bookingId));
                        _emailSender.SendErrorMail(JsonConvert.SerializeObject(infantSold), "Infant Bech dia", false, false);
                    }
                    else
                    {
                        // The null-conditional chain lets this message be built even when
                        // infantSold or its inner parts are null. Missing parts format as empty
                        // text.
                        var infantSellError = string.Format("Error in Infant Sell BookingID=>{0}, ERROR =>{1}, Warning => {2}", bookingId,
                            infantSold?.BookingUpdateResponseData?.Error?.ErrorText, infantSold?.BookingUpdateResponseData?.Warning?.WarningText);
                        _logger.LogInformation(infantSellError);
                        _emailSender.SendErrorMail(JsonConvert.SerializeObject(infantSold), "Infant Bechne me pareshani", false, false);
                        await _crmService.AddBookingNote(new BookingNotes()
                        {
                            Note = "<strong>" + infantSellError + "</strong>",
                            BookingId = bookingId,
                            CreatedOn = DateTimeConverters.ConvertToIST(DateTime.UtcNow, _env.IsDevelopment())
                        });
                        response.IsBookingError = true;
                        await Logout(req.Signature);
                        return string.Empty;
                    }
                }
                // Seats are assigned only when req.Seat has entries. The priced journeys are
                // passed in alongside req.
                if (req.Seat != null && req.Seat.Count > 0)
                {
                    var seatResponse = await AssignPaxesSeats(req, itenaryResponse.Booking.Journeys);
                    if (seatResponse.BookingUpdateResponseData.Warning != null)
                    {
                        var message = "Warning message for AssignPaxesSeats is :" + seatResponse.BookingUpdateResponseData.Warning.ToString();
                        _logger.LogInformation("Warning in AssignPaxesSeats");

                        await _crmService.AddBookingNote(new BookingNotes()
                        {
                            Note = message,
                            BookingId = bookingId,
                            CreatedOn = DateTimeConverters.ConvertToIST(DateTime.UtcNow, _env.IsDevelopment())
                        });
                        response.IsBookingError = true;
                        await Logout(req.Signature);
                        return string.Empty;
                    }
                    // Seat assignment fails when Success is null or the balance due is zero or
                    // negative. The error text comes from joining the OtherServiceInformations
                    // texts with "^".
                    if (seatResponse.BookingUpdateResponseData.Success == null || (seatResponse != null && seatResponse?.BookingUpdateResponseData?.Success?.PNRAmount?.AuthorizedBalanceDue <= 0))
                    {
                        _logger.LogInformation("Error in Seat Assignment with booking flow");
                        var errorMessage = string.Join("^", seatResponse.BookingUpdateResponseData.OtherServiceInformations.Select(x => x.Text).ToList());
                        _logger.LogInformation(errorMessage);
                        await _crmService.AddBookingNote(new BookingNotes()
                        {
                            Note = errorMessage,
                            BookingId = bookingId,
                            CreatedOn = DateTimeConverters.ConvertToIST(DateTime.UtcNow, _env.IsDevelopment())
                        });
                        _emailSender.SendErrorMail(errorMessage, "Error In Seat Assignment", false, false);
                        response.IsBookingError = true;
                        await Logout(req.Signature);
                        return string.Empty;
                    }
                    totalAmount = seatResponse.BookingUpdateResponseData.Success.PNRAmount.AuthorizedBalanceDue;
                }
                //#PORTAL 874
                if (req.Meal != null && req.Meal.Count > 0)
                {
                    // Meals are matched to segments by departure station. If every meal has
                    // FromCode "DEL", only the segments of either journey that depart from "DEL"
                    // are sent to SellMeal.
                    List<string> origins = req.Meal.Select(x => x.FromCode).ToList();
                    var journeysfiltered = itenaryResponse.Booking.Journeys.SelectMany(x => x.Segments).Where(x => origins.Contains(x.DepartureStation)).ToArray();
                    //#PORTAL-955
                    var journeysfilter = GetPNRFromState.BookingData.Journeys.SelectMany(x => x.Segments).SelectMany(x => x.PaxSegments).Any(x => x.ServiceBundleCode == "LTCP");
                    var mealResponse = await SellMeal(loginData.Signature, journeysfiltered, req.Meal, req.PortalID, journeysfilter);
                    // A warning from SellMeal aborts the booking in the same way as the earlier
                    // steps, with a note and a logout.
                    if (mealResponse.BookingUpdateResponseData.Warning != null)
                    {

                        var message = "Warning message for SellMeal is :" + mealResponse.BookingUpdateResponseData.Warning.ToString();
                        _logger.LogInformation("Warning in SellMeal");
                        await _crmService.AddBookingNote(new BookingNotes()
                        {
                            Note = message,
                            BookingId = bookingId,
                            CreatedOn = DateTimeConverters.ConvertToIST(DateTime.UtcNow, _env.IsDevelopment())
                        });
                        response.IsBookingError = true;
                        await Logout(req.Signature);
                        return string.Empty;
                    }
                    // The meal sale counts as successful only with a Success block and a positive
                    // balance due. That balance then becomes the running total.
                    if (mealResponse != null && mealResponse.BookingUpdateResponseData != null && mealResponse.BookingUpdateResponseData.Success != null
                                            && mealResponse.BookingUpdateResponseData.Success.PNRAmount.AuthorizedBalanceDue > 0)
                    {
                        totalAmount = mealResponse.BookingUpdateResponseData.Success.PNRAmount.AuthorizedBalanceDue;
                        _logger.LogInformation(string.Format("Meal SSR Sold Successufully with BookingID => {0}", bookingId));
                        _emailSender.SendErrorMail(JsonConvert.SerializeObject(mealResponse), string.Format("Meal SSR Bech dia {0}", bookingId), false, false);
                    }
                    else
                    {
                        // Here mealResponse is dereferenced without a null check, unlike
                        // infantSold above. Only the parts below BookingUpdateResponseData are
                        // null-conditional.
                        var MealError = string.Format("Error in MEAL SSR Sell BookingID=>{0}, ERROR =>{1}, Warning => {2}", bookingId,
                            mealResponse.BookingUpdateResponseData?.Error?.ErrorText, mealResponse.BookingUpdateResponseData?.Warning?.WarningText);
                        _logger.LogInformation(MealError);
                        _emailSender.SendErrorMail(JsonConvert.SerializeObject(mealResponse), string.Format("Meal SSR Bechne me pareshani {0}", bookingId), false, false);
                        await _crmService.AddBookingNote(new BookingNotes()
                        {
                            Note = "<strong>" + MealError + "</strong>",
                            BookingId = bookingId,
                            CreatedOn = DateTimeConverters.ConvertToIST(DateTime.UtcNow, _env.IsDevelopment())
                        });
                        response.IsBookingError = true;
                        await Logout(req.Signature);
                        return string.Empty;
                    }
                }
                // Baggage is sold across all priced journeys. Unlike the earlier steps, both
                // failure exits in this block return without calling Logout.
                if (req.SelectedBaggage != null && req.SelectedBaggage.Count > 0)
                {
                    var baggageResponse = await SellBaggage(loginData.Signature, itenaryResponse.Booking.Journeys, req.SelectedBaggage, req.PortalID);
                    if (baggageResponse.BookingUpdateResponseData.Warning != null)
                    {
                        var message = "Warning message for SellBaggage is :" + baggageResponse.BookingUpdateResponseData.Warning.ToString();
                        _logger.LogInformation("Warning in SellBaggage");
                        await _crmService.AddBookingNote(new BookingNotes()
                        {
                            Note = message,
                            BookingId = bookingId,
                            CreatedOn = DateTimeConverters.ConvertToIST(DateTime.UtcNow, _env.IsDevelopment())
                        });
                        response.IsBookingError = true;
                        return string.Empty;
                    }
                    if (baggageResponse != null && baggageResponse.BookingUpdateResponseData != null && baggageResponse.BookingUpdateResponseData.Success != null
                        && baggageResponse.BookingUpdateResponseData.Success.PNRAmount.AuthorizedBalanceDue > 0)
                    {
                        totalAmount = baggageResponse.BookingUpdateResponseData.Success.PNRAmount.AuthorizedBalanceDue;
                        _logger.LogInformation(string.Format("Baggage Sold Successufully with BookingID => {0}", bookingId));
                        _emailSender.SendErrorMail(JsonConvert.SerializeObject(baggageResponse), string.Format("Bag SSR Bech dia {0}", bookingId), false, false);
                    }
                    else
                    {
                        var BaggageError = string.Format("Baggage SSR Sell BookingID=>{0}, ERROR =>{1}, Warning => {2}", bookingId,
                            baggageResponse.BookingUpdateResponseData?.Error?.ErrorText, baggageResponse.BookingUpdateResponseData?.Warning?.WarningText);
                        _logger.LogInformation(BaggageError);
                        _emailSender.SendErrorMail(JsonConvert.SerializeObject(baggageResponse), string.Format("Bag SSR not sold {0}", bookingId), false, false);
                        await _crmService.AddBookingNote(new BookingNotes()
                        {
                            Note = "<strong>" + BaggageError + "</strong>",
                            BookingId = bookingId,
                            CreatedOn = DateTimeConverters.ConvertToIST(DateTime.UtcNow, _env.IsDevelopment())
                        });
                        response.IsBookingError = true;
                        return string.Empty;
                    }
                }
                // Payment is added for the last balance due recorded above. The request object
                // carries the signature set earlier.
                var paymentResponse = await AddPaymentToBooking(req, totalAmount);
                // Only a ValidationPayment block with at least one error stops the booking. Any
                // other response shape goes on to commit, and this exit also returns without
                // logging out.
                if (paymentResponse.BookingPaymentResponse.ValidationPayment != null)
                {
                    if (paymentResponse.BookingPaymentResponse.ValidationPayment.PaymentValidationErrors.Count() > 0)
                    {
                        _logger.LogInformation("Error in Adding Payment To Booking with booking flow");
                        // The payment error descriptions are joined with "^" and sent in an error
                        // mail. No CRM note is written on this path.
                        var errorMessage = string.Join("^", paymentResponse.BookingPaymentResponse.ValidationPayment.PaymentValidationErrors.Select(x => x.ErrorDescription));
                        _logger.LogInformation(errorMessage);
                        _emailSender.SendErrorMail(errorMessage, "Error Occured Related to payment", false, false);
                        response.IsBookingError = true;
                        return string.Empty;
                    }
                }
                // A null result from CommitBooking logs out and returns an empty string. It is
                // kept separate from the record-locator check below.
                var bookkingData = await CommitBooking(req);
                if (bookkingData == null)
                {
                    await Logout(req.Signature);
                    _logger.LogInformation("CommitBooking returns null in the response");
                    response.IsBookingError = true;
                    return string.Empty;
                }
                // The session is closed before the commit result is inspected, so logout happens
                // on both success and failure from this point on.
                await Logout(req.Signature);
                // A commit with no Success block or an empty RecordLocator is a failure, even
                // though the commit call itself returned data.
                if (bookkingData.BookingUpdateResponseData.Success == null || string.IsNullOrEmpty(bookkingData.BookingUpdateResponseData.Success.RecordLocator))
                {
                    response.IsBookingError = true;
                    _logger.LogInformation("Error in PNR Generation with booking flow");
                }
                // By this point the local IsBookingError flag can only have been set by the
                // record-locator check just above. Every earlier failure has already returned.
                if (!response.IsBookingError)
                {
                    return bookkingData.BookingUpdateResponseData.Success.RecordLocator;
                }
                return string.Empty;

            }
            catch (Exception ex)
            {
                // Any exception in the try block ends up here. Its message is written as a CRM
                // booking note, no Logout is made, and the method then falls through to return
                // null.
                response.IsBookingError = true;
                await _crmService.AddBookingNote(new BookingNotes()
                {
                    Note = ex.Message,
                    BookingId = bookingId,
                    CreatedOn = DateTimeConverters.ConvertToIST(DateTime.UtcNow, _env.IsDevelopment())
                });
            }
            return null;
            
        }
    }
}
