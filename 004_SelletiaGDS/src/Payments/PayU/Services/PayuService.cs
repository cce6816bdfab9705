/*
 * Starts payments with PayU by UPI, net banking or card, and checks transaction status either with
 * PayU's verify_payment command or with CCAvenue's orderStatusTracker command. Each PayU request
 * is a form-encoded POST carrying a hash, which is the lowercase hex SHA-512 of pipe-joined fields
 * ending in a salt; the gateway recomputes the same hash, so field order and values must match
 * what is posted. The three payment-start methods each build success and failure callback URLs
 * from the referer, put an AES-encrypted id into the success URL, and return the response's
 * result.acsTemplate or null. The verification methods return a bank reference number, and return
 * an empty string or null when any check fails. The CCAvenue path encrypts a JSON query, posts it
 * synchronously, splits the reply into name/value pairs and decrypts enc_response when the outer
 * status is "0".
 */
using Microsoft.Extensions.Logging;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using RestSharp;
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.IO;
using System.Net.Http;
using System.Security.Cryptography;
using System.Text;
using System.Threading.Tasks;
using Selletia.GDS.Payments.Enums;
using Selletia.GDS.Payments.Helpers;
using Selletia.GDS.Payments.PayU.IServices;
using Selletia.GDS.Payments.PayU.Models;

namespace Selletia.GDS.Payments.PayU.Services
{
    /// <summary>
    /// Holds only readonly credentials, endpoints and the logger, and builds a new HTTP client
    /// inside each call. No call depends on an earlier call having run.
    /// </summary>
    public class PayuService : IPayuService
    {
        public readonly ILogger<PayuService> _logger;
        /// <summary>
        /// MerchantKey and Salt are used only by the VerifyPayment overload that takes a decimal.
        /// The static Key and PayUSalt further down serve every other PayU call.
        /// </summary>
        private readonly string MerchantKey = "YOUR_MERCHANT_KEY";
        private readonly string Salt = "YOUR_MERCHANT_SALT";
        /// <summary>
        /// WorkingKey encrypts the outgoing query and decrypts enc_response in the CCAvenue
        /// overload, while AccessCode is sent as a plain form field next to the encrypted payload.
        /// </summary>
        private readonly string WorkingKey = "YOUR_CCAVENUE_WORKING_KEY";
        private readonly string AccessCode = "YOUR_CCAVENUE_ACCESS_CODE";

        public PayuService(ILogger<PayuService> logger)
        {
            _logger = logger;
        }

