/*
 * Prepares a flight booking for payment and returns gateway-specific payment data.
 * ProcessBookingPayment stamps the request as Indigo and adds the seat, meal and baggage totals to
 * the contract's OtherTaxes. It records the booking, price summary and merchant summary in CRM,
 * then creates one transaction id that every gateway branch shares. The branch whose name matches
 * GateWayType fills paymentData, except that ConnexPay returns early when sale details are
 * missing. MakePayment builds the hashed, encrypted PayU payload for the PayU branch. The method
 * ends with a CRM note and returns either a JSON result or an error object.
 */
using CoreDbUtility.CRMAPIModel;
using Microsoft.AspNetCore.Mvc;
using Microsoft.CSharp.RuntimeBinder;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.Hosting;
using Microsoft.IdentityModel.Tokens;
using Newtonsoft.Json;
using ServiceUtility.DTO;
using ServiceUtility.Helpers;
using ServiceUtility.IServices.DravoNos;
using ServiceUtility.Models;
using ServiceUtility.Payments.ConnexPay;
using ServiceUtility.Services.PhonePe;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Threading.Tasks;
using Selletia.GDS.Payments.Enums;
using Selletia.GDS.Payments.PayU.IServices;
using Selletia.GDS.Payments.Helpers;
using FlightsAPI.Helpers;
using ServiceUtility.Payments.PinLabs;

