using System;
using System.Collections.Generic;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Text;
using System.Threading.Tasks;
using AppUtility;
using ServiceReference1;
using CustomizeAmadeusBookingRequest = ServiceUtility.AmadeusUSRef.CustomizeAmadeusBookingRequest;
using ServiceUtility.Helpers;

// The Amadeus helpers ServiceUtility.Controllers (PNRRetrieveService, PnrAddService) call: the settings of the
// "ServicesAmadeus" section, logon, the PNR_Retrieve request and the PNR_Retrieve / PNR_AddMultiElements calls through
// the ServiceReference1 client. Names the ServiceReference1 proxy declares (PNR_Reply, PNR_AddMultiElements, ...) are not
// declared here, so the controllers' files see one of each.
namespace GdsUtilities
{
    /// <summary>
    /// The Amadeus sign-in: office, user, password and the hosted-user details.
    /// </summary>
    public class GdsLogin
    {
        public string OfficeId { get; set; }
        public string UserId { get; set; }
        public string Password { get; set; }
        /// <summary>
        /// Defaults kept when the matching ServicesAmadeus key reads as null.
        /// </summary>
        public string DutyCode { get; set; } = "SU";
        public string PosType { get; set; } = "1";
        public string RequestorType { get; set; } = "U";
        public string OrganizationId { get; set; } = "NMC-US";
    }

    /// <summary>
    /// Where and how to call Amadeus: the WSAP address, the sign-in, the SOAP header version and the timeout.
    /// </summary>
    public class GdsSettings
    {
        /// <summary>The WSAP address the code uses unless ServicesAmadeus:Endpoint or ExternalHosts:Amadeus says otherwise.</summary>
        public const string DefaultEndpoint = "https://nodeD1.production.webservices.amadeus.com/YOUR_WSAP_ID";

        public string Endpoint { get; set; } = DefaultEndpoint;
        public GdsLogin Login { get; set; } = new GdsLogin();

        /// <summary>
        /// "4" (default): SOAP header 4, every message signed with WS-Security and no server session;
        /// "2": a session opened by Security_Authenticate and carried in the Session header.
        /// </summary>
        public string SoapHeader { get; set; } = "4";
        public int TimeoutSeconds { get; set; } = 30;

        /// <summary>
        /// Only the exact string "2" is stateful. Any other value, such as "02" or "2 ", behaves as
        /// header 4.
        /// </summary>
        public bool Stateful => SoapHeader == "2";
    }

    /// <summary>
    /// Reads the "ServicesAmadeus" section of the program's appsettings.json (through AUtility.Settings): Endpoint,
    /// OfficeId, UserId, Password, DutyCode, PosType, RequestorType, OrganizationId, SoapHeader, TimeoutSeconds.
    /// ExternalHosts:Amadeus replaces the endpoint's origin, as for the rest of the Amadeus calls.
    /// </summary>
    public class XmlConfigReader
    {
        public GdsLogin Login => GetSettings().Login;

        public GdsSettings GetSettings()
        {
            string Read(string key) => AUtility.Settings.Read(new[] { "ServicesAmadeus", key });
            var settings = new GdsSettings();
            // The fallback comes before Apply, so ExternalHosts:Amadeus also replaces the default
            // endpoint's origin.
            settings.Endpoint = ExternalHosts.Apply(Read("Endpoint") ?? GdsSettings.DefaultEndpoint, "Amadeus");
            // No defaults for these three. Missing values stay null, and Logon reports them.
            settings.Login.OfficeId = Read("OfficeId");
            settings.Login.UserId = Read("UserId");
            settings.Login.Password = Read("Password");
            settings.Login.DutyCode = Read("DutyCode") ?? settings.Login.DutyCode;
            settings.Login.PosType = Read("PosType") ?? settings.Login.PosType;
            settings.Login.RequestorType = Read("RequestorType") ?? settings.Login.RequestorType;
            settings.Login.OrganizationId = Read("OrganizationId") ?? settings.Login.OrganizationId;
            settings.SoapHeader = Read("SoapHeader") ?? settings.SoapHeader;
            // A value that is not numeric, or is zero or negative, keeps 30. A zero would set
            // every binding timeout to zero.
            if (int.TryParse(Read("TimeoutSeconds"), out var timeout) && timeout > 0)
            {
                settings.TimeoutSeconds = timeout;
            }

            return settings;
        }
    }

