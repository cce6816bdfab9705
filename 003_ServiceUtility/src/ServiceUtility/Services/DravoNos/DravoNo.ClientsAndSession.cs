using System;
using System.IO;
using System.Linq;
using System.ServiceModel;
using System.Threading.Tasks;
using System.Xml.Serialization;
using Microsoft.Extensions.Caching.Memory;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.Hosting;
using Microsoft.Extensions.Logging;
using ServiceUtility.Helpers;
using ServiceUtility.IServices;
using ServiceUtility.Payments.ConnexPay;
using ServiceUtility.Payments.PinLabs;
using Selletia.GDS.Payments.PayU.IServices;
using ServiceUtility.Services.PhonePe;

namespace ServiceUtility.Services.DravoNos
{
    /// <summary>
    /// The IndiGo (Navitaire) client's shared state: the three SOAP clients (session, booking and content manager),
    /// the agent's logon details from configuration, the services the booking steps call, logon/logout and the
    /// XML dump used for logging.
    /// </summary>
    /// <remarks>
    /// Configuration keys (all optional): <c>indigo_AgentName</c>, <c>indigo_Password</c>, <c>indigo_DomainCode</c>,
    /// <c>indigo_LocationCode</c>, <c>indigo_TypeCode</c> (role code), <c>indigo_ContractVersion</c> (default 420),
    /// <c>indigo_AgentCode</c>, <c>indigo_ClientName</c>, <c>indigo_CompanyName</c>, <c>indigo_MerchantKey</c>,
    /// <c>indigo_Salt</c>. <c>ExternalHosts:Navitaire</c>, when set, replaces the origin of the three service
    /// addresses (their paths /SessionManager.svc, /BookingManager.svc, /ContentManager.svc are kept after it).
    /// </remarks>
    public partial class DravoNo
    {
        /// <summary>The services' addresses (the generated clients' defaults); ExternalHosts:Navitaire replaces their origin.</summary>
        public const string SessionManagerUrl = "https://sessionapi.example/SessionManager.svc";
        public const string BookingManagerUrl = "https://booking-api.example/BookingManager.svc";
        public const string ContentManagerUrl = "https://contentapi.example/ContentManager.svc";

        private readonly ILogger<DravoNo> _logger;
        private readonly IEmailSender _emailSender;
        private readonly ICRMService _crmService;
        private readonly IHostEnvironment _env;
        private readonly IMemoryCache _memoryCache;
        private readonly GDSMethods _gDSMethods;
        private readonly IValvaRioService _valvaRioService;
        private readonly IPhonePeService _phonePeService;
        private readonly IConnexPaySale _connexPaySaleService;
        private readonly IPayuService _payuService;
        private readonly IPinLabService _pinLabService;
        private readonly SyvoVan.IBookingManager _bookingManager;
        private readonly ValriVan.IContentManager _contentManager;
        private readonly EvdaRia.ISessionManager _sessionManager;

        /// <summary>The Navitaire API contract version sent in every request header.</summary>
        public int ContractVersion { get; }

        public string AgentName { get; }
        public string Password { get; }
        public string AgentCode { get; }
        public string ClientName { get; }
        public string DomainCode { get; }
        public string LocationCode { get; }
        public string RoleCode { get; }
        public string CompanyName { get; }
        public string MerchantKey { get; }
        public string Salt { get; }

        public DravoNo(
            ILogger<DravoNo> logger,
            IConfiguration configuration,
            IHostEnvironment env,
            IMemoryCache memoryCache,
            IEmailSender emailSender,
            ICRMService crmService,
            GDSMethods gDSMethods,
            IValvaRioService valvaRioService,
            IPhonePeService phonePeService,
            IConnexPaySale connexPaySaleService,
            IPayuService payuService,
            IPinLabService pinLabService)
        {
            _logger = logger;
            _env = env;
            _memoryCache = memoryCache;
            _emailSender = emailSender;
            _crmService = crmService;
            _gDSMethods = gDSMethods;
            _valvaRioService = valvaRioService;
            _phonePeService = phonePeService;
            _connexPaySaleService = connexPaySaleService;
            _payuService = payuService;
            _pinLabService = pinLabService;

            // Any missing or non-numeric value falls back to 420. The number is then sent with the
            // logon, the logout and every booking-service request built from this instance.
            ContractVersion = int.TryParse(configuration["indigo_ContractVersion"], out var version) ? version : 420;
            // An absent key leaves its property null. Nothing here checks for that, so a missing
            // credential only shows up when a call is made with it.
            AgentName = configuration["indigo_AgentName"];
            Password = configuration["indigo_Password"];
            // When indigo_AgentCode is absent, the agent name is reused, so the point-of-sale
            // agent code and the logon name are the same value.
            AgentCode = configuration["indigo_AgentCode"] ?? AgentName;
            ClientName = configuration["indigo_ClientName"];
            DomainCode = configuration["indigo_DomainCode"];
            LocationCode = configuration["indigo_LocationCode"];
            RoleCode = configuration["indigo_TypeCode"];
            CompanyName = configuration["indigo_CompanyName"];
            MerchantKey = configuration["indigo_MerchantKey"];
            Salt = configuration["indigo_Salt"];

            string sessionUrl = ExternalHosts.Apply(SessionManagerUrl, "Navitaire", configuration);
            string bookingUrl = ExternalHosts.Apply(BookingManagerUrl, "Navitaire", configuration);
            string contentUrl = ExternalHosts.Apply(ContentManagerUrl, "Navitaire", configuration);
            // Each binding is chosen from the resolved address. Pointing ExternalHosts:Navitaire
            // at an http origin therefore also turns transport security off for that client.
            _sessionManager = new EvdaRia.SessionManagerClient(Binding(sessionUrl), new EndpointAddress(sessionUrl));
            _bookingManager = new SyvoVan.BookingManagerClient(Binding(bookingUrl), new EndpointAddress(bookingUrl));
            _contentManager = new ValriVan.ContentManagerClient(Binding(contentUrl), new EndpointAddress(contentUrl));
        }