        /// <summary>
        /// Sends verify_payment for txnId and looks at the first entry under transaction_details.
        /// It returns that entry's bank_ref_num only when mihpayid and status are present, status
        /// is "success" and amt is at least bookingTotal. Any other outcome, including a non-2xx
        /// reply raised by EnsureSuccessStatusCode or a parse failure, ends as an empty string.
        /// </summary>
        public async Task<string> VerifyPayment(string txnId, decimal? bookingTotal = null)
        {
            _logger.LogInformation("HDFC_verifyPayment => Verify payment status for merchantTransactionId:" + txnId + " is started.");
            try
            {
                var client = new HttpClient();
                var request = new HttpRequestMessage(System.Net.Http.HttpMethod.Post, "https://api.payu.in/merchant/postservice?form=2");
                request.Headers.Add("accept", "application/json");
                var collection = new List<KeyValuePair<string, string>>();
                collection.Add(new KeyValuePair<string, string>("key", MerchantKey));
                collection.Add(new KeyValuePair<string, string>("command", "verify_payment"));
                collection.Add(new KeyValuePair<string, string>("var1", txnId));
                // Field order is key, command, transaction id, salt. For txnId "T1" the hashed
                // text is MerchantKey + "|verify_payment|T1|" + Salt, which matches the var1 value
                // posted above.
                string hash_string = $"{MerchantKey}|verify_payment|{txnId}|{Salt}";
                // Generatehash512 already emits lowercase hex digits, so ToLower leaves the value
                // unchanged.
                string hash = Generatehash512(hash_string).ToLower();
                collection.Add(new KeyValuePair<string, string>("hash", hash));
                var content = new FormUrlEncodedContent(collection);
                request.Content = content;
                var response = await client.SendAsync(request);
                response.EnsureSuccessStatusCode();

                JObject data = JsonConvert.DeserializeObject<JObject>(await response.Content.ReadAsStringAsync());
                var status = data["status"].Value<int>();
                var msg = data["msg"].Value<string>();
                // The pattern test skips straight to the empty-string return when
                // transaction_details is missing or is not a JSON object.
                if (data["transaction_details"] is JObject objTransaction)
                {
                    // Every branch inside the loop returns, so only the first property of
                    // transaction_details is examined, whatever its key.
                    foreach (var txResult in objTransaction)
                    {
                        var key = txResult.Key;
                        var obj = txResult.Value;
                        string MIHPAYID = obj["mihpayid"].Value<string>();
                        string status_ = obj["status"].Value<string>();
                        // amt is read as a string and converted. A value that cannot be converted
                        // throws, and the outer catch turns that into an empty string.
                        decimal Amount = Convert.ToDecimal(obj["amt"].Value<string>());
                        _logger.LogInformation("HDFC_verifyPayment => payment status for merchantTransactionId:" + txnId + " is " + status_ + ".");
                        // The "not found" markers are compared after ToLower, so "Not Found" and
                        // "NOT FOUND" are rejected too.
                        if (string.IsNullOrEmpty(MIHPAYID) || MIHPAYID.ToLower() == "not found" ||
                        string.IsNullOrEmpty(status_) || status_.ToLower() == "not found")
                        {
                            _logger.LogInformation($"Some of the required details are Missing HDFC MYHPAYID => {MIHPAYID}, Txn Status =>{status_}");
                            return string.Empty;
                        }
                        // The status must be "success" in any letter case. Anything else, such as
                        // "failure" or "pending", returns empty.
                        if (!string.Equals(status_, "success", StringComparison.OrdinalIgnoreCase))
                        {
                            _logger.LogInformation($"Transaction not successful HDFC MYHPAYID => {MIHPAYID}, Txn Status =>{status_}");
                            return string.Empty;
                        }
                        // With bookingTotal 1500.00, an amt of "1499.50" is rejected and "1500.00"
                        // or more passes. A null bookingTotal skips the amount check entirely.
                        if (bookingTotal != null && Amount < bookingTotal)
                        {
                            _logger.LogInformation($"Total Amount Required => {bookingTotal}, Captured Payment => {Amount}", "Lesser Amount Found PhonePe, " + txnId);
                            return string.Empty;
                        }
                        // The bank reference number is the only success result of this method, so
                        // callers treat a non-empty string as a verified payment.
                        return obj["bank_ref_num"].Value<string>();
                    }

                }
                return string.Empty;
            }
            catch (Exception ex)
            {
                // Network errors, bad JSON and missing fields all collapse into the same empty
                // string that a declined payment gives.
                return string.Empty;
            }
        }

