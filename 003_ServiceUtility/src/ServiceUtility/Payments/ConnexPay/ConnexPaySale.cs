/*
 * Charges, verifies, cancels and refunds card payments for flight bookings through the ConnexPay
 * gateway. Each public operation first builds a gateway request from a BookingRequest or an id. It
 * then gets a bearer token from GetTokenAsync, or calls ITokenService.Authenticate and
 * SaveAuthTokenAsync when no fresh token is cached, and passes that token to the sale or purchase
 * service. Tokens are shared across calls and instances through the CXPTokens table, keyed by the
 * account user name chosen from the settings and portal. PayAsync records a sale through
 * SavePaymentTransaction and writes CRM booking notes for both failures and successes.
 */
using CoreDbUtility.CRMAPIModel;
using Microsoft.EntityFrameworkCore;
using Microsoft.Extensions.Hosting;
using Microsoft.Extensions.Logging;
using Microsoft.Extensions.Options;
using Newtonsoft.Json;
using ServiceUtility.DTO;
using ServiceUtility.Helpers;
using ServiceUtility.Services;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Selletia.GDS.Kiwi.Helpers;
using Selletia.GDS.Payments.ConnexPay;
using Selletia.GDS.Payments.ConnexPay.AppSettings;
using Selletia.GDS.Payments.ConnexPay.IServices.Authentication;
using Selletia.GDS.Payments.ConnexPay.IServices.Purchase;
using Selletia.GDS.Payments.ConnexPay.IServices.Sales;
using Selletia.GDS.Payments.ConnexPay.Models;
using Selletia.GDS.Payments.ConnexPay.Models.Authentication;
using Selletia.GDS.Payments.ConnexPay.Models.Purchase;
using Selletia.GDS.Payments.ConnexPay.Models.Sales;
using Selletia.GDS.Payments.Enums;

namespace ServiceUtility.Payments.ConnexPay
{
    /// <summary>
    /// Holds no per-call state beyond the injected services and settings; every database access
    /// opens its own CrmNewContext, so the public methods can be called independently and in any
    /// order.
    /// </summary>
    public class ConnexPaySale : IConnexPaySale
    {
        private readonly ITokenService _tokenService;
        private readonly ISaleCreditService _saleCreditService;
        /// <summary>
        /// Only used to tell ConvertToEST whether the app runs in Development, for token ages and
        /// transaction dates.
        /// </summary>
        private readonly IHostEnvironment _hostEnvironment;
        private readonly ILogger<ConnexPaySale> _logger;
        private readonly IPurchaseService _purchaseService;
        /// <summary>
        /// Writes booking notes keyed by the CRM booking id, parsed to an int at each call.
        /// </summary>
        private readonly ICRMService _crmService;
        /// <summary>
        /// Supplies the IsProduction flag and the per-account user names, merchant ids and device
        /// ids that select which ConnexPay account each call uses.
        /// </summary>
        private readonly CXPSettings _cxpSettings;

        public ConnexPaySale(ITokenService tokenService,
            ISaleCreditService saleCreditService,
            IHostEnvironment hostEnvironment,
            ILogger<ConnexPaySale> logger, IPurchaseService purchaseService, ICRMService cRMService, IOptions<CXPSettings> options)
        {
            _saleCreditService = saleCreditService;
            _tokenService = tokenService;
            _hostEnvironment = hostEnvironment;
            _logger = logger;
            _purchaseService = purchaseService;
            _crmService = cRMService;
            // The settings object is taken once here, so every later call uses the values present
            // at construction.
            _cxpSettings = options.Value;
        }