namespace ServiceUtility.Services.DravoNos
{
    public partial class DravoNo : IDravoNo
    {
        #region Public Methods
        public async Task<object> ProcessBookingPayment(BookingRequest req)
        {
            // Any incoming GDSName and BookingSupplier are overwritten. GDSName is later passed to
            // SavePaymentHistory and the PhonePe call.
            req.GDSName = Selletia.GDS.Payments.Enums.GDS.Indigo.ToString();
            req.BookingSupplier = Selletia.GDS.Payments.Enums.GDS.Indigo.ToString();
            var seatCost = default(decimal);
            var mealCost = default(decimal);
            var bagCost = default(decimal);

            // add seat cost into terms and conditions
            if (req.Seat != null && req.Seat.Count > 0)
            {
                // Price is nullable, and Enumerable.Sum over nullable values skips nulls. For
                // example, prices 150, null and 200 give 350.
                seatCost = req.Seat.Sum(x => x.Price) ?? 0;
            }

            // add meal cost into terms and conditions
            if (req.Meal != null && req.Meal.Count > 0)
            {
                mealCost = req.Meal.Sum(x => x.Price) ?? 0;
            }

            // add excess baggage cost into terms and conditions
            if (req.SelectedBaggage != null && req.SelectedBaggage.Count > 0)
            {
                bagCost = req.SelectedBaggage.Sum(x => x.Price) ?? 0;
            }

            // adding selected seat amount into terms and conditions
            if (seatCost > 0)
            {
                // Each extra is added as its own OtherTaxes entry. Currency is INR only for portal
                // 50 and USD for every other portal. The entry is added only when the summed cost
                // is above zero.
                var seat = new TermsRouterTax()
                {
                    Amount = seatCost,
                    Currency = req.PortalID == 50 ? "INR" : "USD",
                    Name = "Seat price"
                };

                // Any of the three blocks may be the first to add an entry, so each one creates
                // the list if it is missing. Running the method twice on the same request appends
                // the entries again.
                if (req.Contract.OtherTaxes == null)
                {
                    req.Contract.OtherTaxes = new List<TermsRouterTax>();
                }
                req.Contract.OtherTaxes.Add(seat);
            }

            // adding selected meal amount into terms and conditions
            if (mealCost > 0)
            {
                var meal = new TermsRouterTax()
                {
                    Amount = mealCost,
                    Currency = req.PortalID == 50 ? "INR" : "USD",
                    Name = "Meal price"
                };

                if (req.Contract.OtherTaxes == null)
                {
                    req.Contract.OtherTaxes = new List<TermsRouterTax>();
                }
                req.Contract.OtherTaxes.Add(meal);
            }

            // adding excess baggage amount into terms and conditions
            if (bagCost > 0)
            {
                var Bag = new TermsRouterTax()
                {
                    Amount = bagCost,
                    Currency = req.PortalID == 50 ? "INR" : "USD",
                    Name = "Bag price"
                };

                if (req.Contract.OtherTaxes == null)
                {
                    req.Contract.OtherTaxes = new List<TermsRouterTax>();
                }
                req.Contract.OtherTaxes.Add(Bag);
            }

            // save booking log in CRM
            var bookingId = await _crmService.SaveInitialBooking(req);
            // CRMId must be set before the gateway branches run, because PayU, PinLab and the
            // PayUIframe calls all pass req.CRMId along.
            req.CRMId = bookingId.ToString();
            // save journey log in CRM
            _gDSMethods.SavePriceSummary(req);
            // save Merchant summary
            _gDSMethods.SaveMerchantSummary(req);

            string txnId = String.Empty;
            // The first 20 characters of a hash over a new Guid and the local time become txnId.
            // Substring throws if the hash output is shorter than 20 characters.
            string randomNo = Generatehash512(Guid.NewGuid().ToString() + System.DateTime.Now.ToString());
            txnId = randomNo.ToString().Substring(0, 20);

            var paymentData = string.Empty;
            // TotalPrice is read as it stands. The OtherTaxes entries added above do not change it
            // within this method.
            decimal totalPrice = req.Contract.TotalPrice;

            //if payment gateway type is PhonePe
            if (req.GateWayType.Equals(PaymentGateways.PhonePe.ToString()))
            {
                _crmService.SavePaymentHistory(bookingId, totalPrice, req.GDSName, txnId, PaymentGateways.PhonePe.ToString());
                var mobileNo = req.PaymentDetail.BillingDetails.ContactDetail.ContactNo;
                // PhonePe is given the billing contact number as the mobile number, together with
                // the shared txnId and the CRM booking id.
                paymentData = await _phonePeService.PhonePeMethod(bookingId, mobileNo, totalPrice, req.GDSName, txnId, req.PortalID, req.Referer);
            }

            //if payment gateway type is PayU
            if (req.GateWayType.Equals(PaymentGateways.PayU.ToString()))
            {
                _crmService.SavePaymentHistory(bookingId, totalPrice, req.GDSName, txnId, PaymentGateways.PayU.ToString());
                paymentData = await MakePayment(req, txnId, req.PortalID, req.CRMId);
            }

            //if payment gateway type is PinLab
            if (req.GateWayType.Equals(PaymentGateways.PinLab.ToString()))
            {
                _crmService.SavePaymentHistory(bookingId, totalPrice, req.GDSName, txnId, PaymentGateways.PinLab.ToString());
                // The PinLab token request carries the shared txnId, the portal and the CRM id
                // inside PaymentData. Without a redirect_url, paymentData stays empty and the
                // request ends in the payment error path below.
                req.PaymentData.TransactionId = txnId;
                req.PaymentData.PortalId = req.PortalID;
                req.PaymentData.CRMId = req.CRMId;
                var pinLabRes = await _pinLabService.GetPaymentToken(req.PaymentData);
                if (pinLabRes != null && !string.IsNullOrEmpty(pinLabRes.redirect_url))
                {
                    paymentData = DecryptStringAES.EncryptByAES(pinLabRes?.redirect_url);
                }
            }

            if (req.GateWayType.Equals(PaymentGateways.PayUIframe.ToString()))
            {
                // On portal 50 the card fields arrive AES-encrypted. They are decrypted in place
                // on req, so card-type detection and the PayU calls receive plain values.
                if (req.PortalID == 50)
                {
                    req.PaymentDetail.CardDetails.CVV = EncryptDecryptStr.DecryptByAES(req.PaymentDetail.CardDetails.CVV);
                    req.PaymentDetail.CardDetails.ExpMonth = EncryptDecryptStr.DecryptByAES(req.PaymentDetail.CardDetails.ExpMonth);
                    req.PaymentDetail.CardDetails.ExpYear = EncryptDecryptStr.DecryptByAES(req.PaymentDetail.CardDetails.ExpYear);
                    req.PaymentDetail.CardDetails.CardNo = EncryptDecryptStr.DecryptByAES(req.PaymentDetail.CardDetails.CardNo);
                }
                _crmService.SavePaymentHistory(bookingId, totalPrice, req.GDSName, txnId, PaymentGateways.PayUIframe.ToString());
                var cardustype = string.Empty;
                // For net banking and UPI, the bank code the caller supplied serves as the
                // detailed type. For cards, the detailed type is derived from the card type and
                // number.
                if (req.PaymentDetail.CardDetails.CardType == "NB" || req.PaymentDetail.CardDetails.CardType == "UPI")
                {
                    cardustype = req.PaymentDetail.CardDetails.BankCode;
                }
                else
                {
                    cardustype = CardsDetails.GetDetailedCardType(req.PaymentDetail.CardDetails.CardType, req.PaymentDetail.CardDetails.CardNo);
                }
                req.PaymentDetail.CardDetails.BankCode = cardustype;
                // If no detailed type could be found, both fields fall back to "CC". The switch
                // below then sends the request down the default card path.
                if (cardustype.IsNullOrEmpty())
                {
                    req.PaymentDetail.CardDetails.BankCode = "CC";
                    req.PaymentDetail.CardDetails.CardType = "CC";
                }

                // NB and UPI use their own PayU endpoints. Every other card type, including the
                // "CC" fallback, goes to PayAmountCards.
                switch (req.PaymentDetail?.CardDetails?.CardType)
                {
                    case "NB":
                        paymentData = await _payuService.PayUNetBanking(txnId, totalPrice.ToString(), req.CRMId, req.PortalID.ToString(), req.Referer, req.PaymentDetail);
                        break;
                    case "UPI":
                        paymentData = await _payuService.PayUPaymentUPI(txnId, totalPrice.ToString(), req.CRMId, req.PortalID.ToString(), req.Referer, req.PaymentDetail);
                        break;
                    default:
                        paymentData = await _payuService.PayAmountCards(txnId, totalPrice.ToString(), req.CRMId, req.PortalID.ToString(), req.Referer, req.PaymentDetail);
                        break;
                }
            }

            if (req.GateWayType.Equals(PaymentGateways.ConnexPay.ToString()))
            {
                // A missing Sale or an empty OrderNumber ends the method at once, with both error
                // flags set. The common payment-initiated note further down is then never written.
                if (req.Sale == null || String.IsNullOrWhiteSpace(req.Sale.OrderNumber))
                {
                    await _crmService.AddBookingNote(new BookingNotes()
                    {
                        Note = "Payment Detail Not found for Connex pay",
                        BookingId = bookingId,
                        CreatedOn = DateTimeConverters.ConvertToIST(System.DateTime.UtcNow, _env.IsDevelopment()),
                    });
                    return new BookedFlightDetails
                    {
                        IsBookingError = true,
                        IsPaymentError = true
                    };
                }
                req.OrderNumber = req.Sale.OrderNumber;
                await _connexPaySaleService.SavePaymentTransaction(req.Sale, req);
                //Charge Connex Pay Supplier if payment is successfull
                if (req.Sale.Status.ToLower().Contains("approved"))
                {
                    _valvaRioService.UpdateChargedSuppliers(bookingId, PaymentGateways.ConnexPay.ToString());
                }

                //Add Connexpay Payment Notes
                await _crmService.AddBookingNote(new BookingNotes()
                {
                    BookingId = bookingId,
                    Note = $"<strong>Payment was {(req.Sale.Status.ToLower().Contains("approved") ? "SuccessFull" : "Failed")}: {req.Sale.Guid} <br /> Card Last 4 digit: {req.Sale.Card.Last4} <br /> Card Type: {req.Sale.Card.CardType}</strong>",
                    CreatedOn = DateTimeConverters.ConvertToIST(System.DateTime.UtcNow, _env.IsDevelopment()),
                });
                // The ConnexPay paymentData is the encrypted string
                // txnId_portal_bookingId_ConnexPay. It follows the same layout as the success id
                // built in MakePayment.
                paymentData = EncryptDecryptStr.EncryptByAES($"{txnId.Trim()}_{req.PortalID}_{bookingId}_{PaymentGateways.ConnexPay.ToString()}");
            }
            //Add Note for Payment Details
            var cardType = string.Empty;
            if (!string.IsNullOrEmpty(req?.PaymentDetail?.CardDetails?.BankCode) || !string.IsNullOrEmpty(req?.PaymentDetail?.CardDetails?.CardType))
            {
                // With BankCode "HDFC" and CardType "NB", this gives "(HDFC:NB)". The note
                // template wraps it in a second pair of parentheses, giving "PayUIframe
                // ((HDFC:NB))".
                cardType = "(" + req?.PaymentDetail?.CardDetails?.BankCode + ":" + req?.PaymentDetail?.CardDetails?.CardType + ")";
            }
            await _crmService.AddBookingNote(new BookingNotes()
            {
                Note = $"<strong>Payment request intiated with transactionID =>{txnId} and payment type is: {req.GateWayType} ({cardType})</strong>",
                BookingId = bookingId,
                CreatedOn = DateTimeConverters.ConvertToIST(System.DateTime.UtcNow, _env.IsDevelopment()),
            });
            // paymentData can be empty here for several reasons: no branch matched, PinLab
            // returned no redirect, MakePayment returned null, or a PayU service returned nothing.
            if (string.IsNullOrEmpty(paymentData))
            {
                await _crmService.AddBookingNote(new BookingNotes()
                {
                    Note = $"Error in payment process.",
                    BookingId = bookingId,
                    CreatedOn = DateTimeConverters.ConvertToIST(System.DateTime.UtcNow, _env.IsDevelopment()),
                });
                return new BookedFlightDetails
                {
                    IsPaymentError = true
                };
            }
            // On success the caller receives the encrypted payment data, the gateway name and the
            // CRM id, so it can continue with the chosen gateway.
            return new JsonResult(new { success = true, paymentData = paymentData, payGateway = req.GateWayType, crmId = req.CRMId });
        }