        /// <summary>
        /// Queries CCAvenue order status for order txnId and reference refNumber. The method has no
        /// await, so the whole round trip runs synchronously before the task is returned. It yields
        /// the ReferenceNo only for a decrypted result whose inner status is 0 and whose order
        /// status is exactly "Successful" or "Shipped", and an empty string in every other case.
        /// </summary>
        public async Task<string> VerifyPayment(string txnId, string refNumber)
        {
            try
            {
                VerifyRequestModel order = new VerifyRequestModel
                {
                    reference_no = refNumber,
                    order_no = txnId
                };

                // The JSON keys reference_no and order_no come from the model's property names as
                // declared.
                string jsonString = JsonConvert.SerializeObject(order);
                string encRequest = "";
                string Url = "https://apitest.ccavenue.com/apis/servlet/DoWebTrans";
                CCA.Util.CCACrypto ccaCrypto = new CCA.Util.CCACrypto();
                // The same CCACrypto instance and WorkingKey are used again below to decrypt
                // enc_response, so both directions share one key.
                encRequest = ccaCrypto.Encrypt(jsonString, WorkingKey);
                _logger.LogInformation("Order Status Query JSON =>" + jsonString);
                // The body holds five form fields: the encrypted query, the access code, the
                // command name and JSON as both request and response type.
                string strPost = "enc_request=" + encRequest + "&access_code=" + AccessCode + "&command=orderStatusTracker" + "&request_type=JSON" + "&response_type=JSON";
                _logger.LogInformation("Auth Query URL Param =>" + jsonString);

                // On any transport error the helper returns an empty string. getResponseMap turns
                // that into an empty collection, which fails the two-pair check and reaches the
                // final empty return.
                string strResponse = postPaymentRequestToGateway(Url, strPost);
                NameValueCollection Params = getResponseMap(strResponse);
                _logger.LogInformation("Data =>", JsonConvert.SerializeObject(Params));
                string Status = "";
                string encResponse = "";
                // Exactly two pairs are required, which are expected to be status and
                // enc_response. A reply with an extra or missing field is treated as unverified.
                if (Params != null && Params.Count == 2)
                {
                    // Values are picked by key name, so the order of the two pairs in the reply
                    // does not matter.
                    for (int i = 0; i < Params.Count; i++)
                    {
                        if ("status".Equals(Params.Keys[i]))
                        {
                            Status = Params[i];
                        }
                        if ("enc_response".Equals(Params.Keys[i]))
                        {
                            encResponse = Params[i];
                        }
                    }

                    // An outer status of "0" means the reply carries an encrypted payload to
                    // inspect. Status "1" returns empty at once, and any other value falls through
                    // to the empty return at the end.
                    if (!"".Equals(Status) && Status.Equals("0"))
                    {
                        var responseContent = ccaCrypto.Decrypt(encResponse, WorkingKey);
                        _logger.LogInformation("Final Response =>" + responseContent);
                        OrderResultModel res = JsonConvert.DeserializeObject<OrderResultModel>(responseContent);
                        // OrderStatus is compared case-sensitively. If OrderStatusResult is
                        // absent, reading it throws, and the catch below returns empty.
                        if (res != null && res.OrderStatusResult.Status == 0 && (res.OrderStatusResult.OrderStatus == "Successful" || res.OrderStatusResult.OrderStatus == "Shipped"))
                        {
                            return res.OrderStatusResult.ReferenceNo.ToString();
                        }
                    }
                    else if (!"".Equals(Status) && Status.Equals("1"))
                    {
                        return string.Empty;
                    }
                }
            }
            catch (Exception ex)
            {
                _logger.LogError("Error in Payment verification", ex.Message);
                return string.Empty;
            }
            return string.Empty;
        }


        /// <summary>
        /// Asks PayU whether the UPI handle var1 is valid, using the validateVPA command against
        /// the info endpoint. It returns true only on a 2xx reply whose isVPAValid field converts
        /// to 1. A missing field, a different value or any exception returns false.
        /// </summary>
        public async Task<bool> ValidateUPAHandle(string var1)
        {
            // The VPA goes into the hash's transaction-id slot: Key|validateVPA|var1|PayUSalt,
            // which matches the var1 parameter posted below.
            string Key_ = GenerateHash(var1, ValidateVPA);

            // The whole path is in the client's base URL, so the request itself uses an empty
            // resource.
            var client = new RestClient(PayUVerifyUrl + $"/merchant/postservice.php?form=2");
            var request = new RestRequest("");
            request.AddParameter("key", Key);
            request.AddParameter("command", ValidateVPA);
            request.AddParameter("var1", var1);
            request.AddParameter("hash", Key_);

            try
            {
                var response = await client.PostAsync(request);
                if (!response.IsSuccessStatusCode)
                {
                    return false;
                }

                string responseContent = response.Content;
                _logger.LogInformation($"ValidateUPAHandle => Response for VPA Handle {var1} is: {responseContent}");

                var jsonObject = JObject.Parse(responseContent);
                var isVPAValid = jsonObject["isVPAValid"];

                if (isVPAValid == null)
                    return false;

                // A value of 1 or "1" passes, 0 fails, and a non-numeric value throws and is
                // logged by the catch, giving false.
                if (Convert.ToInt32(isVPAValid) != 1)
                    return false;

                return true;
            }
            catch (Exception ex)
            {
                _logger.LogError("Exception in ValidateUPAHandle: " + ex.Message);
            }
            return false;
        }