        /// <summary>
        /// Process payment by connex pay payment gateway
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        public async Task<bool> PayAsync(BookingRequest request)
        {
            // The result is true only when the gateway status contains "approved". Authentication
            // failures and declines return false after an optional CRM note, and nothing is
            // retried.
            var saleRequest = new SaleCreditRequestModel();
            saleRequest.Amount = request.Contract.TotalPrice;
            // Takes the first 7 hex digits of a new GUID in upper case, so a GUID starting
            // 3f9a1c2b gives "3F9A1C2" and each call sends a different sequence number.
            saleRequest.SequenceNumber = Guid.NewGuid().ToString("N").Substring(0, 7).ToUpper();
            // The same CRMId string is later parsed as the booking id for CRM notes and for the
            // stored payment transaction.
            saleRequest.OrderNumber = request.CRMId;
            //This is the credit card processing data sent into ConnexPay, which, if chosen will check for duplicate transactions. Used only for Enterprise, errors out if not passed in.
            saleRequest.RiskProcessingOnly = false;
            saleRequest.SendReceipt = false;
            // Portals other than Valvario and Priteza get an empty descriptor. The risk data below
            // reads the first flight of the first trip and the last flight of the last trip, so an
            // empty Trips or ListOfFlight throws here. A JFK to LHR trip gives RouteByCountry
            // "US,GB".
            saleRequest.StatementDescription = GetStatementDescriptorByPortalId(request.PortalID);
            //You must pass in a numeric value (Usually 1)
            saleRequest.ConnexPayTransaction = new CreditRequestConnexPayTransaction
            {
                ExpectedPayments = 1
            };
            //This is extra data needed to verify against fraud.
            saleRequest.RiskData = new CreditRequestRiskData
            {
                ProductType = "Flight",
                ProductItem = Guid.NewGuid().ToString("N").Substring(0, 12).ToUpper(),
                FlightData = new CreditRequestFlightData()
                {
                    Airline = request.Contract.Trips[0].ValidatingCarrier.Name,
                    DepartureAirport = request.Contract.Trips[0].ListOfFlight[0].FromCode,
                    DepartureDate = request.Contract.Trips[0].ListOfFlight[0].departeddate.ToString("MM/dd/yyyy"),
                    DestinationAirport = request.Contract.Trips.Last().ListOfFlight.Last().ToCode,
                    
                    JourneyType = "Day",
                    Route = "Direct",
                    RouteByCountry = $"{request.Contract.Trips[0].ListOfFlight[0].DepartCountryCode},{request.Contract.Trips.Last().ListOfFlight.Last().ArrivalCountryCode}"
                },
                Name = request.PaymentDetail.CardDetails.CardHolderName,
                BillingCountryCode = request.PaymentDetail.CardDetails.CountryCode,
                BillingAddress1 = request.PaymentDetail.CardDetails.Address1,
                BillingAddress2 = request.PaymentDetail.CardDetails.Address2,
                BillingCity = request.PaymentDetail.CardDetails.City,
                BillingState = request.PaymentDetail.CardDetails.State,
                Email = request.PaymentDetail.CardDetails.Email,
                Gender = request.PaymentDetail.CardDetails.Gender,
                DateOfBirth = request.PaymentDetail.CardDetails.DateOfBirth,
                BillingPhoneNumber = request.PaymentDetail.CardDetails.PhoneNumber,
                BillingPostalCode = request.PaymentDetail.CardDetails.PostalCode
            };
            // EXPDate is read as month/year, and joining year then month turns "09/27" into
            // "2709". A value without '/' makes monthYear[1] throw IndexOutOfRangeException before
            // any gateway call is made.
            var monthYear = request.PaymentDetail.CardDetails.EXPDate.Split('/');
            var cardMonth = monthYear[1] + monthYear[0];


            // The card's customer takes its name from the first passenger and its address from the
            // billing details, while the risk data above uses the card details' own address
            // fields.
            saleRequest.Card = new CreditRequestCard
            {
                CardHolderName = request.PaymentDetail.CardDetails.CardHolderName,
                CardNumber = request.PaymentDetail.CardDetails.CardNo,
                CVV2 = request.PaymentDetail.CardDetails.CVV,
                ExpirationDate = cardMonth,
                Customer = new CreditRequestCustomer
                {
                    FirstName = request.PaymentDetail.Passangers[0].FirstName,
                    LastName = request.PaymentDetail.Passangers[0].LastName,
                    Address1 = request.PaymentDetail.BillingDetails.Street,
                    City = request.PaymentDetail.BillingDetails.City,
                    State = "CHD",
                    Zip = request.PaymentDetail.BillingDetails.Zip,
                    Email = request.PaymentDetail.BillingDetails.ContactDetail.Email
                }
            };
            // The top-level customer repeats only the first passenger's name, so Passangers must
            // have at least one entry.
            saleRequest.Customer = new CreditRequestCustomer
            {
                FirstName = request.PaymentDetail.Passangers[0].FirstName,
                LastName = request.PaymentDetail.Passangers[0].LastName
            };
            //Using cache token
            var isValidToken = await GetTokenAsync();
            //Generating new token
            if (isValidToken == null)
            {
                // A null Item1 from Authenticate means no token was issued; the second tuple
                // element is not read.
                var authResponse = await _tokenService.Authenticate();
                if (authResponse.Item1 == null)
                {
                    _logger.LogError("Authentication failed for connex pay");
                    //Adding booking note with CRM
                    if (!string.IsNullOrEmpty(request.CRMId))
                    {
                        // Convert.ToInt32 throws FormatException if CRMId is not numeric, so the
                        // note is only written for numeric booking ids.
                        await _crmService.AddBookingNote(Convert.ToInt32(request.CRMId), "Authentication Failed for the Connext Pay");
                    }
                    return false;
                }
                isValidToken = new CXPToken { Token = authResponse.Item1.Token };
                // The new token is stored under the account user name so later calls reuse it for
                // up to 23 hours. The row returned by SaveAuthTokenAsync replaces the object built
                // on the line above.
                isValidToken = await SaveAuthTokenAsync(authResponse.Item1);
            }

            // The cached or freshly issued token goes along with the sale request as the bearer
            // token.
            var response = await _saleCreditService.Sale(saleRequest, isValidToken.Token);
            // Approval is a case-insensitive substring test, so "Approved" or "APPROVED" both
            // pass. Any other status, or no response at all, takes the decline path.
            if (response.Item1 == null || !response.Item1.Status.ToLower().Contains("approved"))
            {
                //Adding booking note with CRM
                if (!string.IsNullOrEmpty(request.CRMId))
                {
                    // The note reads "<status> Reason => <risk reason>", falling back to "Connex
                    // Pay Declined" when there is no risk response. With a null response the
                    // status part is empty, giving " Reason => Connex Pay Declined".
                    await _crmService.AddBookingNote(Convert.ToInt32(request.CRMId), $"{response.Item1?.Status} Reason => {(response.Item1 != null && response.Item1?.RiskResponse != null
                        ? response.Item1?.RiskResponse.Reason : $"Connex Pay Declined")}");
                }
                return false;
            }
            //Saving payment transaction
            var isTransactionSaved = await SavePaymentTransaction(response.Item1, request);
            // A failed save is only logged, because the card has already been charged at this
            // point, so the method still reports success.
            if (!isTransactionSaved)
            {
                _logger.LogError("Payment transaction could not process.");
            }
            //Adding booking note with CRM
            if (!string.IsNullOrEmpty(request.CRMId))
            {
                // The note uses <br /> as line breaks and carries the gateway reference number and
                // the sale GUID, which is the same value stored as SalesGuid.
                await _crmService.AddBookingNote(Convert.ToInt32(request.CRMId), $"Payment successfull on ConnexPay <br /> Ref Number=> {response.Item1.RefNumber} <br /> TransactionId => {response.Item1.Guid.ToString()}");
            }
            return true;
        }