        /// <summary>
        /// Builds the PayU request: a SHA-512 hash over pipe-separated fields plus Salt, and an
        /// encrypted JSON payload carrying the same values and the return URLs.
        /// </summary>
        private async Task<string> MakePayment(BookingRequest model, String txnId, int portalId, string crmId)
        {
            // The referer is joined directly to "api/payment-success" and "api/payment-failed", so
            // it needs a trailing slash for those URLs to form.
            var referer = model.Referer.ToString();
            var getPortalDetails = HelperFunctions.GetPortalURLById(portalId);
            string check = string.Empty;
            var textToEncrypt = string.Empty;
            // The fields are hashed in this fixed order. With key K, txnid T and amount 1500.50,
            // the string begins "K|T|1500.5|Online Ticket Booking|", then comes the first name,
            // then the email, then ten empty udf slots each closed by "|", and finally Salt.
            var string_array = new List<string>() { "key", "txnid", "amount", "productinfo", "firstname", "email", "udf1", "udf2", "udf3", "udf4", "udf5", "udf6", "udf7", "udf8", "udf9", "udf10" };
            foreach (var s in string_array)
            {
                if (s == "key")
                {
                    check += MerchantKey;
                    check += "|";
                }
                else if (s == "txnid")
                {
                    check += txnId;
                    check += "|";
                }
                else if (s == "amount")
                {
                    // The "g29" format drops trailing zeros, so 1500.50 becomes "1500.5" and
                    // 1500.00 becomes "1500".
                    check += Convert.ToDecimal(model.Contract.TotalPrice).ToString("g29");
                    check += "|";
                }
                else if (s == "firstname")
                {
                    // First() throws if there are no passengers. The same first passenger's name
                    // is used in both the hash and the payload.
                    check += model.PaymentDetail.Passangers.First().FirstName;
                    check += "|";
                }
                else if (s == "email")
                {
                    check += model.PaymentDetail.BillingDetails.ContactDetail.Email;
                    check += "|";
                }
                else if (s == "phone")
                {
                    check += model.PaymentDetail.BillingDetails.ContactDetail.ContactNo;
                    check += "|";
                }
                else if (s == "productinfo")
                {
                    check += "Online Ticket Booking";
                    check += "|";
                }
                else
                {
                    {
                        // Each udf slot adds only a separator, which leaves an empty value between
                        // pipes.
                        check = check ?? "";
                        check += "|";
                    }
                }
            }
            check += Salt;
            // The hash is lowercased before it is sent. An empty hash makes the method return
            // null, which the caller treats as a payment error.
            textToEncrypt = Generatehash512(check).ToLower();
            if (!String.IsNullOrEmpty(textToEncrypt))
            {
                // The success URL carries this encrypted txnId_portal_crmId_PayU id. The failure
                // URL carries txnId in plain text. Each URL is encrypted on its own, and then the
                // whole serialized payload is encrypted again.
                var rndom = DecryptStringAES.EncryptByAES($"{txnId.Trim()}_{model.PortalID}_{crmId.Trim()}_{PaymentGateways.PayU.ToString()}");
                dynamic data = new ExpandoObject();
                data.hash = textToEncrypt;
                data.txnid = txnId;
                data.key = MerchantKey;
                data.amount = model.Contract.TotalPrice;
                data.firstname = model.PaymentDetail.Passangers.First().FirstName;
                data.email = model.PaymentDetail.BillingDetails.ContactDetail.Email;
                data.phone = model.PaymentDetail.BillingDetails.ContactDetail.ContactNo;
                data.productinfo = "Online Ticket Booking";
                data.optionalparam1 = DecryptStringAES.EncryptByAES(referer + "api/payment-success?id=" + rndom);
                data.optionalparam2 = DecryptStringAES.EncryptByAES(referer + "api/payment-failed?txnId=" + txnId);
                return DecryptStringAES.EncryptByAES(JsonConvert.SerializeObject(data));
            }
            return null;
        }
        #endregion

    }
}