        /// <summary>
        /// Builds the command hash as Key|command|txnid|PayUSalt; note that command is placed
        /// before txnid even though it is the second parameter. For example, GenerateHash("T1",
        /// "verify_payment") hashes Key + "|verify_payment|T1|" + PayUSalt.
        /// </summary>
        public static string GenerateHash(string txnid, string command)
        {
            return Sha512(Key + "|" + command + "|" + txnid + "|" + PayUSalt);
        }

        /// <summary>
        /// Builds the payment-request hash from key, txnid, amount, productinfo, firstname and
        /// email, then a run of empty pipe-separated fields, then the salt. Each value must match
        /// the posted form value exactly, character for character, so an amount of "100" and one of
        /// "100.00" give different hashes. A null name or email is concatenated as an empty string.
        /// </summary>
        public static string GenerateHash(string txnid, string amount, string productinfo, string firstname, string email)
        {
            return Sha512(Key + "|" + txnid + "|" + amount + "|" + productinfo + "|" + firstname + "|" + email + "|||||||||||" + PayUSalt);
        }

        /// <summary>
        /// Returns the SHA-512 of the UTF-8 bytes as lowercase two-digit hex per byte. That is
        /// always 128 characters, the same format Generatehash512 produces.
        /// </summary>
        private static string Sha512(string input)
        {
            using (SHA512 hash = SHA512.Create())
            {
                byte[] hashBytes = hash.ComputeHash(Encoding.UTF8.GetBytes(input));
                StringBuilder sb = new StringBuilder();
                foreach (byte b in hashBytes)
                {
                    sb.Append(b.ToString("x2"));
                }
                return sb.ToString();
            }
        }

        /// <summary>
        /// Static settings shared by both GenerateHash overloads and by every PayU call except the
        /// decimal VerifyPayment overload. Static initializers run before any member uses them,
        /// even though they are declared below the methods.
        /// </summary>
        private static readonly string Key = "YOUR_PAYU_KEY";
        private static readonly string PayUSalt = "YOUR_PAYU_SALT";
        /// <summary>
        /// APIUrl is the payment-start endpoint posted to by the UPI, net-banking and card methods.
        /// PayUVerifyUrl is the base address for the VPA and VerifyPaymentAsync calls.
        /// </summary>
        private static readonly string APIUrl = "https://secure.payu.in/_payment";
        private static readonly string PayUVerifyUrl = "https://info.payu.in";
        private static readonly string PaymentVerifyCommand = "verify_payment";
        private static readonly string ValidateVPA = "validateVPA";

        /// <summary>
        /// Sends verify_payment and, unlike the first VerifyPayment, looks the result up under the
        /// key equal to txnid. It returns bank_ref_num only when the top-level status is true and
        /// that entry's status is "success", and returns null otherwise. There is no catch here, so
        /// a non-2xx reply or unparsable JSON throws to the caller.
        /// </summary>
        public async Task<string> VerifyPaymentAsync(string txnid)
        {
            string hash = GenerateHash(txnid, PaymentVerifyCommand);

            using (var client = new HttpClient())
            {
                // The relative path in PostAsync below is resolved against this base address.
                client.BaseAddress = new Uri(PayUVerifyUrl);

                var request = new Dictionary<string, string>
                {
                    { "key", Key },
                    { "command", PaymentVerifyCommand },
                    { "var1", txnid },
                    { "hash", hash }
                };

                using (var content = new FormUrlEncodedContent(request))
                {
                    var response = await client.PostAsync($"/merchant/postservice?form=2", content);
                    response.EnsureSuccessStatusCode();
                    string responseContent = await response.Content.ReadAsStringAsync();

                    _logger.LogInformation($"VerifyPaymentAsync => Response for Transaction Id {txnid} is: {responseContent}");

                    var jsonObject = JObject.Parse(responseContent);
                    var statusObj = jsonObject["status"];
                    // A missing status counts as false. Otherwise the token is cast to bool, and a
                    // value that cannot be cast throws to the caller.
                    if (statusObj != null ? (bool)statusObj : false)
                    {
                        var responseTraranLog = jsonObject["transaction_details"]?[txnid];
                        // The null-conditional chain turns a missing entry, status or bank_ref_num
                        // into null rather than an exception.
                        return string.Equals(responseTraranLog?["status"]?.ToString(), "success", StringComparison.OrdinalIgnoreCase) ? responseTraranLog["bank_ref_num"]?.ToString() : null;
                    }
                    return null;
                }
            }
        }