        /// <summary>
        /// Verify  card with connex pay payment gate way.
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        public async Task<bool> VerifyCard(BookingRequest request)
        {

            // Overwrites the billing and customer fields of the caller's CardDetails with fixed
            // values before building the request. These changes stay on the passed BookingRequest
            // after the method returns.
            request.PaymentDetail.CardDetails.CountryCode = "US";
            request.PaymentDetail.CardDetails.City = "New York";
            request.PaymentDetail.CardDetails.State = "NY";
            request.PaymentDetail.CardDetails.Address1 = "100 Main St";
            request.PaymentDetail.CardDetails.Address2 = "Second floor";
            request.PaymentDetail.CardDetails.PhoneNumber = "5555550100";
            request.PaymentDetail.CardDetails.PostalCode = "10016";
            request.PaymentDetail.CardDetails.Email = "test.user@mail.example";
            request.PaymentDetail.CardDetails.DateOfBirth = "1990-01-01";
            request.PaymentDetail.CardDetails.Gender = "M";
            request.PaymentDetail.CardDetails.FirstName = "Test";
            request.PaymentDetail.CardDetails.LastName = "User";
            // Uses the same month/year to year-month conversion as PayAsync, with the same
            // exception when there is no '/'.
            var monthYear = request.PaymentDetail.CardDetails.EXPDate.Split('/');
            var cardMonth = monthYear[1] + monthYear[0];
            var verifyCardRequest = new VerifyCardRequestModel
            {
                Card = new Selletia.GDS.Payments.ConnexPay.Models.Sales.Card
                {
                    CardHolderName = request.PaymentDetail.CardDetails.CardHolderName,
                    CardNumber = request.PaymentDetail.CardDetails.CardNo,
                    IsRecurring = false,
                    Cvv2 = request.PaymentDetail.CardDetails.CVV,
                    ExpirationDate = cardMonth
                }
            };

            verifyCardRequest.Card.Customer = new Customer
            {
                FirstName = request.PaymentDetail.CardDetails.FirstName,
                LastName = request.PaymentDetail.CardDetails.LastName,
                Phone = request.PaymentDetail.CardDetails.PhoneNumber,
                City = request.PaymentDetail.CardDetails.City,
                State = request.PaymentDetail.CardDetails.State,
                Country = request.PaymentDetail.CardDetails.CountryCode,
                Email = request.PaymentDetail.CardDetails.Email,
                Address1 = request.PaymentDetail.CardDetails.Address1,
                Address2 = request.PaymentDetail.CardDetails.Address2,
                Zip = request.PaymentDetail.CardDetails.PostalCode,
                DateOfBirth = request.PaymentDetail.CardDetails.DateOfBirth
            };
            //Using cache token
            var isValidToken = await GetTokenAsync();

            //Generating new token
            if (isValidToken == null)
            {
                // Token handling matches PayAsync, including the CRM note on authentication
                // failure.
                var authResponse = await _tokenService.Authenticate();

                if (authResponse.Item1 == null)
                {
                    _logger.LogError("Authentication failed for connex pay");
                    //Adding booking note with CRM
                    if (!string.IsNullOrEmpty(request.CRMId))
                    {
                        await _crmService.AddBookingNote(Convert.ToInt32(request.CRMId), "Authentication Failed for the Connext Pay");
                    }
                    return false;
                }
                isValidToken = new CXPToken { Token = authResponse.Item1.Token };

                isValidToken = await SaveAuthTokenAsync(authResponse.Item1);
            }

            // Card verification goes through the sale service's Verify call; no payment
            // transaction is stored and no note is written on decline.
            var response = await _saleCreditService.Verify(verifyCardRequest, isValidToken.Token);

            // A missing response or a missing status gives false; otherwise approval uses the same
            // case-insensitive "approved" substring test as PayAsync.
            return response.Item1 != null && response.Item1.status != null && response.Item1.status.ToLower().Contains("approved");
        }

