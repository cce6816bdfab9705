/*
 * Starts PhonePe pay-page payments for bookings and later checks whether they were captured.
 * PhonePeMethod builds the collect request and hands it to SendPaymentRequest, which signs it and
 * posts it, then returns an AES-encrypted redirect URL. PhonePeStatusCheck calls
 * SendCheckPaymentStatusRequest, which signs the status path and delegates to
 * CallPhonePeStatusApi, then compares the captured amount with the booking total. Both request
 * kinds share the merchant id and salt key, signed as a lowercase hex SHA-256 plus the suffix
 * "###1".
 */
using Microsoft.AspNetCore.Http;
using Microsoft.IdentityModel.Tokens;
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;
using ServiceUtility.DTO;
using ServiceUtility.Helpers;
using System;
using System.Security.Cryptography;
using System.Text;
using System.Net;
using System.IO;
using Microsoft.Extensions.Logging;
using System.Threading.Tasks;
using Selletia.GDS.Payments.Enums;
using Selletia.GDS.Kiwi.Helpers;
using Selletia.GDS.Payments.Helpers;
using ServiceUtility.Entities;

namespace ServiceUtility.Services.PhonePe
{
    /// <summary>
    /// Holds no per-request state; the merchant id and salt key are the only data shared between
    /// the payment and status flows.
    /// </summary>
    public class PhonePeService : IPhonePeService
    {
        public readonly ILogger<PhonePeService> _logger;
        public readonly IEmailSender _emailSender;

        private const string PhonePeAPI_Url = "https://api.phonepe.com/apis/hermes";
        /// <summary>
        /// Used only as the salt appended to the signed string, never sent as a header or body
        /// field.
        /// </summary>
        private readonly string MerchantKey = "YOUR_PHONEPE_SALT_KEY";
        private readonly string MerchantId = "YOUR_PHONEPE_MERCHANT_ID";

        public PhonePeService(ILogger<PhonePeService> logger, IEmailSender emailSender)
        {
            _logger = logger;
            _emailSender = emailSender;
        }

        /// <summary>
        /// Returns the encrypted pay-page URL when the gateway reports success, otherwise null; a
        /// booking id of 0 routes the return to the dummy success endpoint.
        /// </summary>
        public async Task<string> PhonePeMethod(int bookingId, string contactNum, decimal totalPrice, string gdsName, string merchantTransactionId, int portalId, string referer)
        {
            _logger.LogInformation($"PhonePeRequestAPI => Starting Intial payment request for booking id:{bookingId}");

            // Request body
            var phonePeRequest = new PhonePeCollectRequest()
            {
                MerchantTransactionId = merchantTransactionId,
                MerchantUserId = bookingId.ToString(), // Temporary cart or temporary booking id
                Amount = (long)(totalPrice * 100), // paise need to be send for transaction //(Convert Rupees to Paise)
                MobileNumber = contactNum,
                RedirectMode = RedirectMode.REDIRECT.ToString(),
                PaymentInstrument = new PaymentInstrument()
                {
                    Type = "PAY_PAGE"
                }
            };

            // A total of 1234.567 becomes 123456.7 paise above, and the long cast truncates it to
            // 123456.
            bool isDummyBooking = bookingId == 0;
            PaymentInitiationResponse paymentInitiationResponse = await SendPaymentRequest(phonePeRequest, portalId, referer, isDummyBooking);

            if (paymentInitiationResponse.Success)
            {
                // Assumes a successful response always carries
                // Data.InstrumentResponse.RedirectInfo; a missing part would throw here, since
                // this method has no try block.
                return EncryptDecryptStr.EncryptByAES(paymentInitiationResponse.Data.InstrumentResponse.RedirectInfo.Url);
            }

            return null;
        }

