/*
 * Runs one booking through the Indigo-tagged supplier flow. It first records an initial booking in
 * the CRM, then prices and sells the itinerary, updates passengers, sells optional infant, seat,
 * meal and baggage extras, adds payment, commits and logs out, and finally writes the resulting
 * PNR back to the CRM. Each supplier step reports a balance due, and the latest positive balance
 * is carried forward as the amount paid. The login signature obtained once is passed to later
 * calls through commonRequest or on req. A failed step sets IsBookingError and returns early, and
 * exceptions are caught and reported by mail.
 */
using CoreDbUtility.CRMAPIModel;
using ServiceUtility.DTO;
using ServiceUtility.Helpers;
using ServiceUtility.IServices.DravoNos;
using Microsoft.Extensions.Hosting;
using Microsoft.Extensions.Logging;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using SyvoVan;
using System.Linq;
using System.Threading.Tasks;

namespace ServiceUtility.Services.DravoNos
{
    public partial class DravoNo : ServiceUtility.IServices.DravoNos.DravoNo
    {
        /// <summary>
        /// Returns a BookedFlightDetails whose IsBookingError is false only when every step through
        /// commit succeeds and a record locator is returned. Otherwise it returns the partly filled
        /// response with IsBookingError set to true. The method mutates req throughout, setting its
        /// GDS names, CRM ids, signature, contract taxes and BookingId.
        /// </summary>
        public async Task<BookedFlightDetails> ProcessCRMBooking(BookingRequest req)
        {
            // Created before the try block so the catch handler can still return it with the error
            // flag set.
            BookedFlightDetails response = new BookedFlightDetails();
            try
            {
                response.GDSName = GDS.Indigo.ToString();
                req.GDSName = GDS.Indigo.ToString();
                req.BookingSupplier = GDS.Indigo.ToString();

                // An incoming CRM id becomes the parent of the new booking. For example, "1234"
                // gives ParentCRMId 1234 and an empty value gives 0. A non-numeric value makes
                // Convert.ToInt32 throw, which the catch block handles. CRMId is then blanked
                // until the new id is known.
                string existingCRMId = req.CRMId;
                var bookingId = string.IsNullOrEmpty(existingCRMId) ? 0 : Convert.ToInt32(existingCRMId);
                req.ParentCRMId = bookingId;
                req.CRMId = string.Empty;


                decimal totalSeatPrice = default;
                decimal totalMealPrice = default;
                decimal totalBaggagePrice = default;

                if (req.Seat != null && req.Seat.Count > 0)
                {
                    // Sum over nullable prices skips null entries. For example, seat prices 300,
                    // null and 450 total 750.
                    totalSeatPrice = req.Seat.Sum(x => x.Price) ?? 0;
                }

                if (req.Meal != null && req.Meal.Count > 0)
                {
                    totalMealPrice = req.Meal.Sum(x => x.Price) ?? 0;
                }
                if (req.SelectedBaggage != null && req.SelectedBaggage.Count > 0)
                {
                    totalBaggagePrice = req.SelectedBaggage.Sum(x => x.Price) ?? 0;
                }
                // Each positive extras total is appended to Contract.OtherTaxes as a separate INR
                // entry. This happens before SaveInitialBooking, so the saved contract carries
                // these amounts. The list is created on first use, and a zero total adds nothing.
                if (totalSeatPrice > decimal.Zero)
                {
                    var termTax = new TermsRouterTax()
                    {
                        Amount = totalSeatPrice,
                        Currency = "INR",
                        Name = "Seat price"
                    };
                    if (req.Contract.OtherTaxes == null)
                    {
                        req.Contract.OtherTaxes = new List<TermsRouterTax>();
                    }
                    req.Contract.OtherTaxes.Add(termTax);
                }

                if (totalMealPrice > decimal.Zero)
                {
                    var termTax = new TermsRouterTax()
                    {
                        Amount = totalMealPrice,
                        Currency = "INR",
                        Name = "Meal price"
                    };
                    if (req.Contract.OtherTaxes == null)
                    {
                        req.Contract.OtherTaxes = new List<TermsRouterTax>();
                    }

                    req.Contract.OtherTaxes.Add(termTax);
                }
                if (totalBaggagePrice > decimal.Zero)
                {
                    var termTax = new TermsRouterTax()
                    {
                        Amount = totalBaggagePrice,
                        Currency = "INR",
                        Name = "Bag price"
                    };

                    if (req.Contract.OtherTaxes == null)
                    {
                        req.Contract.OtherTaxes = new List<TermsRouterTax>();
                    }

                    req.Contract.OtherTaxes.Add(termTax);
                }

                // bookingId now holds the id of the newly saved CRM booking, replacing the parent
                // id parsed above. All notes and updates below use this new id unless they check
                // ParentCRMId explicitly.
                bookingId = await _crmService.SaveInitialBooking(req);
                req.CRMId = bookingId.ToString();

                // price summary
                _gDSMethods.SavePriceSummary(req);
                // Runs after CRMId is set from the saved booking, so both summary calls see the
                // new id on req.
                _gDSMethods.SaveMerchantSummary(req);

                // Only adults and children are counted for pricing. Lap infants are sold later as
                // a separate SSR.
                int adults = req.PaymentDetail.Passangers.Where(x => x.paxType == PaxType.ADULT).Count();
                int childs = req.PaymentDetail.Passangers.Where(x => x.paxType == PaxType.CHILD).Count();

                var loginData = await GetLoginToken();

                // One request object is reused for both pricing and selling, so the two calls
                // always see the same journeys, passenger counts and signature.
                var commonRequest = new Models.PriceIntineraryRequestModel()
                {
                    Signature = loginData.Signature,
                    Adults = adults,
                    Childs = childs,
                    Journeys = new List<Models.JorneyKeys>(),
                };

                // The outbound journey is always added first. In each sell key, the literal
                // four-character text \x7e is replaced by a tilde before it is sent.
                commonRequest.Journeys.Add(new Models.JorneyKeys()
                {
                    JourneySellKey = req.Contract.JourneySellKey.Replace("\\x7e", "~"),
                    FareSellKey = req.Contract.FareSellKey.Replace("\\x7e", "~"),
                });
                commonRequest.PortalId = req.PortalID;
                // A return journey is added only when ReturnJourneySellKey is non-empty, and its
                // fare key is taken from ReturnFareSellKey.
                if (!string.IsNullOrEmpty(req.Contract.ReturnJourneySellKey))
                {
                    commonRequest.Journeys.Add(new Models.JorneyKeys()
                    {
                        JourneySellKey = req.Contract.ReturnJourneySellKey.Replace("\\x7e", "~"),
                        FareSellKey = req.Contract.ReturnFareSellKey.Replace("\\x7e", "~"),
                    });
                }


                // A null result is treated as a pricing failure. No CRM note or mail is produced
                // on this path.
                var priceItin = await PriceItinerary(commonRequest);

                if (priceItin == null)
                {
                    response.IsBookingError = true;
                    return response;
                }
                // The third argument is true when any fare on any segment of the priced journeys
                // has ProductClass "O".
                var isSold = await SellItinerary(commonRequest, false, priceItin.Booking.Journeys.SelectMany(x => x.Segments).SelectMany(x => x.Fares).Any(x => x.ProductClass == "O"));
                if (!isSold)
                {
                    response.IsBookingError = true;
                    return response;
                }

                // The signature is copied onto req because the passenger, seat, payment and commit
                // steps receive req rather than commonRequest.
                req.Signature = loginData.Signature;
                var pexData = await UpdateBookingPassangers(req);


                // A passenger update counts as successful only with a Success block and a positive
                // AuthorizedBalanceDue. Otherwise the service texts are joined with "^", for
                // example "A^B", and saved as a note on the new booking.
                if (pexData.BookingUpdateResponseData.Success == null || pexData.BookingUpdateResponseData.Success.PNRAmount.AuthorizedBalanceDue <= decimal.Zero)
                {
                    var errorMessage = string.Join("^", pexData.BookingUpdateResponseData.OtherServiceInformations.Select(x => x.Text));
                    _logger.LogInformation("Error in Passangers Update with booking flow");
                    _logger.LogInformation(errorMessage);
                    await _crmService.AddBookingNote(new BookingNotes()
                    {
                        Note = errorMessage,
                        BookingId = bookingId,
                        CreatedOn = DateTimeConverters.ConvertToIST(DateTime.UtcNow, _env.IsDevelopment())
                    });
                    response.IsBookingError = true;
                    return response;
                }

                // This is the starting payable amount. The infant, seat, meal and baggage steps
                // each overwrite it with their own reported balance when they succeed.
                decimal sellAmount = pexData.BookingUpdateResponseData.Success.PNRAmount.AuthorizedBalanceDue;

                // The infant SSR is sold only when the contract's fare details include an
                // INFANTONLAP entry with at least one passenger.
                var infantData = req.Contract.FareDetails.FirstOrDefault(x => x.PaxType == PaxType.INFANTONLAP);

                if (infantData != null && infantData.NOOFPax > 0)
                {
                    // Infants are sold against the priced journeys, using the passenger list and
                    // the shared login signature.
                    var infantResponse = await SellInfantSSR(priceItin.Booking.Journeys, req.PaymentDetail.Passangers, loginData.Signature, req.PortalID);
                    if (infantResponse != null && infantResponse.BookingUpdateResponseData != null && infantResponse.BookingUpdateResponseData.Success != null && infantResponse.BookingUpdateResponseData.Success.PNRAmount.AuthorizedBalanceDue > decimal.Zero)
                    {
                        sellAmount = infantResponse.BookingUpdateResponseData.Success.PNRAmount.AuthorizedBalanceDue;
                        _logger.LogInformation($"Infant Sold Successufully with BookingID => {bookingId}");
                        _emailSender.SendErrorMail(JsonConvert.SerializeObject(infantResponse), $"Infant Bech dia", false, false);
                    }
                    else
                    {
                        // The note wraps the error and warning texts in strong tags and is
                        // attached to the new booking before the method returns with the error
                        // flag set.
                        var infantError = $"Error in Infant Sell BookingID=>{bookingId}, ERROR =>{ infantResponse.BookingUpdateResponseData?.Error?.ErrorText }, Warning => { infantResponse.BookingUpdateResponseData?.Warning?.WarningText }";

                        _logger.LogInformation(infantError);
                        _emailSender.SendErrorMail(JsonConvert.SerializeObject(infantResponse), $"Infant Bechne me pareshani", false, false);
                        await _crmService.AddBookingNote(new BookingNotes()
                        {
                            Note = "<strong>" + infantError + "</strong>",
                            BookingId = bookingId,
                            CreatedOn = DateTimeConverters.ConvertToIST(DateTime.UtcNow, _env.IsDevelopment())
                        });
                        response.IsBookingError = true;
                        return response;
                    }
                }

                // Seats are assigned only when the request has seat selections, using the priced
                // journeys to locate segments.
                if (req.Seat != null && req.Seat.Count > 0)
                {
                    var assignSeatData = await AssignPaxesSeats(req, priceItin.Booking.Journeys);

                    // The check mirrors the passenger step: a missing Success block or a
                    // non-positive balance stops the booking and records the joined service
                    // messages.
                    if (assignSeatData.BookingUpdateResponseData.Success == null || assignSeatData?.BookingUpdateResponseData?.Success?.PNRAmount?.AuthorizedBalanceDue <= 0)
                    {
                        _logger.LogInformation("Error in Seat Assignment with booking flow");
                        var messsages = assignSeatData.BookingUpdateResponseData.OtherServiceInformations.Select(x => x.Text).ToList();
                        var errorMessage = string.Join("^", messsages);


                        _logger.LogInformation(errorMessage);

                        await _crmService.AddBookingNote(new BookingNotes()
                        {
                            Note = errorMessage,
                            BookingId = bookingId,
                            CreatedOn = DateTimeConverters.ConvertToIST(DateTime.UtcNow, _env.IsDevelopment())
                        });

                        _emailSender.SendErrorMail(errorMessage, $"Error In Seat Assignment", false, false);
                        response.IsBookingError = true;
                        return response;
                    }

                    sellAmount = assignSeatData.BookingUpdateResponseData.Success.PNRAmount.AuthorizedBalanceDue;
                }

                if (req.Meal != null && req.Meal.Count > 0)
                {
                    // Meals are matched to segments by departure station. For example, a meal with
                    // FromCode "DEL" selects every priced segment departing DEL, and each segment
                    // is included at most once because the filter runs over segments.
                    var origins = req.Meal.Select(x => x.FromCode).ToList();
                    var sellSegments = priceItin.Booking.Journeys.SelectMany(x => x.Segments).Where(x => origins.Contains(x.DepartureStation)).ToArray();

                    // A null result, a missing Success block or a non-positive balance all fall
                    // through to the error branch below.
                    var mealSold = await SellMeal(loginData.Signature, sellSegments, req.Meal, req.PortalID);

                    if (mealSold != null && mealSold.BookingUpdateResponseData != null && mealSold.BookingUpdateResponseData.Success != null && mealSold.BookingUpdateResponseData.Success.PNRAmount.AuthorizedBalanceDue > decimal.Zero)
                    {
                        sellAmount = mealSold.BookingUpdateResponseData.Success.PNRAmount.AuthorizedBalanceDue;
                        _logger.LogInformation($"Meal SSR Sold Successufully with BookingID => {bookingId}");
                        _emailSender.SendErrorMail(JsonConvert.SerializeObject(mealSold), $"Meal SSR Bech dia {bookingId}", false, false);
                    }
                    else
                    {
                        var mealError = $"Error in MEAL SSR Sell BookingID=>{bookingId}, ERROR =>{ mealSold.BookingUpdateResponseData?.Error?.ErrorText }, Warning => { mealSold.BookingUpdateResponseData?.Warning?.WarningText }";
                        _logger.LogInformation(mealError);
                        _emailSender.SendErrorMail(JsonConvert.SerializeObject(mealSold), $"Meal SSR Bechne me pareshani {bookingId}", false, false);
                        await _crmService.AddBookingNote(new BookingNotes()
                        {
                            Note = "<strong>" + mealError + "</strong>",
                            BookingId = bookingId,
                            CreatedOn = DateTimeConverters.ConvertToIST(DateTime.UtcNow, _env.IsDevelopment())
                        });
                        response.IsBookingError = true;
                        return response;
                    }
                }

                if (req.SelectedBaggage != null && req.SelectedBaggage.Count > 0)
                {
                    // Baggage is sold against the whole priced journeys rather than filtered
                    // segments.
                    var baggageSold = await SellBaggage(loginData.Signature, priceItin.Booking.Journeys, req.SelectedBaggage, req.PortalID);

                    if (baggageSold != null && baggageSold.BookingUpdateResponseData != null && baggageSold.BookingUpdateResponseData.Success != null && baggageSold.BookingUpdateResponseData.Success.PNRAmount.AuthorizedBalanceDue > decimal.Zero)
                    {
                        sellAmount = baggageSold.BookingUpdateResponseData.Success.PNRAmount.AuthorizedBalanceDue;
                        _logger.LogInformation($"Baggage Sold Successufully with BookingID => {bookingId}");
                        _emailSender.SendErrorMail(JsonConvert.SerializeObject(baggageSold), $"Bag SSR Bech dia {bookingId}", false, false);
                    }
                    else
                    {
                        var baggageError = $"Baggage SSR Sell BookingID=>{bookingId}, ERROR =>{ baggageSold.BookingUpdateResponseData?.Error?.ErrorText }, Warning => { baggageSold.BookingUpdateResponseData?.Warning?.WarningText }";
                        _logger.LogInformation(baggageError);
                        _emailSender.SendErrorMail(JsonConvert.SerializeObject(baggageSold), $"Bag SSR not sold {bookingId}", false, false);
                        await _crmService.AddBookingNote(new BookingNotes()
                        {
                            Note = "<strong>" + baggageError + "</strong>",
                            BookingId = bookingId,
                            CreatedOn = DateTimeConverters.ConvertToIST(DateTime.UtcNow, _env.IsDevelopment())
                        });
                        response.IsBookingError = true;
                        return response;
                    }
                }

                // Payment uses the balance from the last successful step. For example, if the
                // passenger update gives 5000 and the seat step then reports 5600, the payment
                // amount is 5600 unless a later meal or baggage step reports another positive
                // value.
                var addPaymentData = await AddPaymentToBooking(req, sellAmount);


                // Payment fails only when a validation block exists and lists errors. The
                // descriptions are joined with "^" and mailed, and no CRM note is added on this
                // path.
                if (addPaymentData.BookingPaymentResponse.ValidationPayment != null && addPaymentData.BookingPaymentResponse.ValidationPayment.PaymentValidationErrors.Count() > 0)
                {
                    _logger.LogInformation("Error in Adding Payment To Booking with booking flow");

                    var errorSaving = string.Join("^", addPaymentData.BookingPaymentResponse.ValidationPayment.PaymentValidationErrors.Select(x => x.ErrorDescription));

                    _logger.LogInformation(errorSaving);

                    _emailSender.SendErrorMail(errorSaving, "Error Occured Related to payment", false, false);
                    response.IsBookingError = true;
                    return response;

                }

                // Commit follows payment. Logout runs before the commit result is checked, so the
                // session is closed on both the success path and the PNR failure path.
                var bookkingData = await CommitBooking(req);

                await Logout(req.Signature);

                // A missing Success block or an empty record locator means no PNR was created.
                if (bookkingData.BookingUpdateResponseData.Success == null || string.IsNullOrEmpty(bookkingData.BookingUpdateResponseData.Success.RecordLocator))
                {
                    response.IsBookingError = true;
                    _logger.LogInformation("Error in PNR Generation with booking flow");
                    return response;
                }

                // When a positive parent CRM id exists, it is copied into req.BookingId before the
                // price summary call below reads req.
                if (req.ParentCRMId.HasValue && req.ParentCRMId.Value > 0)
                {
                    req.BookingId = req.ParentCRMId.Value.ToString();
                }

                // The summary is saved with the TotalCost from the commit result, not with the
                // sellAmount used for payment.
                await _gDSMethods.AddTorteZaPriceSummary(req, bookkingData.BookingUpdateResponseData.Success.PNRAmount.TotalCost);
                // The record locator is passed in both PNR positions, and the same value is also
                // added twice to the traveller PNR list below.
                await _crmService.UpdateCurrentBooking(bookingId, bookkingData.BookingUpdateResponseData.Success.RecordLocator, bookkingData.BookingUpdateResponseData.Success.RecordLocator);
                await _crmService.AddPNRHistory(bookingId, bookkingData.BookingUpdateResponseData.Success.RecordLocator);
                var pnrs = new List<string>();
                pnrs.Add(bookkingData.BookingUpdateResponseData.Success.RecordLocator);
                pnrs.Add(bookkingData.BookingUpdateResponseData.Success.RecordLocator);

                await _crmService.UpdateTravellersTicketPNR(pnrs, bookingId);
                // The creation note goes to the parent booking when one exists, and to the new
                // booking when ParentCRMId is null or 0.
                await _crmService.AddBookingNote(new BookingNotes()
                {
                    Note = "<strong> New Indigo PNR Created " + pnrs.First() + "</strong>",
                    BookingId = req.ParentCRMId is null or 0 ? bookingId : req.ParentCRMId.Value,
                    CreatedOn = DateTimeConverters.ConvertToIST(DateTime.UtcNow, _env.IsDevelopment())
                });


                response.GDSName = GDS.Indigo.ToString();
                response.Contract = req.Contract;
                response.Passangers = req.PaymentDetail.Passangers;
                response.Email = req.PaymentDetail?.BillingDetails?.ContactDetail?.Email;
                response.ContactNumber = req.PaymentDetail?.BillingDetails?.ContactDetail?.ContactNo;
                response.CellCountryCode = req.PaymentDetail?.BillingDetails?.CellCountryCode;
                response.BookingDateTime = DateTimeConverters.ConvertToIST(DateTime.UtcNow, _env.IsDevelopment());
                response.SaverService = req.SaverService;
                response.WebCheckIn = req.WebCheckIn;
                response.SelectedDepartBaggage = req.SelectedDepartBaggage;
                response.SelectedReturnBaggage = req.SelectedReturnBaggage;
                response.SitTogether = req.SitTogether;
                response.IsBookingError = false;
                response.PNR = bookkingData.BookingUpdateResponseData.Success.RecordLocator;
                // The reported CRM id follows the same rule as the note: the parent id when one
                // exists, otherwise the new booking id. BookingId always holds the new id.
                response.CRMId = req.ParentCRMId is null or 0 ? bookingId.ToString() : req.ParentCRMId.ToString();
                response.BookingId = bookingId;
                response.ServiceFee = req.Contract.ServiceFee;
                response.SelectedSeats = req.Seat;
                // Discount is copied only when it is present and positive. Otherwise the response
                // keeps its default value.
                if (req.Discount.HasValue && req.Discount.Value > decimal.Zero)
                {
                    response.Discount = req.Discount;
                }
                return response;
            }
            catch (Exception ex)
            {
                // Any exception from the steps above, including parsing or null access, ends here.
                // The mail subject uses req.CRMId, which is the new booking id once the initial
                // save has completed and empty before that.
                response.IsBookingError = true;
                _emailSender.SendErrorMail("Error Occured While Processing Booking " + ex.Message + " " + ex.StackTrace, "Final Booking Processing Error " + req.CRMId, false, false);
                return response;
            }

        }
    }
}
