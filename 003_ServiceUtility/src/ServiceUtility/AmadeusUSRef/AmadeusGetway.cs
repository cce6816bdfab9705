/*
 * Builds ready-to-use SOAP clients for the web service, plus two custom SOAP headers. Each
 * AmadeusGetway constructor sets the process-wide TLS protocols and builds a binding of SOAP
 * 1.1/WS-Addressing text encoding over HTTPS. It then creates an AmadeusWebServicesPTClient,
 * attaches a credential-carrying endpoint behavior, and fills the public Session,
 * transactionflowlink and sequrityHeader fields that callers read before making calls.
 * SecurityHeader writes a WS-Security UsernameToken whose password digest is computed from a fresh
 * nonce, a UTC timestamp and a SHA-1 hash of the password. CustomAddringHeader wraps any raw XML
 * string in a named, namespaced header element.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.ServiceModel;
using System.ServiceModel.Channels;
using CoreDbUtility.ZalnoVoModel;
using Microsoft.Extensions.DependencyInjection;
using ServiceUtility.Services;
using SearchRequest = ServiceUtility.AmadeusRef.SearchRequest;


namespace ServiceUtility.AmadeusUSRef
{
    /// <summary>
    /// Holds one configured client and its header objects. The overloads differ in request type,
    /// timeouts, credential lookup and how much session state they prepare, but all of them fill
    /// the public fields only inside the constructor.
    /// </summary>
    public class AmadeusGetway
    {
        /// <summary>
        /// Always a new Session per instance; only the PNR-retrieve overload gives it a starting
        /// TransactionStatusCode.
        /// </summary>
        public Session Session;
        public AmadeusWebServicesPTClient amadeusWeb;
        public TransactionFlowLinkType transactionflowlink;
        public AMA_SecurityHostedUser sequrityHeader;

        public AmadeusGetway(SearchRequest Request_)
        {
            // ServicePointManager.SecurityProtocol is static, so this assignment changes the
            // allowed protocols for every ServicePointManager-based connection in the process, not
            // just this client.
            System.Net.ServicePointManager.SecurityProtocol = System.Net.SecurityProtocolType.Tls | System.Net.SecurityProtocolType.Tls11 | System.Net.SecurityProtocolType.Tls12;
            CustomBinding binder = new CustomBinding();
            TextMessageEncodingBindingElement te = new TextMessageEncodingBindingElement
            {
               MessageVersion = System.ServiceModel.Channels.MessageVersion.Soap11WSAddressingAugust2004,
            };
            // MaxReceivedMessageSize is in bytes: 20000000 is about 19 MB, and a larger response
            // fails with a quota exception instead of being read.
            HttpsTransportBindingElement ht = new HttpsTransportBindingElement
            {
               MaxReceivedMessageSize = 20000000,
            };
            // In a CustomBinding the transport element must come last, so the encoder is added
            // before the HTTPS transport.
            binder.Elements.Add(te);
            binder.Elements.Add(ht);
            binder.Name  = "AmadeusWebServicesPort";
            // TimeSpan(hours, minutes, seconds), so open and close each get 100 seconds;
            // ReceiveTimeout is left at the binding's default here.
            binder.OpenTimeout = new TimeSpan(0, 0,100);
            binder.CloseTimeout = new TimeSpan(0, 0, 100);
            EndpointAddress ep = new EndpointAddress("https://nodeD1.test.webservices.amadeus.com/YOUR_SEARCH_WSAP_ID");
            amadeusWeb = new AmadeusWebServicesPTClient(binder, ep);
            // Vendor is matched with case and surrounding spaces ignored. First() throws
            // InvalidOperationException when no entry matches the engine and supplier, so
            // construction stops before any session state exists.
            var CredentialSet_ = PortalSettings.Instance.ThiredPartyCredentials.Where(x => x.EngineId == (int)Request_.Engine && x.Vendor.Trim().ToUpper() == Request_.Supplier.Trim().ToUpper()).First();
            // Endpoint behaviors must be added before the channel is opened; here that happens
            // during construction, before the caller makes its first call.
            amadeusWeb.Endpoint.EndpointBehaviors.Add(new CustomizeAmadeusRequest("YOUR_USER_ID", "YOUR_PASSWORD"));
            Session = new Session();
            transactionflowlink = new TransactionFlowLinkType();
            sequrityHeader = new AMA_SecurityHostedUser();
            // The office ID from the matched credential entry is trimmed, so padding in the stored
            // value does not reach the header.
            sequrityHeader.UserID = new AMA_SecurityHostedUserUserID()
            {
                AgentDutyCode = "SU",
                PseudoCityCode = CredentialSet_.OfficeId.Trim(),
                POS_Type = "1",
            };
            sequrityHeader.UserID.RequestorType = "U";
        }
        /// <summary>
        /// Search overload: open, receive and close are all limited to 10 seconds, so a slow search
        /// fails fast rather than waiting up to the 100-second limits of the other overloads.
        /// </summary>
        public AmadeusGetway(DTO.SearchFlightRequest request)
        {
            System.Net.ServicePointManager.SecurityProtocol = System.Net.SecurityProtocolType.Tls | System.Net.SecurityProtocolType.Tls11 | System.Net.SecurityProtocolType.Tls12;
            WSHttpBinding binding = new WSHttpBinding();
            binding.Security.Mode = SecurityMode.Transport;
            binding.Security.Transport.ClientCredentialType = HttpClientCredentialType.Certificate;
            binding.Name = "AmadeusWebServicesPort";

            CustomBinding binder = new CustomBinding
            {
                Name = "AmadeusWebServicesPort"
            };
            TextMessageEncodingBindingElement te = new TextMessageEncodingBindingElement
            {
                MessageVersion = System.ServiceModel.Channels.MessageVersion.Soap11WSAddressingAugust2004,
            };
            HttpsTransportBindingElement ht = new HttpsTransportBindingElement
            {
                MaxReceivedMessageSize = 20000000,
            };
            binder.Elements.Add(te);
            binder.Elements.Add(ht);
            binder.Name  = "AmadeusWebServicesPort";
            binder.OpenTimeout = new TimeSpan(0, 0,10);
            binder.ReceiveTimeout = new TimeSpan(0, 0, 10);
            binder.CloseTimeout = new TimeSpan(0, 0, 10);
            EndpointAddress ep = new EndpointAddress("https://nodeD1.test.webservices.amadeus.com/YOUR_WSAP_ID");
            amadeusWeb = new AmadeusWebServicesPTClient(binder, ep);

            // First() throws when no credential entry matches, so a missing configuration surfaces
            // here as an InvalidOperationException.
            var CredentialSet_ = PortalSettings.Instance.ThiredPartyCredentials.Where(x => x.EngineId == (int)request.Engine && x.Vendor.Trim().ToUpper() == request.Supplier.Trim().ToUpper()).First();
            Session = new Session();
            transactionflowlink = new TransactionFlowLinkType();
            sequrityHeader = new AMA_SecurityHostedUser();
            sequrityHeader.UserID = new AMA_SecurityHostedUserUserID()
            {
                AgentDutyCode = "SU",
                PseudoCityCode = "YOUR_OFFICE_ID",
                POS_Type = "1",
            };
            sequrityHeader.UserID.RequestorType = "U";
            amadeusWeb.Endpoint.EndpointBehaviors.Add(new CustomizeAmadeusRequest("YOUR_USER_ID", "YOUR_PASSWORD"));
        }

        /// <summary>
        /// Booking overload: unlike the others, it does not throw when credentials are missing and
        /// uses CustomizeAmadeusBookingRequest instead of CustomizeAmadeusRequest.
        /// </summary>
        public AmadeusGetway(DTO.BookingRequest bookingRequest, bool AddNewSession = false)
        {
            System.Net.ServicePointManager.SecurityProtocol = System.Net.SecurityProtocolType.Tls | System.Net.SecurityProtocolType.Tls11 | System.Net.SecurityProtocolType.Tls12;

            CustomBinding binder = new CustomBinding();
            TextMessageEncodingBindingElement te = new TextMessageEncodingBindingElement
            {
                MessageVersion = System.ServiceModel.Channels.MessageVersion.Soap11WSAddressingAugust2004,
            };
            HttpsTransportBindingElement ht = new HttpsTransportBindingElement
            {
                MaxReceivedMessageSize = 20000000,
            };
            binder.Elements.Add(te);
            binder.Elements.Add(ht);
            binder.Name  = "AmadeusWebServicesPort";
            binder.OpenTimeout = new TimeSpan(0, 0,100);
            binder.CloseTimeout = new TimeSpan(0, 0, 100);
            EndpointAddress ep = new EndpointAddress("https://nodeD1.test.webservices.amadeus.com/YOUR_WSAP_ID");
            amadeusWeb = new AmadeusWebServicesPTClient(binder, ep);

            // If nothing matches the request's engine, entries with EngineId 1 for the same
            // supplier are tried. A null EngineId becomes 0 through GetValueOrDefault and so is
            // never picked by the fallback.
            var CredentialSets = PortalSettings.Instance.ThiredPartyCredentials.Where(x => x.EngineId == (int)bookingRequest.Contract.Engine && x.Vendor.Trim().ToUpper() == bookingRequest.Contract.Supplier.Trim().ToUpper()).ToList();
            if(CredentialSets == null || CredentialSets.Count == 0)
                CredentialSets = PortalSettings.Instance.ThiredPartyCredentials.Where(x => x.EngineId.GetValueOrDefault() == 1 && x.Vendor.Trim().ToUpper() == bookingRequest.Contract.Supplier.Trim().ToUpper()).ToList();

            // When both lookups are empty, no behavior is attached and Session,
            // transactionflowlink and sequrityHeader stay null, so callers must check them before
            // building a request.
            if (CredentialSets != null && CredentialSets.Count > 0)
            {
                amadeusWeb.Endpoint.EndpointBehaviors.Add(new CustomizeAmadeusBookingRequest("YOUR_USER_ID", "YOUR_PASSWORD"));
                Session = new Session();
                transactionflowlink = new TransactionFlowLinkType();
                sequrityHeader = new AMA_SecurityHostedUser();
                sequrityHeader.UserID = new AMA_SecurityHostedUserUserID()
                {
                    AgentDutyCode = "SU",
                    PseudoCityCode = "YOUR_OFFICE_ID",
                    POS_Type = "1",
                };
                sequrityHeader.UserID.RequestorType = "U";
            }
        }

        /// <summary>
        /// PNR-retrieve overload: 10-second timeouts and no credential lookup at all, so it cannot
        /// fail on configuration.
        /// </summary>
        public AmadeusGetway(DTO.PNRRetrieveRequest request)
        {
            System.Net.ServicePointManager.SecurityProtocol = System.Net.SecurityProtocolType.Tls | System.Net.SecurityProtocolType.Tls11 | System.Net.SecurityProtocolType.Tls12;
            WSHttpBinding binding = new WSHttpBinding();
            binding.Security.Mode = SecurityMode.Transport;
            binding.Security.Transport.ClientCredentialType = HttpClientCredentialType.Certificate;
            binding.Name = "AmadeusWebServicesPort";
            CustomBinding binder = new CustomBinding();
            TextMessageEncodingBindingElement te = new TextMessageEncodingBindingElement
            {
                MessageVersion = System.ServiceModel.Channels.MessageVersion.Soap11WSAddressingAugust2004,
            };
            HttpsTransportBindingElement ht = new HttpsTransportBindingElement
            {
                MaxReceivedMessageSize = 20000000,
            };
            binder.Elements.Add(te);
            binder.Elements.Add(ht);
            binder.Name  = "AmadeusWebServicesPort";
            binder.OpenTimeout = new TimeSpan(0, 0,10);
            binder.ReceiveTimeout = new TimeSpan(0, 0, 10);
            binder.CloseTimeout = new TimeSpan(0, 0, 10);
            EndpointAddress ep = new EndpointAddress("https://nodeD1.test.webservices.amadeus.com/YOUR_WSAP_ID");
            amadeusWeb = new AmadeusWebServicesPTClient(binder, ep);

            Session = new Session();
            // The session starts marked "InSeries" rather than with the default empty status the
            // other overloads leave.
            Session.TransactionStatusCode = "InSeries";
            transactionflowlink = new TransactionFlowLinkType();
            sequrityHeader = new AMA_SecurityHostedUser();
            sequrityHeader.UserID = new AMA_SecurityHostedUserUserID()
            {
                AgentDutyCode = "SU",
                PseudoCityCode = "YOUR_OFFICE_ID",
                POS_Type = "1",
            };
            sequrityHeader.UserID.RequestorType = "U";
            amadeusWeb.Endpoint.EndpointBehaviors.Add(new CustomizeAmadeusRequest("YOUR_USER_ID", "YOUR_PASSWORD"));
        }
    }

    /// <summary>
    /// Writes the Security header as raw XML. Every serialization computes a new nonce and
    /// timestamp, so the same message written twice carries two different tokens.
    /// </summary>
    public class SecurityHeader : MessageHeader
    {
        public string userName;
        public string password;
        public SecurityHeader(string user, string pass)
        {
            userName = user;
            password = pass;
        }

        /// <summary>
        /// Joins three parts in a fixed order: decoded nonce bytes, UTF-8 timestamp bytes, then
        /// decoded password-hash bytes. For example, 36 + 24 + 20 gives an 80-byte array. Either
        /// base64 argument throws FormatException if it is not valid base64.
        /// </summary>
        private static byte[] buildBytes(string nonce, string createdString, string basedPassword)
        {
            byte[] nonceBytes = Convert.FromBase64String(nonce);
            byte[] timestampBytes = System.Text.Encoding.UTF8.GetBytes(createdString);
            byte[] passBytes = Convert.FromBase64String(basedPassword);

            byte[] combinedPhrase = new byte[nonceBytes.Length + timestampBytes.Length + passBytes.Length];
            Array.Copy(nonceBytes, combinedPhrase, nonceBytes.Length);
            Array.Copy(timestampBytes, 0, combinedPhrase, nonceBytes.Length, timestampBytes.Length);
            Array.Copy(passBytes, 0, combinedPhrase, nonceBytes.Length + timestampBytes.Length, passBytes.Length);
            return combinedPhrase;
        }

        /// <summary>
        /// Returns the 20-byte SHA-1 digest of the given bytes, used both for the password and for
        /// the combined phrase.
        /// </summary>
        protected byte[] GetSHA1byte(byte[] phrase)
        {
            System.Security.Cryptography.SHA1CryptoServiceProvider sha1hasher = new System.Security.Cryptography.SHA1CryptoServiceProvider();
            return sha1hasher.ComputeHash(phrase);
        }

        /// <summary>
        /// Digest = Base64(SHA1(nonce bytes + Created text + SHA1(password))). The Created string
        /// and the Nonce sent must be exactly the ones hashed, or the receiver's recomputation will
        /// not match.
        /// </summary>
        protected override void OnWriteHeaderContents(System.Xml.XmlDictionaryWriter writer, MessageVersion messageVersion)
        {
            string prefix = "oas";
            DateTime tst = DateTime.UtcNow;
            // Gives 24 characters, such as 2020-01-31T09:05:07.123Z. The same string is both
            // hashed and sent, so any change to the format is carried into both places together.
            string stringTsUtc = tst.ToString("yyyy-MM-dd'T'HH:mm:ss.fff'Z'", System.Globalization.CultureInfo.InvariantCulture);
            // The nonce is the GUID's 36-character text form. Its ASCII bytes are base64-encoded
            // for sending, then decoded back to those same 36 bytes inside buildBytes.
            string nonce = Guid.NewGuid().ToString();
            string base64enconceNonce = Convert.ToBase64String(System.Text.Encoding.ASCII.GetBytes(nonce));
            // The password is hashed to 20 bytes first, so the digest is built from
            // SHA1(password), never from the plain text.
            string base64enconcePass = Convert.ToBase64String(GetSHA1byte(System.Text.Encoding.UTF8.GetBytes(password)));
            byte[] bytes = buildBytes(base64enconceNonce, stringTsUtc, base64enconcePass);
            string base64ConceNoncePass = Convert.ToBase64String(GetSHA1byte(bytes));
            // WriteRaw skips escaping, so userName must already be XML-safe. The {0} prefix is
            // "oas", which only resolves because OnWriteStartHeader declares it on the enclosing
            // element; oas1 is declared on the token itself.
            writer.WriteRaw(String.Format("\n<{0}:UsernameToken oas1:Id=\"UsernameToken-1\" xmlns:oas1=\"http://docs.oasis-open.org/wss/2004/01/oasis-200401-wss-wssecurity-utility-1.0.xsd\">" +
                "\n<{0}:Username>" + this.userName + "</{0}:Username>" +
                "\n<{0}:Nonce EncodingType=\"http://docs.oasis-open.org/wss/2004/01/oasis-200401-wss-soap-message-security-1.0#Base64Binary\">" + base64enconceNonce + "</{0}:Nonce>" +
                "\n<{0}:Password Type=\"http://docs.oasis-open.org/wss/2004/01/oasis-200401-wss-username-token-profile-1.0#PasswordDigest\">" + base64ConceNoncePass + "</{0}:Password>" +
                "\n<oas1:Created>" + stringTsUtc + "</oas1:Created>\n</{0}:UsernameToken>\n", prefix));
        }

        protected override void OnWriteStartHeader(System.Xml.XmlDictionaryWriter writer, MessageVersion messageVersion)
        {
            // Binds the prefix "oas" to Namespace on the Security element; the raw content in
            // OnWriteHeaderContents depends on that exact prefix.
            writer.WriteStartElement("oas", this.Name, this.Namespace);
            writer.WriteXmlnsAttribute("oas", this.Namespace);
        }

        public override string Name
        {
            get
            {
                return "Security";
            }
        }

        public override string Namespace
        {
            get
            {
                return "http://docs.oasis-open.org/wss/2004/01/oasis-200401-wss-wssecurity-secext-1.0.xsd";
            }
        }
    }

    /// <summary>
    /// Wraps a caller-supplied XML string in a header element whose name, namespace and prefix come
    /// from the constructor, with "add" as the default prefix.
    /// </summary>
    public class CustomAddringHeader : MessageHeader
    {
        public string HeaderName_;
        public string Namespace_;
        public string value;
        public string NameSpacePrefix;
        public CustomAddringHeader(string Name_, string space_, string Hvalue, string NameSpacePrefix_ = "add")
        {
            HeaderName_ = Name_;
            Namespace_ =  space_;
            value = Hvalue;
            NameSpacePrefix = NameSpacePrefix_;
        }

        /// <summary>
        /// Value is inserted unescaped, so it must be well-formed XML or plain text. A null or
        /// empty value leaves an empty header element.
        /// </summary>
        protected override void OnWriteHeaderContents(System.Xml.XmlDictionaryWriter writer, MessageVersion messageVersion)
        {
            if (!string.IsNullOrEmpty(value))
            {
                writer.WriteRaw(value);
            }
        }

        protected override void OnWriteStartHeader(System.Xml.XmlDictionaryWriter writer, MessageVersion messageVersion)
        {
            // Only NameSpacePrefix is declared here; any other prefix used inside the raw value
            // must declare its own namespace.
            writer.WriteStartElement(NameSpacePrefix, this.Name, this.Namespace);
            writer.WriteXmlnsAttribute(NameSpacePrefix, this.Namespace);
        }

        public override string Name
        {
            get
            {
                return HeaderName_;
            }
        }

        public override string Namespace
        {
            get
            {
                return Namespace_;
            }
        }
    }
}