        /// <summary>
        /// Starts a UPI payment: it takes names, email, phone, bank code, payment type and VPA from
        /// the dynamic details, signs them and posts them to APIUrl. It returns result.acsTemplate
        /// from the reply, or null on a non-2xx reply, a missing field or an exception. Everything
        /// before the try runs unguarded, so a failure while reading details throws to the caller.
        /// </summary>
        public async Task<string> PayUPaymentUPI(string txnId, string amount, string crmId, string portalId, string referer, dynamic details, bool isDummy = false)
        {
            string surl = string.Empty;
            string furl = string.Empty;
            // For example, txnId " T1 " with portalId "P" and crmId "C" gives "T1_P_C_PayU",
            // because the enum member's ToString is its name. Only the encrypted form of this
            // string travels in the success URL.
            string detatailStr = $"{txnId.Trim()}_{portalId}_{crmId}_{PaymentGateways.PayU.ToString()}";
            string id = EncryptDecryptStr.EncryptByAES(detatailStr);

            // If details itself is null the whole chain yields null. A non-null details with a
            // null or empty Passangers list throws here, outside the try.
            string firstname = details?.Passangers[0]?.FirstName;
            string lastname = details?.Passangers[0]?.LastName;
            string email = details?.BillingDetails?.ContactDetail?.Email;
            string code = details?.CardDetails?.BankCode;
            // When details gives no bank code or card type, both default to "UPI".
            if (code == null)
                code = "UPI";
            string pg = details?.CardDetails?.CardType;
            if (pg == null)
                pg = "UPI";
            string phone = details?.BillingDetails?.ContactDetail?.ContactNo;

            // The VPA is read from the CardHolderName field of the card details.
            string vpa = details?.CardDetails?.CardHolderName;


            // Dummy mode routes to the dummy endpoints, and its failure URL carries crmId in the
            // id parameter.
            if (isDummy)
            {
                surl = referer + "api/dummy-payment-success/?id=" + id + "&uid=" + crmId + "&txnId=" + txnId;
                furl = referer + "api/dummy-payment-failed/?id=" + crmId + "&txnId=" + txnId;
            }
            else
            {
                // The referer is concatenated directly, so it must end with a slash. A referer
                // containing "mobile-app" instead sends success to a fixed absolute URL.
                surl = referer.Contains("mobile-app") ? $"https://api-stg.travel-booking.example/flightbooking/api/booking/payment-success/?id={id}" : $"{referer}api/payment-success/?id={id}";

                furl = referer + "api/payment-failed/?txnId=" + txnId;
            }
            // crmId is hashed as productinfo and is also posted as productinfo below; the two must
            // stay the same value for the gateway's hash check to pass.
            string hash = GenerateHash(txnId, amount, crmId, firstname, email);
            // Define Rest Client with Parameters

            var client = new RestClient(APIUrl);
            var request = new RestRequest("");
            request.AddHeader("accept", "text/plain");
            request.AddHeader("content-type", "application/x-www-form-urlencoded");

            request.AddParameter("key", Key);
            request.AddParameter("surl", surl);
            request.AddParameter("furl", furl);
            request.AddParameter("pg", pg);
            request.AddParameter("bankcode", code);
            request.AddParameter("vpa", vpa);
            request.AddParameter("txnid", txnId);
            request.AddParameter("amount", amount);
            request.AddParameter("productinfo", crmId);
            request.AddParameter("firstname", firstname);
            request.AddParameter("email", email);
            request.AddParameter("hash", hash);
            request.AddParameter("txn_s2s_flow", "4");
            request.AddParameter("phone", phone);
            request.AddParameter("lastname", lastname);

            try
            {
                var response = await client.PostAsync(request);
                var responseContent = response.Content;
                // The body is logged before the status check, so failed replies are recorded too.
                _logger.LogInformation($"PayUPaymentUPI => Response for Transaction Id {txnId} is: {responseContent}");

                if (!response.IsSuccessStatusCode)
                {
                    return null;
                }

                // Malformed JSON throws here and is caught below, giving null.
                var jsonObject = JObject.Parse(responseContent);
                var resultObj = jsonObject["result"];
                if (resultObj == null)
                    return null;
                if (resultObj["acsTemplate"] == null)
                {
                    return null;
                }

                return Convert.ToString(jsonObject["result"]["acsTemplate"]);

            }
            catch (Exception ex)
            {
                _logger.LogError("Exception occurred in PayU UPI: " + ex.Message);
            }
            return null;
        }