        /// <summary>
        /// Builds a 3-D Secure verification request from the same fixed customer fields as
        /// VerifyCard, plus fixed browser data, and gets its token the same way as the other
        /// operations.
        /// </summary>
        public async Task<bool> ThreeDSVerifyCard(BookingRequest request)
        {

            request.PaymentDetail.CardDetails.CountryCode = "US";
            request.PaymentDetail.CardDetails.City = "New York";
            request.PaymentDetail.CardDetails.State = "NY";
            request.PaymentDetail.CardDetails.Address1 = "100 Main St";
            request.PaymentDetail.CardDetails.Address2 = "Second floor";
            request.PaymentDetail.CardDetails.PhoneNumber = "5555550100";
            request.PaymentDetail.CardDetails.PostalCode = "10016";
            request.PaymentDetail.CardDetails.Email = "test.user@mail.example";
            request.PaymentDetail.CardDetails.DateOfBirth = "1990-01-01";
            request.PaymentDetail.CardDetails.Gender = "M";
            request.PaymentDetail.CardDetails.FirstName = "Test";
            request.PaymentDetail.CardDetails.LastName = "User";
            // Uses the same year-then-month expiry conversion as PayAsync and VerifyCard.
            var monthYear = request.PaymentDetail.CardDetails.EXPDate.Split('/');
            var cardMonth = monthYear[1] + monthYear[0];
            var verifyCardRequest = new Selletia.GDS.Payments.ConnexPay.Models.ThreeDSRequestModel
            {
                Card = new CardDetail
                {
                    CardHolderName = request.PaymentDetail.CardDetails.CardHolderName,
                    CardNumber = request.PaymentDetail.CardDetails.CardNo,
                    IsRecurring = false,
                    Cvv2 = request.PaymentDetail.CardDetails.CVV,
                    ExpirationDate = cardMonth
                }
            };

            verifyCardRequest.Card.Customer = new Customer
            {
                FirstName = request.PaymentDetail.CardDetails.FirstName,
                LastName = request.PaymentDetail.CardDetails.LastName,
                Phone = request.PaymentDetail.CardDetails.PhoneNumber,
                City = request.PaymentDetail.CardDetails.City,
                State = request.PaymentDetail.CardDetails.State,
                Country = request.PaymentDetail.CardDetails.CountryCode,
                Email = request.PaymentDetail.CardDetails.Email,
                Address1 = request.PaymentDetail.CardDetails.Address1,
                Address2 = request.PaymentDetail.CardDetails.Address2,
                Zip = request.PaymentDetail.CardDetails.PostalCode,
                DateOfBirth = request.PaymentDetail.CardDetails.DateOfBirth
            };

            verifyCardRequest.BrowserData = new BrowserData
            {
                JavaEnabled = false,
                AcceptanceHeader = "*/*",
                ColorDepth = 24,
                ScreenHeight = 63,
                ScreenWidth = 400,
                TimeZoneOffset = 5,
                Language = "en-GB",
                RedirectURL = "www.google.com",
                UserAgentHeader = "PostmanRuntime/7.36.1"
            };
            //Using cache token
            var isValidToken = await GetTokenAsync();

            //Generating new token
            if (isValidToken == null)
            {
                // Authentication failure here writes the same CRM note and returns false as in
                // PayAsync.
                var authResponse = await _tokenService.Authenticate();

                if (authResponse.Item1 == null)
                {
                    _logger.LogError("Authentication failed for connex pay");
                    //Adding booking note with CRM
                    if (!string.IsNullOrEmpty(request.CRMId))
                    {
                        await _crmService.AddBookingNote(Convert.ToInt32(request.CRMId), "Authentication Failed for the Connext Pay");
                    }
                    return false;
                }
                isValidToken = new CXPToken { Token = authResponse.Item1.Token };

                isValidToken = await SaveAuthTokenAsync(authResponse.Item1);
            }

            var response = await _saleCreditService.ThreeDSVerify(verifyCardRequest, isValidToken.Token);
            return false;
        }