    /// <summary>
    /// The outcome of a logon: the errors (null when it succeeded) and, for a stateful session, its id.
    /// </summary>
    public class SecurityAuthenticateReply
    {
        public List<string> Errors { get; set; }
        public string SessionId { get; set; }
        public string SequenceNumber { get; set; }
        public string SecurityToken { get; set; }
    }

    /// <summary>
    /// Builds the ServiceReference1 client for a GdsSettings: SOAP 1.1 with WS-Addressing (August 2004) over https (or
    /// http for an http address), and for SOAP header 4 the WS-Security inspector the main Amadeus path uses.
    /// </summary>
    public static class AmadeusClientFactory
    {
        public static AmadeusWebServicesPTClient Create(GdsSettings settings, string endpoint = null)
        {
            // An explicit endpoint takes precedence over the configured one.
            string address = endpoint ?? settings.Endpoint;
            var binding = new CustomBinding();
            binding.Elements.Add(new TextMessageEncodingBindingElement { MessageVersion = MessageVersion.Soap11WSAddressingAugust2004 });
            // Any address not starting with "https" gets the plain http transport.
            if (address.StartsWith("https", StringComparison.OrdinalIgnoreCase))
            {
                // Raised from the WCF default of 65,536 bytes. A reply over 20,000,000 bytes is
                // still rejected.
                binding.Elements.Add(new HttpsTransportBindingElement { MaxReceivedMessageSize = 20000000 });
            }
            else
            {
                binding.Elements.Add(new HttpTransportBindingElement { MaxReceivedMessageSize = 20000000 });
            }

            binding.Name = "AmadeusWebServicesPort";
            // One value covers all four timeouts. For example, 30 gives 30 seconds each to open,
            // send, receive and close.
            binding.OpenTimeout = binding.ReceiveTimeout = binding.SendTimeout = binding.CloseTimeout = TimeSpan.FromSeconds(settings.TimeoutSeconds);
            var client = new AmadeusWebServicesPTClient(binding, new EndpointAddress(address));
            // In stateful mode the Session header carries the authentication, so no signing
            // inspector is added.
            if (!settings.Stateful)
            {
                // Credentials are trimmed here, and a null stays null.
                client.Endpoint.EndpointBehaviors.Add(new CustomizeAmadeusBookingRequest(settings.Login.UserId?.Trim(), settings.Login.Password?.Trim()));
            }

            return client;
        }

        /// <summary>
        /// Only PseudoCityCode is trimmed.
        /// </summary>
        public static AMA_SecurityHostedUser HostedUser(GdsLogin login) => new AMA_SecurityHostedUser
        {
            UserID = new AMA_SecurityHostedUserUserID
            {
                AgentDutyCode = login.DutyCode,
                PseudoCityCode = login.OfficeId?.Trim(),
                POS_Type = login.PosType,
                RequestorType = login.RequestorType,
            },
        };
    }

    /// <summary>
    /// Logs on to Amadeus. With SOAP header 4 every message carries the credentials, so the logon checks that they are
    /// configured and opens no session (SessionId ""). With SOAP header 2 it calls Security_Authenticate and returns the
    /// session the reply's Session header names.
    /// </summary>
    public class WsServiceLogin
    {
        private readonly string _endpoint;

        /// <param name="wsdl">ServicesAmadeus:WSDLPathLogin: an http(s) address is used as the logon endpoint; a WSDL file path or nothing means the configured endpoint.</param>
        public WsServiceLogin(string wsdl)
        {
            // The "http" prefix also covers https. Anything else leaves null, so Create falls back
            // to the configured endpoint.
            _endpoint = wsdl != null && wsdl.StartsWith("http", StringComparison.OrdinalIgnoreCase) ? ExternalHosts.Apply(wsdl, "Amadeus") : null;
        }