        /// <summary>
        /// Starts a net-banking payment with the same flow, callbacks and hash as PayUPaymentUPI.
        /// It defaults the bank code to "AXIB" and the payment type to "NB", and sends no vpa
        /// field.
        /// </summary>
        public async Task<string> PayUNetBanking(string txnId, string amount, string crmId, string portalId, string referer, dynamic details, bool isDummy = false)
        {
            string surl = string.Empty;
            string furl = string.Empty;
            string detatailStr = $"{txnId.Trim()}_{portalId}_{crmId}_{PaymentGateways.PayU.ToString()}";
            string id = EncryptDecryptStr.EncryptByAES(detatailStr);

            // As in the UPI method, these reads happen outside the try, so a details object
            // without passengers throws to the caller.
            string firstname = details?.Passangers[0]?.FirstName;
            string lastname = details?.Passangers[0]?.LastName;
            string email = details?.BillingDetails?.ContactDetail?.Email;
            string code = details?.CardDetails?.BankCode;
            if (code == null)
                code = "AXIB";
            string pg = details?.CardDetails?.CardType;
            if (pg == null)
                pg = "NB";
            string phone = details?.BillingDetails?.ContactDetail?.ContactNo;


            if (isDummy)
            {
                surl = referer + "api/dummy-payment-success/?id=" + id + "&uid=" + crmId + "&txnId=" + txnId;
                furl = referer + "api/dummy-payment-failed/?id=" + crmId + "&txnId=" + txnId;
            }
            else
            {
                surl = referer.Contains("mobile-app") ? $"https://api-stg.travel-booking.example/flightbooking/api/booking/payment-success/?id={id}" : $"{referer}api/payment-success/?id={id}";

                furl = referer + "api/payment-failed/?txnId=" + txnId;
            }
            // The hash covers only txnid, amount, productinfo, first name and email, so the bank
            // code and payment type can change without changing the hash.
            string hash = GenerateHash(txnId, amount, crmId, firstname, email);
            // Define Rest Client with Parameters

            var client = new RestClient(APIUrl);
            var request = new RestRequest("");
            request.AddHeader("accept", "text/plain");
            request.AddHeader("content-type", "application/x-www-form-urlencoded");

            request.AddParameter("key", Key);
            request.AddParameter("surl", surl);
            request.AddParameter("furl", furl);
            request.AddParameter("pg", pg);
            request.AddParameter("bankcode", code);
            request.AddParameter("txnid", txnId);
            request.AddParameter("amount", amount);
            request.AddParameter("productinfo", crmId);
            request.AddParameter("firstname", firstname);
            request.AddParameter("email", email);
            request.AddParameter("hash", hash);
            request.AddParameter("txn_s2s_flow", "4");
            request.AddParameter("phone", phone);
            request.AddParameter("lastname", lastname);

            try
            {
                var response = await client.PostAsync(request);
                var responseContent = response.Content;
                _logger.LogInformation($"PayUNetBanking => Response for Transaction Id {txnId} is: {responseContent}");

                if (!response.IsSuccessStatusCode)
                {
                    return null;
                }

                // Parse failures and missing result fields follow the same rules as the UPI method
                // and return null.
                var jsonObject = JObject.Parse(responseContent);
                var resultObj = jsonObject["result"];
                if (resultObj == null)
                    return null;
                if (resultObj["acsTemplate"] == null)
                {
                    return null;
                }

                return Convert.ToString(jsonObject["result"]["acsTemplate"]);
            }
            catch (Exception ex)
            {
                _logger.LogError("Exception occurred in PayU Netbanking: " + ex.Message);
            }
            return null;
        }