        /// <summary>
        /// Returns the gateway transaction id when payment succeeded and covers the booking total,
        /// null on failure, underpayment or error, and an empty string when the id is empty or no
        /// status could be fetched.
        /// </summary>
        public async Task<string> PhonePeStatusCheck(string merchantTransactionId, decimal? bookingTotal)
        {
            _logger.LogInformation($"PhonePeStatusCheck => Starting payment status for Merchant TransactionId: "+ merchantTransactionId + ".");

            string paymentStatus = string.Empty;
            try
            {
                // Payment response
                if (!merchantTransactionId.IsNullOrEmpty())
                {
                    // SendCheckPaymentStatusRequest swallows its own errors and yields null, which
                    // leaves paymentStatus as the empty string.
                    var phonePeResponse = await SendCheckPaymentStatusRequest(merchantTransactionId);

                    if (phonePeResponse != null)
                    {
                        if (phonePeResponse.Success && phonePeResponse.Code.Equals(PhonePePaymentStatus.PAYMENT_SUCCESS.ToEnumDescription()))
                        {
                            // Converts paise back to rupees and adds 5 before comparing, e.g.
                            // Amount 150000 gives 1500 + 5 = 1505, which passes for a booking
                            // total of 1505 or less.
                            var paidAmount = (phonePeResponse.Data.Amount / 100) + 5;

                            // With no booking total, any successful payment is accepted.
                            if(bookingTotal !=null && paidAmount < bookingTotal)
                            {
                                paymentStatus = null;
                                // Underpayment is treated as a failure, and an error mail records
                                // both amounts.
                                _emailSender.SendErrorMail($"Total Amount Required => {bookingTotal}, Captured Payment => {paidAmount}", "Lesser Amount Found PhonePe, " + merchantTransactionId, false);
                            }
                            else
                            {
                                paymentStatus = phonePeResponse.Data.TransactionId;
                            }
                        }
                        else
                        {
                            paymentStatus = null;
                        }

                        _logger.LogInformation($"PhonePeStatusCheck => Payment status for Merchant TransactionId: " + merchantTransactionId + " is " + phonePeResponse.Code);
                    }
                }
            }
            catch (System.Exception ex)
            {
                _logger.LogInformation($"PhonePeStatusCheck => Error in verify payment status for merchantTransactionId:{merchantTransactionId} and error is {ex.Message}");
                return null;
            }

            return paymentStatus;
        }

        /// <summary>
        /// Fills in the merchant id and redirect URL on the passed request, so the caller's object
        /// is changed. On any network or parse error it logs and returns a new, unfilled response.
        /// </summary>
        public async Task<PaymentInitiationResponse> SendPaymentRequest(PhonePeCollectRequest phonePeRequest, int portalId, string referer, bool isDummybooking = false)
        {
            // The reference code packs transaction id, portal id, user id and gateway name, e.g.
            // "MT1_7_456_PHONEPE", and is encrypted so it can travel in the redirect query string.
            string paymentRefCode = EncryptDecryptStr.EncryptByAES($"{phonePeRequest.MerchantTransactionId.Trim()}" +
                $"_{portalId}_{phonePeRequest.MerchantUserId.Trim()}_{PaymentGateways.PHONEPE.ToString()}");

            phonePeRequest.MerchantId = MerchantId;

            string path = isDummybooking ? "dummy-payment-success" : "payment-success";

            if (!referer.IsNullOrEmpty())
            {
                // The referer is joined without a separator, so it must end in a slash, e.g.
                // referer + "api/payment-success/?id=" + code.
                phonePeRequest.RedirectUrl = referer + "api/" + path + "/?id=" + paymentRefCode;
            }
            else
            {
                phonePeRequest.RedirectUrl = "https://www.booking-portal.example/";
            }

            PaymentInitiationResponse response = new PaymentInitiationResponse();

            // Encode body
            string base64Body = ConvertStringToBase64(JsonConvert.SerializeObject(phonePeRequest, 
                new JsonSerializerSettings { ContractResolver = new CamelCasePropertyNamesContractResolver() }));
            // url
            var requestUrl = PhonePeAPI_Url + "/pg/v1/pay";
            // second endpoint
            string path_API = "/pg/v1/pay"+ MerchantKey;
            // X-VERIFY(SHA256(base64 encoded payload + “/pg/v1/pay” + salt key) + ### + salt index)
            string xVerifyChecksum = GenerateSha256ChecksumFromBase64Json(base64Body, path_API);
            // The gateway checks this header against the same base64 body, so the body must not be
            // re-encoded after hashing.
            xVerifyChecksum = xVerifyChecksum + "###1";

            try
            {   
                HttpWebRequest httpRequest = (HttpWebRequest)WebRequest.Create(requestUrl);
                httpRequest.Method = "POST";
                httpRequest.ContentType = "application/json";
                httpRequest.Headers.Add("x-verify", xVerifyChecksum);
                // The posted JSON wraps the base64 payload in a single request field; the
                // signature covers the payload, not this wrapper.
                var requestBody = JsonConvert.SerializeObject(new PhonePePayRequestBody { request = base64Body });

                using (var streamWriter = new StreamWriter(httpRequest.GetRequestStream()))
                {
                    streamWriter.Write(requestBody);
                }

                var result = string.Empty;
                using (var streamReader = new StreamReader(httpRequest.GetResponse().GetResponseStream()))
                {
                    result = streamReader.ReadToEnd();
                    // An empty reply keeps the blank response created above instead of failing.
                    if (result.Length > 0)
                    {
                        response = JsonConvert.DeserializeObject<PaymentInitiationResponse>(result);
                    }
                }

                _logger.LogInformation($"PhonePeRequestAPI => Create payment request by phonepe and response is " + JsonConvert.SerializeObject(response));

            }
            catch (System.Exception ex)
            {
                _logger.LogInformation($"PhonePeRequestAPI => Error in Payment request for booking id " + phonePeRequest.MerchantUserId + " and error is " + ex.Message);
            }

            return response;
        }