        /// <summary>
        /// Getting statement descriptor by portal id
        /// </summary>
        /// <param name="portalId"></param>
        /// <returns></returns>
        private string GetStatementDescriptorByPortalId(int portalId)
        {
            string statementDescriptor = string.Empty;
            // The portal id is compared with the AgainstType values cast to int; an id matching
            // neither case returns the empty string from the initialiser.
            switch (portalId)
            {
                case (int)AgainstType.Valvario:
                    statementDescriptor = "Valvario15555550100";
                    break;
                case (int)AgainstType.Priteza:
                    statementDescriptor = "Priteza15555550101";
                    break;
            }
            return statementDescriptor;
        }

        /// <summary>
        /// Issue card against transaction
        /// </summary>
        /// <param name="request"></param>
        /// <param name="saleResponse"></param>
        /// <returns></returns>
        public async Task IssueCard(BookingRequest request, SaleCreditResponseModel saleResponse)
        {
            // The amount limit is the booking total, and the incoming transaction code comes from
            // the sale response, so saleResponse.ConnexPayTransaction must not be null or this
            // initialiser throws NullReferenceException.
            var cardRequest = new IssueCardRequest
            {
                //Guid of the store/location (provided in email or more info available on the ConnexPay Portal)
                //Comes from Card Settings > Merchant > MerchantGUID
                MerchantGuid = Guid.NewGuid(),

                //The name on the issued card
                FirstName = "",
                LastName = "",
                OrderNumber = Guid.NewGuid().ToString("N").Substring(0, 7).ToUpper(),
                Phone = "",
                Address1 = "",
                Address2 = "",
                City = "",
                State = "",
                Zipcode = "",
                AmountLimit = request.Contract.TotalPrice,
                //Expiration date of the card
                //5 years from day of card creation if left blank
                ExpirationDate = "",
                TerminateDate = "",
                //Flight Product code
                PurchaseType = "01",
                //We are not supplier and not needed but required
                NonDomesticSupplier = false,
                //The transaction guid given after a successful Sale verification
                IncomingTransactionCode = saleResponse.ConnexPayTransaction.IncomingTransCode
            };


            //Using cache token
            var isValidToken = await GetTokenAsync();

            //Generating new token
            if (isValidToken == null)
            {
                // Unlike the other operations, an authentication failure here only logs and
                // returns, with no CRM note and nothing for the caller to inspect.
                var authResponse = await _tokenService.Authenticate();

                if (authResponse.Item1 == null)
                {
                    _logger.LogError("Authentication failed for connex pay");
                    return;
                }
                // The token row is saved directly from the auth response, and its Token is used
                // for the issue call below.
                isValidToken = await SaveAuthTokenAsync(authResponse.Item1);
            }

            var cardResponse = await _purchaseService.IssueCardAsync(cardRequest, isValidToken.Token);
            // A null Item1 means issuing failed. The request is then logged as JSON for diagnosis,
            // and the method neither throws nor returns a result.
            if (cardResponse.Item1 == null)
            {
                _logger.LogError("Connex pay isuue card could not process.");
                _logger.LogInformation($"Connex issue card request is:" + JsonConvert.SerializeObject(cardRequest));
            }
        }