        /// <summary>
        /// Starts a card payment with the same callback URLs and hash, but posts through HttpClient
        /// with card number, CVV, holder name and expiry. It also adds an authentication_flow of
        /// REDIRECT, and returns result.acsTemplate or null.
        /// </summary>
        public async Task<String> PayAmountCards(string txnId, string amount, string crmId, string portalId, string referer, dynamic details, bool isDummy = false)
        {
            string surl = string.Empty;
            string furl = string.Empty;
            string detatailStr = $"{txnId.Trim()}_{portalId}_{crmId}_{PaymentGateways.PayU.ToString()}";
            string id = EncryptDecryptStr.EncryptByAES(detatailStr);

            if (isDummy)
            {
                surl = referer + "api/dummy-payment-success/?id=" + id + "&uid=" + crmId + "&txnId=" + txnId;
                furl = referer + "api/dummy-payment-failed/?id=" + crmId + "&txnId=" + txnId;
            }
            else
            {
                surl = referer.Contains("mobile-app") ? $"https://api-stg.travel-booking.example/flightbooking/api/booking/payment-success/?id={id}" : $"{referer}api/payment-success/?id={id}";

                furl = referer + "api/payment-failed/?txnId=" + txnId;
            }

            string firstname = details?.Passangers[0]?.FirstName;
            string lastname = details?.Passangers[0]?.LastName;
            string email = details?.BillingDetails?.ContactDetail?.Email;

            // Each card field falls back to a fixed literal when details omits it, so the form
            // always carries all five card fields.
            string ccnum = details?.CardDetails?.CardNo;
            if (ccnum == null)
                ccnum = "4111111111111111";
            string ccvv = details?.CardDetails?.CVV;
            if (ccvv == null)
                ccvv = "123";
            string ccname = details?.CardDetails?.CardHolderName;
            if (ccname == null)
                ccname = "Test Card Holder";
            string ccexpmon = details?.CardDetails?.ExpMonth;
            if (ccexpmon == null)
                ccexpmon = "10";
            string ccexpyr = details?.CardDetails?.ExpYear;
            if (ccexpyr == null)
                ccexpyr = "2025";

            // The payment type and bank code both default to "CC" when absent.
            string pg = details?.CardDetails?.CardType;
            if (pg == null)
                pg = "CC";


            string bankcode = details?.CardDetails?.BankCode;
            if (bankcode == null)
                bankcode = "CC";
            string phone = details?.BillingDetails?.ContactDetail?.ContactNo;

            // The card fields are not part of the hash, so this is the same five-field payment
            // hash used by the other two methods.
            string hash = GenerateHash(txnId, amount, crmId, firstname, email);

            try
            {
                using (var client = new HttpClient())
                {
                    var request = new[]
                    {
                        new KeyValuePair<string,string>("key",Key),
                        new KeyValuePair<string,string>("surl",surl),
                        new KeyValuePair<string,string>("furl",furl),
                        new KeyValuePair<string,string>("pg",pg),
                        new KeyValuePair<string,string>("bankcode",bankcode),
                        new KeyValuePair<string,string>("txnid",txnId),
                        new KeyValuePair<string,string>("amount",amount),
                        new KeyValuePair<string,string>("productinfo",crmId),
                        new KeyValuePair<string,string>("firstname",firstname),
                        new KeyValuePair<string,string>("lastname",lastname),
                        new KeyValuePair<string,string>("email",email),
                        new KeyValuePair<string,string>("ccnum",ccnum),
                        new KeyValuePair<string,string>("ccvv",ccvv),
                        new KeyValuePair<string,string>("ccname",ccname),
                        new KeyValuePair<string,string>("ccexpmon",ccexpmon),
                        new KeyValuePair<string,string>("ccexpyr",ccexpyr),
                        new KeyValuePair<string,string>("hash",hash),
                        new KeyValuePair<string, string>("txn_s2s_flow", "4"),
                        new KeyValuePair<string, string>("phone", phone),
                        new KeyValuePair<string, string>("authentication_flow", "REDIRECT"),
                    };

                    // FormUrlEncodedContent sets the application/x-www-form-urlencoded content
                    // type itself, so no explicit header is needed here.
                    var content = new FormUrlEncodedContent(request);

                    // The header is added to this client's default headers, and the client is
                    // disposed when the using block ends.
                    client.DefaultRequestHeaders.Accept.Add(new System.Net.Http.Headers.MediaTypeWithQualityHeaderValue("text/plain"));

                    var response = await client.PostAsync(APIUrl, content);
                    // Unlike the UPI and net-banking methods, a non-2xx reply returns before the
                    // body is read or logged.
                    if (!response.IsSuccessStatusCode)
                    {
                        return null;
                    }
                    var responseContent = await response.Content.ReadAsStringAsync();

                    _logger.LogInformation($"PayAmountCards => Response for Transaction Id {txnId} is: {responseContent}");
                    // Parse the response content to check if the transaction was successful
                    var jsonObject = JObject.Parse(responseContent);
                    var resultObj = jsonObject["result"];
                    if (resultObj == null)
                        return null;
                    if (resultObj["acsTemplate"] == null)
                    {
                        return null;
                    }

                    // A result whose acsTemplate is present is returned as its string form.
                    return jsonObject["result"]["acsTemplate"].ToString();
                }
            }
            catch (Exception ex)
            {
                _logger.LogError("Exception occurred in PayU Cards: " + ex.Message);
            }
            return null;
        }

