/*
 * Builds configured SOAP clients for the Amadeus web services, with one constructor per kind of
 * request and one that continues an existing instance. Each constructor sets the process-wide TLS
 * protocols, assembles a SOAP 1.1 binding with WS-Addressing over HTTPS, picks an address by
 * IsProdCreds, and attaches an endpoint behavior that carries a user name and password. Most
 * constructors find the agent's credentials in PortalSettings by engine and supplier, then put the
 * office id into a hosted-user security header next to fresh Session and TransactionFlowLinkType
 * objects. The copying constructor instead builds the book-and-price client and carries the given
 * instance's session forward with its sequence number raised by one. Callers make calls by reading
 * the public fields.
 */
using CoreDbUtility.ZalnoVoModel;
using ServiceUtility.DTO;
using ServiceUtility.Helpers;
using ServiceUtility.Services;
using ServiceUtility.AmadeusUSRef;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.ServiceModel;
using System.ServiceModel.Channels;

namespace ServiceUtility.AmadeusRef
{
    /// <summary>
    /// Holds one configured client together with the header objects that go with it. The
    /// constructors differ in timeouts, in where credentials come from, and in which behavior type
    /// they attach.
    /// </summary>
    public class AmadeusGetway
    {
        /// <summary>
        /// Used for a SearchRequest. Credentials are the first PortalSettings entry whose EngineId
        /// equals the request's Engine and whose Vendor matches Supplier. If nothing matches, First
        /// throws InvalidOperationException and the constructor fails.
        /// </summary>
        public AmadeusGetway(SearchRequest Request_)
        {

            // ServicePointManager.SecurityProtocol is shared by the whole application domain, not
            // just this client. That is why every constructor sets it to TLS 1.0, 1.1 and 1.2
            // before building its client.
            ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls | SecurityProtocolType.Tls11 | SecurityProtocolType.Tls12;

            // A CustomBinding needs the transport element last, so the text encoder is added
            // before the HTTPS transport.
            CustomBinding amadBinding = new CustomBinding();
            TextMessageEncodingBindingElement me = new TextMessageEncodingBindingElement();
            // Messages go out as SOAP 1.1 envelopes with August 2004 WS-Addressing headers.
            me.MessageVersion = System.ServiceModel.Channels.MessageVersion.Soap11WSAddressingAugust2004;
            HttpsTransportBindingElement transport = new HttpsTransportBindingElement();
            // Raises the largest reply WCF will accept from its default of 65,536 bytes to
            // 20,000,000 bytes. A bigger reply fails with a quota error instead of being read.
            transport.MaxReceivedMessageSize = 20000000;

            amadBinding.Elements.Add(me);
            amadBinding.Elements.Add(transport);
            amadBinding.Name = "AmadeusWebServicesPort";
            // The search, booking, parameterless and copying constructors allow 100 seconds to
            // open and close and leave ReceiveTimeout at the binding default. The flight search,
            // PNR and seat map constructors set all three timeouts to 10 seconds.
            amadBinding.OpenTimeout = TimeSpan.FromSeconds(100);
            amadBinding.CloseTimeout = TimeSpan.FromSeconds(100);

            // Field initializers run before any constructor body, so IsProdCreds still holds its
            // initial true here and the production address is chosen. The chosen address and the
            // name "Amadeus" are passed to ExternalHosts.Apply, and its result becomes the
            // endpoint.
            EndpointAddress endpoint = new EndpointAddress(ExternalHosts.Apply(IsProdCreds ? "https://nodeD1.production.webservices.amadeus.com/YOUR_WSAP_ID" : "https://nodeD1.test.webservices.amadeus.com/YOUR_WSAP_ID", "Amadeus"));
            this.amadeusWeb = new AmadeusWebServicesPTClient(amadBinding, endpoint);

            // Both sides are trimmed and upper-cased, so a Vendor of " abc " matches a Supplier of
            // "ABC". A null Vendor or Supplier would throw NullReferenceException.
            var agentCredentials = PortalSettings.Instance.ThiredPartyCredentials.Where(x => x.EngineId == (int)Request_.Engine && x.Vendor.Trim().ToUpper() == Request_.Supplier.Trim().ToUpper()).First();

            // The behavior must be added before the first call opens the channel, because WCF
            // rejects behavior changes on an opened client. With IsProdCreds true, the stored user
            // name and password are used after trimming.
            amadeusWeb.Endpoint.EndpointBehaviors.Add(IsProdCreds ? new CustomizeAmadeusRequest(agentCredentials.UserName.Trim(), agentCredentials.Password.Trim()) 
                : new CustomizeAmadeusRequest("TEST_USER", "TEST_PASSWORD"));

            // These start as new, empty objects. The copying constructor later reads this
            // Session's SessionId, SequenceNumber and SecurityToken.
            this.Session = new Session();
            transactionflowlink = new TransactionFlowLinkType();
            // The hosted-user header carries the office id as PseudoCityCode. The other UserID
            // values are the same literals in every constructor.
            sequrityHeader = new AMA_SecurityHostedUser();
            sequrityHeader.UserID = new AMA_SecurityHostedUserUserID()
            {
                AgentDutyCode = "SU",
                PseudoCityCode = agentCredentials.OfficeId.Trim(),
                POS_Type = "1"
            };
            sequrityHeader.UserID.RequestorType = "U";
        }
        /// <summary>
        /// Used for a SearchFlightRequest, with the same Engine and Supplier lookup as the
        /// SearchRequest constructor but with 10-second timeouts. Here the behavior is attached
        /// after the header is built rather than before.
        /// </summary>
        public AmadeusGetway(SearchFlightRequest request)
        {

            ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls | SecurityProtocolType.Tls11 | SecurityProtocolType.Tls12;

            CustomBinding amadBinding = new CustomBinding();
            TextMessageEncodingBindingElement me = new TextMessageEncodingBindingElement();
            me.MessageVersion = System.ServiceModel.Channels.MessageVersion.Soap11WSAddressingAugust2004;
            HttpsTransportBindingElement transport = new HttpsTransportBindingElement();
            transport.MaxReceivedMessageSize = 20000000;

            amadBinding.Elements.Add(me);
            amadBinding.Elements.Add(transport);
            amadBinding.Name = "AmadeusWebServicesPort";
            amadBinding.OpenTimeout = TimeSpan.FromSeconds(10);
            // ReceiveTimeout is set only here and in the PNR and seat map constructors.
            // SendTimeout is not set by any constructor and keeps the binding default.
            amadBinding.ReceiveTimeout = TimeSpan.FromSeconds(10);
            amadBinding.CloseTimeout = TimeSpan.FromSeconds(10);

            EndpointAddress endpoint = new EndpointAddress(ExternalHosts.Apply(IsProdCreds ? "https://nodeD1.production.webservices.amadeus.com/YOUR_WSAP_ID" : "https://nodeD1.test.webservices.amadeus.com/YOUR_WSAP_ID", "Amadeus"));
            this.amadeusWeb = new AmadeusWebServicesPTClient(amadBinding, endpoint);

            var agentCredentials = PortalSettings.Instance.ThiredPartyCredentials.Where(x => x.EngineId == (int)request.Engine && x.Vendor.Trim().ToUpper() == request.Supplier.Trim().ToUpper()).First();

            this.Session = new Session();
            transactionflowlink = new TransactionFlowLinkType();
            sequrityHeader = new AMA_SecurityHostedUser();
            sequrityHeader.UserID = new AMA_SecurityHostedUserUserID()
            {
                AgentDutyCode = "SU",
                PseudoCityCode = agentCredentials.OfficeId.Trim().ToString(),
                POS_Type = "1"
            };
            sequrityHeader.UserID.RequestorType = "U";

            amadeusWeb.Endpoint.EndpointBehaviors.Add(IsProdCreds ? new CustomizeAmadeusRequest(agentCredentials.UserName.Trim(), agentCredentials.Password.Trim()) 
                : new CustomizeAmadeusRequest("TEST_USER", "TEST_PASSWORD"));
        }
        /// <summary>
        /// Used for a BookingRequest. The supplier comes from the booking's Contract and the engine
        /// is fixed at 1; a missing EngineId counts as 0 through GetValueOrDefault. Unlike the
        /// First-based constructors, an empty match does not throw: the client is left without a
        /// behavior, session or header.
        /// </summary>
        public AmadeusGetway(BookingRequest bookingRequest , bool AddNewSession = false)
        {
            ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls | SecurityProtocolType.Tls11 | SecurityProtocolType.Tls12;

            CustomBinding amadBinding = new CustomBinding();
            TextMessageEncodingBindingElement me = new TextMessageEncodingBindingElement();
            me.MessageVersion = System.ServiceModel.Channels.MessageVersion.Soap11WSAddressingAugust2004;
            HttpsTransportBindingElement transport = new HttpsTransportBindingElement();
            transport.MaxReceivedMessageSize = 20000000;

            amadBinding.Elements.Add(me);
            amadBinding.Elements.Add(transport);
            amadBinding.Name = "AmadeusWebServicesPort";
            amadBinding.OpenTimeout = TimeSpan.FromSeconds(100);
            amadBinding.CloseTimeout = TimeSpan.FromSeconds(100);
            EndpointAddress endpoint = new EndpointAddress(ExternalHosts.Apply(IsProdCreds ? "https://nodeD1.production.webservices.amadeus.com/YOUR_WSAP_ID" : "https://nodeD1.test.webservices.amadeus.com/YOUR_WSAP_ID", "Amadeus"));
            this.amadeusWeb = new AmadeusWebServicesPTClient(amadBinding, endpoint);

            // ToList keeps every match, possibly none, but only the first match is used below.
            var agentCredential = PortalSettings.Instance.ThiredPartyCredentials.Where(x => x.EngineId.GetValueOrDefault() == 1 && 
            x.Vendor.Trim().ToUpper() == bookingRequest.Contract.Supplier.Trim().ToUpper()).ToList();

            if (agentCredential == null || agentCredential.Count == 0)
                agentCredential = PortalSettings.Instance.ThiredPartyCredentials.Where(x => x.EngineId.GetValueOrDefault() == 1
                && x.Vendor.Trim().ToUpper() == bookingRequest.Contract.Supplier.Trim().ToUpper()).ToList();

            // When nothing matches, Session, transactionflowlink and sequrityHeader stay null, and
            // any caller that reads them gets null.
            if (agentCredential != null && agentCredential.Count > 0)
            {
                // Booking attaches CustomizeAmadeusBookingRequest instead of
                // CustomizeAmadeusRequest. The first match supplies the user name, password and
                // office id.
                amadeusWeb.Endpoint.EndpointBehaviors.Add(IsProdCreds ? new CustomizeAmadeusBookingRequest(agentCredential.First().UserName.Trim(), agentCredential.First().Password.Trim())
                : new CustomizeAmadeusBookingRequest("TEST_USER", "TEST_PASSWORD"));

                this.Session = new Session();
                transactionflowlink = new TransactionFlowLinkType();
                sequrityHeader = new AMA_SecurityHostedUser();
                sequrityHeader.UserID = new AMA_SecurityHostedUserUserID()
                {
                    AgentDutyCode = "SU",
                    PseudoCityCode = agentCredential.First().OfficeId.Trim(),
                    POS_Type = "1"
                };
                sequrityHeader.UserID.RequestorType = "U";
            }
        }
        /// <summary>
        /// Used for a PNRRetrieveRequest. The office id, user name and password come straight from
        /// the request instead of PortalSettings, so a null value in any of them throws
        /// NullReferenceException on Trim.
        /// </summary>
        public AmadeusGetway(PNRRetrieveRequest request)
        {

            ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls | SecurityProtocolType.Tls11 | SecurityProtocolType.Tls12;

            CustomBinding amadBinding = new CustomBinding();
            TextMessageEncodingBindingElement me = new TextMessageEncodingBindingElement();
            me.MessageVersion = System.ServiceModel.Channels.MessageVersion.Soap11WSAddressingAugust2004;
            HttpsTransportBindingElement transport = new HttpsTransportBindingElement();
            transport.MaxReceivedMessageSize = 20000000;

            amadBinding.Elements.Add(me);
            amadBinding.Elements.Add(transport);
            amadBinding.Name = "AmadeusWebServicesPort";
            amadBinding.OpenTimeout = TimeSpan.FromSeconds(10);
            amadBinding.ReceiveTimeout = TimeSpan.FromSeconds(10);
            amadBinding.CloseTimeout = TimeSpan.FromSeconds(10);

            EndpointAddress endpoint = new EndpointAddress(ExternalHosts.Apply(IsProdCreds ? "https://nodeD1.production.webservices.amadeus.com/YOUR_WSAP_ID" : "https://nodeD1.test.webservices.amadeus.com/YOUR_WSAP_ID", "Amadeus"));
            this.amadeusWeb = new AmadeusWebServicesPTClient(amadBinding, endpoint);
            this.Session = new Session();
            transactionflowlink = new TransactionFlowLinkType();
            sequrityHeader = new AMA_SecurityHostedUser();
            sequrityHeader.UserID = new AMA_SecurityHostedUserUserID()
            {
                AgentDutyCode = "SU",
                PseudoCityCode = request.OfficeId.Trim(),
                POS_Type = "1"
            };
            sequrityHeader.UserID.RequestorType = "U";
            // Like booking, PNR retrieval attaches the booking-request behavior.
            amadeusWeb.Endpoint.EndpointBehaviors.Add(IsProdCreds ? new CustomizeAmadeusBookingRequest(request.UserName.Trim(), request.Password.Trim()) 
                : new CustomizeAmadeusBookingRequest("TEST_USER", "TEST_PASSWORD"));
        }
        /// <summary>
        /// Used for a SeatMapRequest, with the same Engine and Supplier lookup and the same
        /// 10-second timeouts as the flight search constructor. When nothing matches, First throws.
        /// </summary>
        public AmadeusGetway(SeatMapRequest seatMap)
        {

            ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls | SecurityProtocolType.Tls11 | SecurityProtocolType.Tls12;

            CustomBinding amadBinding = new CustomBinding();
            TextMessageEncodingBindingElement me = new TextMessageEncodingBindingElement();
            me.MessageVersion = System.ServiceModel.Channels.MessageVersion.Soap11WSAddressingAugust2004;
            HttpsTransportBindingElement transport = new HttpsTransportBindingElement();
            transport.MaxReceivedMessageSize = 20000000;

            amadBinding.Elements.Add(me);
            amadBinding.Elements.Add(transport);
            amadBinding.Name = "AmadeusWebServicesPort";
            amadBinding.OpenTimeout = TimeSpan.FromSeconds(10);
            amadBinding.ReceiveTimeout = TimeSpan.FromSeconds(10);
            amadBinding.CloseTimeout = TimeSpan.FromSeconds(10);

            EndpointAddress endpoint = new EndpointAddress(ExternalHosts.Apply(IsProdCreds ? "https://nodeD1.production.webservices.amadeus.com/YOUR_WSAP_ID" : "https://nodeD1.test.webservices.amadeus.com/YOUR_WSAP_ID", "Amadeus"));
            this.amadeusWeb = new AmadeusWebServicesPTClient(amadBinding, endpoint);

            var agentCredentials = PortalSettings.Instance.ThiredPartyCredentials.Where(x => x.EngineId == (int)seatMap.Engine && x.Vendor.Trim().ToUpper() == seatMap.Supplier.Trim().ToUpper()).First();

            this.Session = new Session();
            transactionflowlink = new TransactionFlowLinkType();
            sequrityHeader = new AMA_SecurityHostedUser();
            sequrityHeader.UserID = new AMA_SecurityHostedUserUserID()
            {
                AgentDutyCode = "SU",
                PseudoCityCode = agentCredentials.OfficeId.Trim(),
                POS_Type = "1"
            };
            sequrityHeader.UserID.RequestorType = "U";

            amadeusWeb.Endpoint.EndpointBehaviors.Add(IsProdCreds ? new CustomizeAmadeusRequest(agentCredentials.UserName.Trim(), agentCredentials.Password.Trim()) 
                : new CustomizeAmadeusRequest("TEST_USER", "TEST_PASSWORD"));

        }

