/*
 * Configures a WCF client endpoint so that each outgoing request's headers are rewritten before
 * sending. When the behavior is applied to an endpoint, it adds this same instance as a message
 * inspector, and BeforeSendRequest then runs for each request. That method removes several
 * addressing, session and link headers if found, then inserts its own at the front: a new message
 * ID, the original action, a fixed To address, an empty link header and a security header built
 * from the constructor's credentials. Replies pass through unchanged.
 */
using Microsoft.Extensions.Logging;
using System;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using System.ServiceModel.Dispatcher;

namespace ServiceUtility.AmadeusUSRef
{
    public class CustomizeAmadeusRequest : IEndpointBehavior, IClientMessageInspector
    {
        /// <summary>
        /// Credentials are kept for the instance's lifetime and given to a new SecurityHeader on
        /// every request.
        /// </summary>
        string user;
        string Password_;
        public static ILoggerFactory LoggerFactory { get; set; }
        public CustomizeAmadeusRequest(string UserID, string Password)
        {
            user = UserID;
            Password_ = Password;
        }
        public void AddBindingParameters(ServiceEndpoint endpoint, BindingParameterCollection bindingParameters)
        {
        }
        public void ApplyClientBehavior(ServiceEndpoint endpoint, ClientRuntime clientRuntime)
        {
            // Adding this same instance means every request through this client runtime goes
            // through BeforeSendRequest below.
            clientRuntime.ClientMessageInspectors.Add(this);
        }

        public void ApplyDispatchBehavior(ServiceEndpoint endpoint, EndpointDispatcher endpointDispatcher)
        {
        }

        public void Validate(ServiceEndpoint endpoint)
        {
        }
        public void AfterReceiveReply(ref Message reply, object correlationState)
        {
        }

        public object BeforeSendRequest(ref Message request, IClientChannel channel)
        {
            // The action is read before the addressing Action header is removed, so its value can
            // be inserted again below.
            string originalheaderstring = request.Headers.Action;
            // FindHeader returns the header's index, or -1 when no header matches, so only headers
            // that are present are removed.
            var removeIndex = request.Headers.FindHeader("MessageID", "http://www.w3.org/2005/08/addressing");

            if (removeIndex > 0)
            {
                request.Headers.RemoveAt(removeIndex);
            }

            removeIndex = request.Headers.FindHeader("Action", "http://www.w3.org/2005/08/addressing");

            if (removeIndex >= 0)
            {
                request.Headers.RemoveAt(removeIndex);
            }

            removeIndex = request.Headers.FindHeader("ReplyTo", "http://www.w3.org/2005/08/addressing");

            if (removeIndex > 0)
            {
                request.Headers.RemoveAt(removeIndex);
            }

            // No Session header is inserted again, so the request is sent without one.
            removeIndex = request.Headers.FindHeader("Session", "http://xml.amadeus.com/2010/06/Session_v3");

            if (removeIndex > 0)
            {
                request.Headers.RemoveAt(removeIndex);
            }
            removeIndex = request.Headers.FindHeader("TransactionFlowLink", "http://wsdl.amadeus.com/2010/06/ws/Link_v1");

            if (removeIndex > 0)
            {
                request.Headers.RemoveAt(removeIndex);
            }

            // Fixed indexes 0 to 4 put the new headers first, in this order; a fresh GUID gives
            // each request its own message ID.
            request.Headers.Insert(0, new CustomAddringHeader("MessageID", "http://www.w3.org/2005/08/addressing", Guid.NewGuid().ToString(), "add"));

            request.Headers.Insert(1, new CustomAddringHeader("Action", "http://www.w3.org/2005/08/addressing", originalheaderstring, "add"));

            request.Headers.Insert(2, new CustomAddringHeader("To", "http://www.w3.org/2005/08/addressing", "https://nodeD1.production.webservices.amadeus.com/WSAP_ID_PLACEHOLDER", "add"));

            request.Headers.Insert(3, new CustomAddringHeader("TransactionFlowLink", "http://wsdl.amadeus.com/2010/06/ws/Link_v1", "", "link"));

            request.Headers.Insert(4, new SecurityHeader(user, Password_));
            // Null means AfterReceiveReply gets no correlation state, and it does nothing with the
            // reply.
            return null;
        }
    }
}