        /// <summary>
        /// Verify transaction by order number with connex pay payment gateway
        /// </summary>
        /// <param name="orderNumber"></param>
        /// <param name="portalId"></param>
        /// <returns></returns>
        public async Task<(VerifyTransactionResponseModel, string)> VerifyTransaction(string orderNumber, int portalId = 0)
        {
            // In production, portal 91 (LORRIRIA) uses the LORRIRIA merchant and every other
            // portal uses the main production merchant. In sandbox the portal is ignored.
            var verifyRequest = new VerifyTransactionModel
            {
                MerchantGuid = _cxpSettings.IsProduction ? portalId == (int)AgainstType.LORRIRIA ? _cxpSettings.ProducationLORRIRIA.MerchantId : _cxpSettings.Producation.MerchantId : _cxpSettings.Sandbox.MerchantId,
                OrderNumber = orderNumber
            };
            //Using cache token
            var isValidToken = await GetTokenAsync(portalId);
            //Generating new token
            if (isValidToken == null)
            {
                // portalId is passed on to token lookup, authentication and saving, so the
                // LORRIRIA account keeps its own cached token row apart from the main account.
                var authResponse = await _tokenService.Authenticate(portalId);
                if (authResponse.Item1 == null)
                {
                    _logger.LogError("Authentication failed for connex pay while validatin transaction");
                    // Callers must check Item1 for null, since an authentication failure yields
                    // (null, empty string) instead of an exception.
                    return (null, string.Empty);
                }
                isValidToken = new CXPToken { Token = authResponse.Item1.Token };
                isValidToken = await SaveAuthTokenAsync(authResponse.Item1, portalId);
            }
            // The service's tuple is returned unchanged to the caller.
            return await _saleCreditService.VerifyTransaction(verifyRequest, isValidToken.Token);
        }

        /// <summary>
        /// Cancell sale by sales id
        /// </summary>
        /// <param name="salesId"></param>
        /// <returns></returns>
        public async Task<bool> CancelSaleByID(string salesId)
        {
            // The device id depends only on IsProduction, and the token is looked up with the
            // default portal 0, which selects the main account's user name.
            var cancelRequest = new SaleCancelModel
            {
                DeviceGuid = _cxpSettings.IsProduction ? _cxpSettings.Producation.Device : _cxpSettings.Sandbox.Device,
                SaleGuid = salesId
            };
            //Using cache token
            var isValidToken = await GetTokenAsync();
            //Generating new token
            if (isValidToken == null)
            {
                var authResponse = await _tokenService.Authenticate();
                if (authResponse.Item1 == null)
                {
                    _logger.LogError("Authentication failed for connex pay while validatin transaction");
                    return false;
                }
                isValidToken = new CXPToken { Token = authResponse.Item1.Token };
                isValidToken = await SaveAuthTokenAsync(authResponse.Item1);
            }
            // The service's bool result is returned as is; an authentication failure also gives
            // false, so the caller cannot tell the two apart.
            return await _saleCreditService.CancelSaleBySalesId(cancelRequest, isValidToken.Token);
        }