        /// <summary>
        /// Has no request to read, so the vendor is fixed to "SFRAIR" and the engine to 1. When
        /// nothing matches, the header fields stay null instead of an exception being thrown.
        /// </summary>
        public AmadeusGetway()
        {

            ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls | SecurityProtocolType.Tls11 | SecurityProtocolType.Tls12;

            CustomBinding amadBinding = new CustomBinding();
            TextMessageEncodingBindingElement me = new TextMessageEncodingBindingElement();
            me.MessageVersion = System.ServiceModel.Channels.MessageVersion.Soap11WSAddressingAugust2004; HttpsTransportBindingElement transport = new HttpsTransportBindingElement();
            transport.MaxReceivedMessageSize = 20000000;

            amadBinding.Elements.Add(me);
            amadBinding.Elements.Add(transport);
            amadBinding.Name = "AmadeusWebServicesPort";
            amadBinding.OpenTimeout = TimeSpan.FromSeconds(100);
            amadBinding.CloseTimeout = TimeSpan.FromSeconds(100);

            EndpointAddress endpoint = new EndpointAddress(ExternalHosts.Apply(IsProdCreds ? "https://nodeD1.production.webservices.amadeus.com/YOUR_WSAP_ID" : "https://nodeD1.test.webservices.amadeus.com/YOUR_WSAP_ID", "Amadeus"));
            this.amadeusWeb = new AmadeusWebServicesPTClient(amadBinding, endpoint);

            // Matching trims and upper-cases Vendor, so stored vendors that differ only in case or
            // surrounding spaces still match.
            var agentCredential = PortalSettings.Instance.ThiredPartyCredentials.Where(x => x.EngineId.GetValueOrDefault() == 1 && x.Vendor.Trim().ToUpper() == "SFRAIR").ToList();
            if (agentCredential == null || agentCredential.Count == 0)
                agentCredential = PortalSettings.Instance.ThiredPartyCredentials.Where(x => x.EngineId.GetValueOrDefault() == 1 && x.Vendor.Trim().ToUpper() == "SFRAIR").ToList();

            if (agentCredential != null && agentCredential.Count > 0)
            {
                amadeusWeb.Endpoint.EndpointBehaviors.Add(IsProdCreds ? new CustomizeAmadeusRequest(agentCredential.First().UserName.Trim(), agentCredential.First().Password.Trim()) 
                : new CustomizeAmadeusRequest("TEST_USER", "TEST_PASSWORD"));

                this.Session = new Session();
                transactionflowlink = new TransactionFlowLinkType();
                sequrityHeader = new AMA_SecurityHostedUser();
                sequrityHeader.UserID = new AMA_SecurityHostedUserUserID()
                {
                    AgentDutyCode = "SU",
                    PseudoCityCode = agentCredential.First().OfficeId.Trim(),
                    POS_Type = "1"
                };
                sequrityHeader.UserID.RequestorType = "U";
            }
        }
        /// <summary>
        /// Continues the session of an instance that has already been used, this time against the
        /// book-and-price service. Only amadeusBookAndPrice and the book-prefixed fields are set,
        /// so amadeusWeb, Session, transactionflowlink and sequrityHeader stay null on the new
        /// instance. If amadeus.Session is null, for example because that instance found no
        /// credentials, this throws NullReferenceException.
        /// </summary>
        public AmadeusGetway(AmadeusGetway amadeus)
        {

            ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls | SecurityProtocolType.Tls11 | SecurityProtocolType.Tls12;

            CustomBinding amadBinding = new CustomBinding();
            TextMessageEncodingBindingElement me = new TextMessageEncodingBindingElement();
            me.MessageVersion = System.ServiceModel.Channels.MessageVersion.Soap11WSAddressingAugust2004;
            HttpsTransportBindingElement transport = new HttpsTransportBindingElement();
            transport.MaxReceivedMessageSize = 20000000;

            amadBinding.Elements.Add(me);
            amadBinding.Elements.Add(transport);
            amadBinding.Name = "AmadeusWebServicesPort";
            amadBinding.OpenTimeout = TimeSpan.FromSeconds(100);
            amadBinding.CloseTimeout = TimeSpan.FromSeconds(100);

            EndpointAddress endpoint = new EndpointAddress(ExternalHosts.Apply(IsProdCreds ? "https://nodeD1.production.webservices.amadeus.com/YOUR_WSAP_ID" : "https://nodeD1.test.webservices.amadeus.com/YOUR_WSAP_ID", "Amadeus"));
            // Uses the same binding and address as the other constructors but builds the
            // book-and-price client, not the main web services client.
            this.amadeusBookAndPrice = new AmadeusBookAndPrice.ServiceBookAndPrice_PTClient(amadBinding, endpoint);

            var agentCredential = PortalSettings.Instance.ThiredPartyCredentials.Where(x => x.EngineId.GetValueOrDefault() == 1 && x.Vendor.Trim().ToUpper() == "SFRAIR").ToList();

            if (agentCredential == null || agentCredential.Count == 0)
                agentCredential = PortalSettings.Instance.ThiredPartyCredentials.Where(x => x.EngineId.GetValueOrDefault() == 1 && x.Vendor.Trim().ToUpper() == "SFRAIR").ToList();

            if (agentCredential != null && agentCredential.Count > 0)
            {
                // With IsProdCreds true, the first SFRAIR credential's user name and password go
                // into the booking behavior.
                amadeusBookAndPrice.Endpoint.EndpointBehaviors.Add(IsProdCreds ? new CustomizeAmadeusBookingRequest(agentCredential.First().UserName.Trim(), agentCredential.First().Password.Trim())
                : new CustomizeAmadeusBookingRequest("TEST_USER", "TEST_PASSWORD"));

                // Keeps the same session id and security token and advances the sequence number by
                // one, so "3" becomes "4". Non-numeric text throws FormatException. A value of
                // 4294967295 wraps to 0 in the default unchecked context.
                bookSession = new AmadeusBookAndPrice.Session()
                {
                    SessionId = amadeus.Session.SessionId,
                    SequenceNumber = (Convert.ToUInt32(amadeus.Session.SequenceNumber) + 1).ToString(),
                    SecurityToken = amadeus.Session.SecurityToken
                };
                // The flow link and security header are the book-and-price versions of the types
                // the other constructors use, filled with the same fixed UserID values.
                booktransactionflowlink = new AmadeusBookAndPrice.TransactionFlowLinkType();
                booksequrityHeader = new AmadeusBookAndPrice.AMA_SecurityHostedUser();
                booksequrityHeader.UserID = new AmadeusBookAndPrice.AMA_SecurityHostedUserUserID()
                {
                    AgentDutyCode = "SU",
                    PseudoCityCode = agentCredential.First().OfficeId.Trim(),
                    POS_Type = "1"
                };
                booksequrityHeader.UserID.RequestorType = "U";
            }
        }