        /// <summary>
        /// Plain SOAP 1.1 (BasicHttpBinding): over TLS for an https address, in the clear for http; large replies allowed.
        /// </summary>
        private static BasicHttpBinding Binding(string address)
        {
            // The test is a case-insensitive prefix match. Anything not starting with "https",
            // including an address with no scheme, gets no security.
            var mode = address.StartsWith("https", StringComparison.OrdinalIgnoreCase) ? BasicHttpSecurityMode.Transport : BasicHttpSecurityMode.None;
            return new BasicHttpBinding(mode)
            {
                MaxReceivedMessageSize = int.MaxValue,
                MaxBufferSize = int.MaxValue,
                SendTimeout = TimeSpan.FromMinutes(2),
                ReceiveTimeout = TimeSpan.FromMinutes(2),
            };
        }

        /// <summary>
        /// Logs the agent on (SessionManager.Logon) and returns the reply whose Signature authorises the following calls.
        /// The search path passes true; the flag only changes the log line.
        /// </summary>
        public async Task<EvdaRia.LogonResponse> GetLoginToken(bool isSearch = false)
        {
            var request = new EvdaRia.LogonRequest
            {
                ContractVersion = ContractVersion,
                logonRequestData = new EvdaRia.LogonRequestData
                {
                    DomainCode = DomainCode,
                    AgentName = AgentName,
                    Password = Password,
                    LocationCode = LocationCode,
                    RoleCode = RoleCode,
                },
            };
            // Exceptions from the logon are not caught here. The caller sees them and gets no
            // signature.
            var response = await _sessionManager.LogonAsync(request);
            _logger.LogInformation("Indigo logon ({Purpose}) done", isSearch ? "search" : "booking");
            return response;
        }

        /// <summary>
        /// Ends the session (SessionManager.Logout). A failure is logged and not thrown, so it never hides the result of
        /// the call that used the session.
        /// </summary>
        public async Task Logout(string signature)
        {
            try
            {
                await _sessionManager.LogoutAsync(new EvdaRia.LogoutRequest { ContractVersion = ContractVersion, Signature = signature });
            }
            catch (Exception ex)
            {
                // Only the message is kept; the stack trace of a failed logout is dropped.
                _logger.LogWarning("Indigo logout failed: {Message}", ex.Message);
            }
        }

        /// <summary>
        /// The XML form of a request or reply object, for the logs; "" for null or an object XmlSerializer cannot write.
        /// </summary>
        public string GetXMLData(object data)
        {
            if (data == null)
            {
                return string.Empty;
            }

            try
            {
                // The serializer is built for the runtime type, so an object passed in as a base
                // type is written with all of its own members.
                var serializer = new XmlSerializer(data.GetType());
                using (var writer = new StringWriter())
                {
                    serializer.Serialize(writer, data);
                    // Writing through a StringWriter makes the XML declaration say utf-16,
                    // whatever encoding the service used on the wire.
                    return writer.ToString();
                }
            }
            catch (Exception ex)
            {
                _logger.LogDebug("No XML for {Type}: {Message}", data.GetType().Name, ex.Message);
                return string.Empty;
            }
        }

        /// <summary>
        /// Writes the payments IndiGo's reservation system (PSS) holds on the booked PNR to the CRM booking as a note,
        /// the payment receipt. ProcessBooking starts it without waiting, so a failure is only logged.
        /// </summary>
        public async Task UpdatePaymentReceiptFromPSS(ServiceUtility.DTO.BookedFlightDetails booking)
        {
            try
            {
                var login = await GetLoginToken();
                var detail = await GetBookingDetail(booking.PNR, login.Signature);
                // The session is closed as soon as the booking is read, and the note below needs
                // no session.
                await Logout(login.Signature);
                var payments = detail?.Booking?.Payments;
                if (payments == null || payments.Length == 0)
                {
                    return;
                }
                // Each payment becomes one line in the form "method: amount currency, status,
                // authorisation code". The lines are joined with "<br />" because the note text is
                // HTML, as its <strong> heading shows.
                var receipt = string.Join("<br />", payments.Select(p => $"{p.PaymentMethodCode}: {p.PaymentAmount} {p.CurrencyCode}, {p.Status}, authorisation {p.AuthorizationCode}"));
                await _crmService.AddBookingNote(new CoreDbUtility.CRMAPIModel.BookingNotes
                {
                    BookingId = Convert.ToInt32(booking.BookingId),
                    Note = $"<strong>Payment receipt from Indigo for PNR {booking.PNR}</strong><br />{receipt}",
                    CreatedOn = DateTimeConverters.ConvertToIST(DateTime.UtcNow, _env.IsDevelopment()),
                });
            }
            catch (Exception ex)
            {
                // booking?.PNR keeps this log line from throwing a second time when booking itself
                // was null.
                _logger.LogError(ex, "Indigo payment receipt for PNR {Pnr} not updated", booking?.PNR);
            }
        }
    }
}