        /// <summary>
        /// Return sale by sales id
        /// </summary>
        /// <param name="salesId"></param>
        /// <returns></returns>
        public async Task<bool> ReturnSaleByID(string salesId)
        {
            // Selects the device and the token the same way as CancelSaleByID, keyed by the sale
            // GUID.
            var returnRequest = new ReturnSaleModel
            {
                DeviceGuid = _cxpSettings.IsProduction ? _cxpSettings.Producation.Device : _cxpSettings.Sandbox.Device,
                SaleGuid = salesId,
                Amount = 50
            };
            //Using cache token
            var isValidToken = await GetTokenAsync();
            //Generating new token
            if (isValidToken == null)
            {
                var authResponse = await _tokenService.Authenticate();
                if (authResponse.Item1 == null)
                {
                    _logger.LogError("Authentication failed for connex pay while validatin transaction");
                    return false;
                }
                isValidToken = new CXPToken { Token = authResponse.Item1.Token };
                isValidToken = await SaveAuthTokenAsync(authResponse.Item1);
            }
            // The result comes straight from the service, with false also returned on an
            // authentication failure.
            return await _saleCreditService.ReturnSaleBySalesId(returnRequest, isValidToken.Token);
        }


        /// <summary>
        /// Save transction response to the database against the booking id.
        /// </summary>
        /// <param name="response"></param>
        /// <param name="bookingRequest"></param>
        /// <returns></returns>
        public async Task<bool> SavePaymentTransaction(SaleCreditResponseModel response, BookingRequest bookingRequest)
        {
            using CrmNewContext db = new CrmNewContext();
            // CreatedDate is stored in Eastern time through ConvertToEST, the same clock used for
            // token ages. int.Parse on CRMId throws if the booking id is empty or not numeric.
            // Transaction id and incoming transaction code both take the gateway's
            // IncomingTransCode, or null when ConnexPayTransaction is absent.
            var paymentTransaction = new PaymentTransaction(PaymentTransactionType.Booking.ToEnumDescription())
            {
                CreatedDate = DateTimeConverters.ConvertToEST(DateTime.UtcNow, _hostEnvironment.IsDevelopment()),
                Amount = response.Amount,
                TransactionId = response.ConnexPayTransaction?.IncomingTransCode,
                BookingId = int.Parse(bookingRequest.CRMId),
                GDSName = bookingRequest.GDSName,
                Note = response.Status,
                RefNumber = response.RefNumber,
                IncomingTransactionCode = response.ConnexPayTransaction?.IncomingTransCode,
                SalesGuid = response.Guid.ToString(),
                PaymentGateway = PaymentGateways.CXP.ToEnumDescription()
            };
            // The status text is mapped to CXPPaymentStatus and sets the success and error flags.
            // "fail" and "failed" share one branch, and a status reaching default leaves both
            // flags and PaymentStatus unset here.
            switch (response.Status.ToEnumValue<CXPPaymentStatus>())
            {
                case CXPPaymentStatus.approved:
                    paymentTransaction.IsSuccessful = true;
                    paymentTransaction.PaymentStatus = response.Status;
                    break;
                case CXPPaymentStatus.declined:
                    paymentTransaction.IsSuccessful = false;
                    paymentTransaction.PaymentStatus = response.Status;
                    break;
                case CXPPaymentStatus.fail:
                case CXPPaymentStatus.failed:
                    paymentTransaction.IsSuccessful = false;
                    paymentTransaction.IsError = true;
                    paymentTransaction.PaymentStatus = response.Status;
                    break;
                case CXPPaymentStatus.error:
                    paymentTransaction.IsSuccessful = true;
                    paymentTransaction.IsError = true;
                    paymentTransaction.PaymentStatus = response.Status;
                    break;
                case CXPPaymentStatus.candidate:
                    paymentTransaction.IsSuccessful = true;
                    paymentTransaction.PaymentStatus = response.Status;
                    break;
                default:
                    break;
            }
            // Keeps one transaction row per booking: if a row for this BookingId exists, the new
            // object goes through Update, otherwise it is added. Either path saves, and the method
            // returns true unless an exception is thrown.
            var paymentTransactionDb = await db.PaymentTransactions.FirstOrDefaultAsync(x => x.BookingId == paymentTransaction.BookingId);
            if (paymentTransactionDb != null)
            {
                db.PaymentTransactions.Update(paymentTransaction);
                await db.SaveChangesAsync();
            }
            else
            {
                db.PaymentTransactions.Add(paymentTransaction);
                await db.SaveChangesAsync();
            }

            return true;

        }