        /// <summary>
        /// Session state for calls made through amadeusWeb. It is null when a constructor finds no
        /// credentials and on instances built by the copying constructor.
        /// </summary>
        public Session Session;
        /// <summary>
        /// Client for the main web services port. The copying constructor leaves it null.
        /// </summary>
        public AmadeusWebServicesPTClient amadeusWeb;
        public TransactionFlowLinkType transactionflowlink;
        public AMA_SecurityHostedUser sequrityHeader;
        /// <summary>
        /// Session for amadeusBookAndPrice calls. Only the copying constructor fills it, from the
        /// source instance's Session.
        /// </summary>
        public AmadeusBookAndPrice.Session bookSession;
        /// <summary>
        /// Book-and-price client. Only the copying constructor sets it, so it is null on instances
        /// made by any other constructor.
        /// </summary>
        public AmadeusBookAndPrice.ServiceBookAndPrice_PTClient amadeusBookAndPrice;
        public AmadeusBookAndPrice.TransactionFlowLinkType booktransactionflowlink;
        public AmadeusBookAndPrice.AMA_SecurityHostedUser booksequrityHeader;
        /// <summary>
        /// Initialised to true before any constructor body runs, so every constructor sees true.
        /// Changing it after construction does not affect a client that is already built.
        /// </summary>
        public bool IsProdCreds = true;
    }
}