        public SecurityAuthenticateReply Logon(GdsLogin login, out string session)
        {
            // Set before any check, so every return path gives an empty session rather than null.
            session = string.Empty;
            var reply = new SecurityAuthenticateReply { SessionId = string.Empty };
            var missing = new List<string>();
            // login?. means a null login reports all three keys missing instead of throwing.
            if (string.IsNullOrWhiteSpace(login?.OfficeId)) missing.Add("OfficeId");
            if (string.IsNullOrWhiteSpace(login?.UserId)) missing.Add("UserId");
            if (string.IsNullOrWhiteSpace(login?.Password)) missing.Add("Password");
            if (missing.Count > 0)
            {
                reply.Errors = new List<string> { "ServicesAmadeus is missing " + string.Join(", ", missing) };
                return reply;
            }

            // Settings are read fresh on each call. Only Login is replaced by the caller's, so the
            // header version, endpoint and timeout come from configuration.
            var settings = new XmlConfigReader().GetSettings();
            settings.Login = login;
            // Header 4 succeeds without any network call: Errors null and SessionId "".
            if (!settings.Stateful)
            {
                return reply;
            }

            var client = AmadeusClientFactory.Create(settings, _endpoint);
            // dataLength is the byte count of the raw UTF-8 password, not of its base64 text. A
            // 10-character ASCII password gives 10 and 16 base64 characters. The password is not
            // trimmed, unlike UserId.
            byte[] password = Encoding.UTF8.GetBytes(login.Password);
            var request = new Security_Authenticate
            {
                userIdentifier = new[]
                {
                    new UserIdentificationType8
                    {
                        originIdentification = new OriginatorIdentificationDetailsTypeI_VLSSLQ { sourceOffice = login.OfficeId.Trim() },
                        originatorTypeCode = login.RequestorType,
                        originator = login.UserId.Trim(),
                    },
                },
                dutyCode = new ReferenceInformationTypeI3 { dutyCodeDetails = new ReferencingDetailsTypeI_VLSSLQ { referenceQualifier = "DUT", referenceIdentifier = login.DutyCode } },
                systemDetails = new SystemDetailsInfoType3 { organizationDetails = new SystemDetailsTypeI_VLSSLQ { organizationId = login.OrganizationId } },
                passwordInfo = new[] { new BinaryDataType3 { dataLength = password.Length, dataType = "E", binaryData = Convert.ToBase64String(password) } },
            };
            // Client creation and request building sit outside this try, so exceptions thrown
            // there propagate to the caller.
            try
            {
                // "Start" asks the server to open a session. The call blocks on the async result.
                var response = client.Security_AuthenticateAsync(new ServiceReference1.Session { TransactionStatusCode = "Start" }, new TransactionFlowLinkType(), null, request)
                    .GetAwaiter().GetResult();
                var status = response.Security_AuthenticateReply?.processStatus?.statusCode;
                // A reply with no status and no errorSection counts as success.
                if (response.Security_AuthenticateReply?.errorSection != null || (status != null && status != "P"))
                {
                    reply.Errors = new List<string> { "Security_Authenticate refused the logon (status " + (status ?? "none") + ")" };
                    return reply;
                }

                // A reply without a Session header gives SessionId "" with no Errors.
                reply.SessionId = response.Session?.SessionId ?? string.Empty;
                reply.SequenceNumber = response.Session?.SequenceNumber;
                reply.SecurityToken = response.Session?.SecurityToken;
                session = reply.SessionId;
                return reply;
            }
            catch (Exception ex)
            {
                // Failures during the call come back as Errors rather than being thrown.
                reply.Errors = new List<string> { ex.Message };
                return reply;
            }
            finally
            {
                // Abort only drops the channel. The server session ends only when a later message
                // sends TransactionStatusCode "End".
                client.Abort();
            }
        }
    }