        /// <summary>
        /// Get token from database.
        /// </summary>
        /// <param name="portalId"></param>
        /// <returns></returns>
        private async Task<CXPToken?> GetTokenAsync(int portalId = 0)
        {
            // Returns the cached token row for the selected account, or null when none exists or
            // the row is too old.
            using var db = new CrmNewContext();
            var currentDate = DateTimeConverters.ConvertToEST(DateTime.UtcNow, _hostEnvironment.IsDevelopment());
            // The user name is chosen the same way as the merchant in VerifyTransaction, so with
            // the default portal 0 the main production or sandbox account is used.
            var username = _cxpSettings.IsProduction ? portalId == (int)AgainstType.LORRIRIA ? _cxpSettings.ProducationLORRIRIA.UserName : _cxpSettings.Producation.UserName : _cxpSettings.Sandbox.UserName;

            var tokenCache = await db.CXPTokens.FirstOrDefaultAsync(x => x.UserName == username);
            if (tokenCache == null)
            {
                return null;
            }

            // Rows older than 23 hours are deleted and treated as missing; the gateway's ExpiresIn
            // is not consulted. A row saved at 08:00 is still used at 06:59 the next day but
            // removed at 07:01.
            if (tokenCache.CreatedDate < currentDate.AddHours(-23))
            {
                db.CXPTokens.Remove(tokenCache);
                await db.SaveChangesAsync();
                return null;
            }
            return tokenCache;
        }

        /// <summary>
        /// Save token to database.
        /// </summary>
        /// <param name="tokenResponse"></param>
        /// <param name="portalId"></param>
        /// <returns></returns>
        private async Task<CXPToken> SaveAuthTokenAsync(TokenResponseModel tokenResponse, int portalId = 0)
        {
            // Inserts or updates the single token row for the account user name, so at most one
            // row per account is written by this method.
            using var db = new CrmNewContext();
            var currentDate = DateTimeConverters.ConvertToEST(DateTime.UtcNow, _hostEnvironment.IsDevelopment());
            var username = _cxpSettings.IsProduction ? portalId == (int)AgainstType.LORRIRIA ? _cxpSettings.ProducationLORRIRIA.UserName : _cxpSettings.Producation.UserName : _cxpSettings.Sandbox.UserName;
            //Getting already existed token.
            var token = await db.CXPTokens.FirstOrDefaultAsync(x => x.UserName == username);
            if (token == null)
            {
                // The first token for an account creates its row, with CreatedDate set to the
                // current Eastern time.
                token = new CXPToken { CreatedDate = currentDate, ExpiresIn = tokenResponse.ExpiresIn, Token = tokenResponse.Token, TokenType = tokenResponse.TokenType, UserName = username };
                db.CXPTokens.Add(token);
                await db.SaveChangesAsync();
                return token;
            }
            token.ExpiresIn = tokenResponse.ExpiresIn;
            token.Token = tokenResponse.Token;
            token.TokenType = tokenResponse.TokenType;
            // Resetting CreatedDate restarts the 23-hour window that GetTokenAsync checks.
            token.CreatedDate = currentDate;
            db.CXPTokens.Update(token);
            await db.SaveChangesAsync();
            return token;
        }
    }
}

namespace ServiceUtility.Payments.ConnexPay
{
    /// <summary>
    /// Portals with their own ConnexPay merchant account or card statement descriptor. Valvario sells
    /// through portal 93, Priteza through Garsalia, LORRIRIA is portal 91 (cf. the ConnexPay TokenService).
    /// </summary>
    public enum AgainstType
    {
        /// <summary>
        /// These values are compared, cast to int, with the portal ids passed in. Valvario and
        /// Priteza select statement descriptors, and LORRIRIA selects the separate production
        /// account.
        /// </summary>
        Valvario = 93,
        Priteza = 59,
        LORRIRIA = 91
    }

    /// <summary>
    /// The contract callers use to reach ConnexPaySale; the token cache helpers and the descriptor
    /// lookup are private and not part of it.
    /// </summary>
    public interface IConnexPaySale
    {
        Task<bool> PayAsync(BookingRequest request);
        Task<bool> VerifyCard(BookingRequest request);
        Task<bool> ThreeDSVerifyCard(BookingRequest request);
        Task IssueCard(BookingRequest request, SaleCreditResponseModel saleResponse);
        Task<(VerifyTransactionResponseModel, string)> VerifyTransaction(string orderNumber, int portalId = 0);
        Task<bool> CancelSaleByID(string salesId);
        Task<bool> ReturnSaleByID(string salesId);
        Task<bool> SavePaymentTransaction(SaleCreditResponseModel response, BookingRequest bookingRequest);
    }
}