        /// <summary>
        /// Posts urlParam synchronously to queryUrl and returns the whole response body. Any
        /// exception, including a non-2xx status that WebRequest raises, is written to the console
        /// and leaves the result as an empty string.
        /// </summary>
        private string postPaymentRequestToGateway(string queryUrl, String urlParam)
        {
            string response = "";
            try
            {
                System.Net.WebRequest req = System.Net.WebRequest.Create(queryUrl);
                //Set values for the request back
                req.Method = "POST";
                req.ContentType = "application/x-www-form-urlencoded";


                //Send the request to the server and retrieve the
                //response

                StreamWriter streamWriter = new StreamWriter(req.GetRequestStream());
                streamWriter.Write(urlParam);
                // Closing the writer completes the request body; it has to happen before
                // GetResponse, which sends the request and waits for the reply.
                streamWriter.Close();

                // Read the response obtained from gateway server
                using (StreamReader reader = new StreamReader(req.GetResponse().GetResponseStream()))
                {
                    response = reader.ReadToEnd();
                }


            }
            catch (Exception exe)
            {
                System.Console.Write("Exception occured while connection." + exe);
            }
            return response;
        }

        /// <summary>
        /// Parses a reply of the form name=value&amp;name=value into a collection, dropping
        /// segments that have no '='. For example, "status=0&amp;enc_response=AB12" gives status
        /// "0" and enc_response "AB12", and "a=b=c" keeps only "b". Null or empty input gives an
        /// empty collection, and a repeated key is counted once with its values joined by commas.
        /// </summary>
        private NameValueCollection getResponseMap(string message)
        {

            NameValueCollection Params = new NameValueCollection();
            if ((message != null) && !"".Equals(message))
            {
                string[] segments = message.Split('&');
                foreach (string seg in segments)
                {
                    string[] parts = seg.Split('=');
                    if (parts.Length > 1)
                    {
                        string Key = parts[0].Trim();
                        string Value = parts[1].Trim();
                        Params.Add(Key, Value);
                    }
                }
            }
            return Params;
        }

        /// <summary>
        /// Hashes UTF-8 text with SHA-512 and appends each byte as two lowercase hex digits, giving
        /// 128 characters. This is the same format as Sha512 and is used only by the first
        /// VerifyPayment overload.
        /// </summary>
        private string Generatehash512(string text)
        {

            byte[] message = Encoding.UTF8.GetBytes(text);

            byte[] hashValue;
            SHA512Managed sha512 = new SHA512Managed();
            string hex = "";



            hashValue = sha512.ComputeHash(message);
            foreach (byte x in hashValue)
            {
                hex += String.Format("{0:x2}", x);
            }

            return hex;


        }
    }
}