    /// <summary>
    /// Builds Amadeus requests.
    /// </summary>
    public class XmlUtility
    {
        /// <summary>
        /// A PNR_Retrieve (retrieve type 2, "active PNR by record locator") for the agency's record locator, else the
        /// RESBOOK one. The session (if any) goes in the Session header, ending it when endSession is true. The free-text
        /// reservation info is not part of PNR_Retrieve and is not sent.
        /// </summary>
        public PNR_RetrieveRequest GetRequestPNR(string sessionId, string recordLocator, InteractiveFreeTextTypeI reservationInfo, string recordLocatorResbook, bool endSession)
        {
            // The agency locator is preferred. A blank one falls back to the RESBOOK locator, and
            // both are trimmed.
            string locator = !string.IsNullOrWhiteSpace(recordLocator) ? recordLocator.Trim() : recordLocatorResbook?.Trim();
            if (string.IsNullOrEmpty(locator))
            {
                throw new ArgumentException("A record locator is required.");
            }

            // Configuration is read again on every request build.
            var login = new XmlConfigReader().Login;
            // Without a session id an empty Session header is sent. With one, "InSeries" keeps the
            // session open and "End" closes it.
            return new PNR_RetrieveRequest
            {
                Session = string.IsNullOrEmpty(sessionId) ? new ServiceReference1.Session() : new ServiceReference1.Session { SessionId = sessionId, TransactionStatusCode = endSession ? "End" : "InSeries" },
                TransactionFlowLink = new TransactionFlowLinkType(),
                AMA_SecurityHostedUser = AmadeusClientFactory.HostedUser(login),
                PNR_Retrieve = new PNR_Retrieve
                {
                    retrievalFacts = new PNR_RetrieveRetrievalFacts
                    {
                        retrieve = new RetrievePNRType { type = "2" },
                        reservationOrProfileIdentifier = new[] { new ReservationControlInformationDetailsType3 { controlNumber = locator } },
                    },
                },
            };
        }
    }

    /// <summary>
    /// PNR_Retrieve through the ServiceReference1 client.
    /// </summary>
    public class WsServiceGetPNRRET
    {
        private readonly GdsSettings _settings;

        public WsServiceGetPNRRET(GdsSettings settings)
        {
            _settings = settings;
        }

        /// <summary>The retrieved PNR; a SOAP fault (e.g. an unknown record locator) is thrown.</summary>
        public async Task<PNR_Reply> GetPNR(PNR_RetrieveRequest request)
        {
            // A new client is made per call and aborted afterwards, so nothing is shared between
            // calls.
            var client = AmadeusClientFactory.Create(_settings);
            try
            {
                // The overload taking the whole PNR_RetrieveRequest is reached through the
                // AmadeusWebServicesPT contract interface.
                var response = await ((AmadeusWebServicesPT)client).PNR_RetrieveAsync(request);
                return response.PNR_Reply;
            }
            finally
            {
                client.Abort();
            }
        }
    }

    /// <summary>
    /// PNR_AddMultiElements through the ServiceReference1 client.
    /// </summary>
    public class WsServiceCreatePNRADD
    {
        private readonly GdsSettings _settings;
        private readonly string _endpoint;

        /// <param name="wsdl">ServicesAmadeus:WsdlPathPNRADD: an http(s) address is used as the endpoint; a WSDL file path means the configured endpoint.</param>
        public WsServiceCreatePNRADD(GdsSettings settings, string wsdl)
        {
            _settings = settings;
            // Same address rule as WsServiceLogin.
            _endpoint = wsdl != null && wsdl.StartsWith("http", StringComparison.OrdinalIgnoreCase) ? ExternalHosts.Apply(wsdl, "Amadeus") : null;
        }

        public async Task<PNR_AddMultiElementsResponse> PNR_AddMultiElements(PNR_AddMultiElements pnr)
        {
            var client = AmadeusClientFactory.Create(_settings, _endpoint);
            try
            {
                // Always sends an empty Session header with the configured hosted user, and never
                // a session id.
                return await client.PNR_AddMultiElementsAsync(new ServiceReference1.Session(), new TransactionFlowLinkType(), AmadeusClientFactory.HostedUser(_settings.Login), pnr);
            }
            finally
            {
                client.Abort();
            }
        }
    }
}