        public static string ConvertStringToBase64(string input)
        {
            return Convert.ToBase64String(Encoding.UTF8.GetBytes(input));
        }

        /// <summary>
        /// Concatenates both strings, hashes their UTF-8 bytes and writes each byte as two
        /// lowercase hex digits, giving 64 characters. hashString starts null, but concatenation
        /// treats null as empty.
        /// </summary>
        private string GenerateSha256ChecksumFromBase64Json(string base64JsonString, string jsonSuffixString)
        {
            string hashString = null;

            SHA256 sha256 = SHA256.Create();
            var stringToHash = base64JsonString + jsonSuffixString;
            byte[] hashedBytes = sha256.ComputeHash(Encoding.UTF8.GetBytes(stringToHash));
            foreach (byte x in hashedBytes)
            {
                hashString += String.Format("{0:x2}", x);
            }

            // Output the hash
            return hashString;
        }

        /// <summary>
        /// Signs the status path with the salt key appended and an empty body, i.e. SHA-256 of
        /// "/pg/v1/status/{merchantId}/{transactionId}{key}". The blocking call runs on the
        /// caller's thread and its result is wrapped in a completed task.
        /// </summary>
        public Task<PhonePePaymentResponse> SendCheckPaymentStatusRequest(string merchantTransactionId)
        {
            string path = string.Format("/pg/v1/status/{0}/{1}{2}", MerchantId, merchantTransactionId, MerchantKey);
            string xVerifyChecksum = GenerateSha256ChecksumFromBase64Json("", path);
            xVerifyChecksum = xVerifyChecksum + "###1";

            PhonePePaymentResponse phonePePayment = new PhonePePaymentResponse();
            try
            {
                phonePePayment = CallPhonePeStatusApi(xVerifyChecksum, merchantTransactionId);
            }
            catch (Exception)
            {
                // Any exception from the status call is mapped to null, the same value the callee
                // returns on its own errors.
                phonePePayment = null;
            }

            return Task.FromResult(phonePePayment);
        }

        /// <summary>
        /// Performs the GET against the status path without the key; the path must match the signed
        /// one except for the appended key, or the checksum fails.
        /// </summary>
        private PhonePePaymentResponse CallPhonePeStatusApi(string xVerify, string merchantTransactionId)
        {
            PhonePePaymentResponse phonePePayment = new PhonePePaymentResponse();

            var requestUrl = PhonePeAPI_Url;
            // API Endpoint to verify Payment
            var path = string.Format("/pg/v1/status/{0}/{1}", MerchantId, merchantTransactionId);
            requestUrl += path;
            try
            {
                // Initialize WebRequest to get response
                var httpRequest = (HttpWebRequest)WebRequest.Create(requestUrl);
                httpRequest.Method = "GET";
                httpRequest.ContentType = "application/json";
                // Headers
                httpRequest.Headers.Add("x-verify", xVerify);
                // Only the status request sends the merchant id as a header; the pay request
                // carries it inside the signed body.
                httpRequest.Headers.Add("X-MERCHANT-ID", MerchantId);

                // Get Response from PhonePe
                var result = string.Empty;
                using (var streamReader = new StreamReader(httpRequest.GetResponse().GetResponseStream()))
                {
                    result = streamReader.ReadToEnd();
                    if (result.Length > 0)
                    {
                        // Convert response form string to JSON format
                        phonePePayment = JsonConvert.DeserializeObject<PhonePePaymentResponse>(result);
                    }
                }
            }
            catch (Exception ex)
            {
                // Errors are logged at information level and reported as null to the caller, not
                // rethrown.
                _logger.LogInformation($"PhonePePaymentStatus => Error in PhonePe Payment Status check for for Merchant TransactionId:{merchantTransactionId} and error is {ex.Message}");
                return null;
            }

            return phonePePayment;
        }
    }
}
