/*
 * Rewrites the SOAP headers of each outgoing request on a client endpoint. As an endpoint behavior
 * it registers itself as a message inspector, and BeforeSendRequest then removes the addressing
 * and session-related headers already on the message, puts fresh MessageID, Action and To headers
 * first, and for one fixed set of five actions adds a TransactionFlowLink and a SecurityHeader
 * built from the constructor's credentials. The other behavior and inspector members do nothing.
 * The behavior must be on the endpoint before the channel opens so that ApplyClientBehavior runs.
 */
using Microsoft.Extensions.Logging;
using System;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using System.ServiceModel.Dispatcher;


namespace ServiceUtility.AmadeusUSRef
{
    public class CustomizeAmadeusBookingRequest : IEndpointBehavior, IClientMessageInspector
    {
        /// <summary>
        /// These credentials are used only to build the SecurityHeader for the five listed actions.
        /// </summary>
        private string user, Password_;
        public static ILoggerFactory LoggerFactory { get; set; }
        public CustomizeAmadeusBookingRequest(string UserID , string Password)
        {
            user = UserID;
            Password_ = Password;
        }

        public void AddBindingParameters(ServiceEndpoint endpoint, BindingParameterCollection bindingParameters) { }

        public void ApplyClientBehavior(ServiceEndpoint endpoint, ClientRuntime clientRuntime)
        {
            // Registering this one instance means every message through the client carries the
            // same credentials.
            clientRuntime.ClientMessageInspectors.Add(this);
        }

        public void ApplyDispatchBehavior(ServiceEndpoint endpoint, EndpointDispatcher endpointDispatcher) { }

        public void Validate(ServiceEndpoint endpoint) { }
        public void AfterReceiveReply(ref Message reply, object correlationState) { }

        public object BeforeSendRequest(ref Message request, System.ServiceModel.IClientChannel channel)
        {
            // The action is read first because its Action header is removed below and rebuilt from
            // this value.
            var Action_ = request.Headers.Action;
            var index = request.Headers.FindHeader("MessageID", "http://www.w3.org/2005/08/addressing");
            // FindHeader returns -1 when no header matches, so an absent header is skipped.
            if (index > 0) request.Headers.RemoveAt(index);
            
            index = request.Headers.FindHeader("Action", "http://www.w3.org/2005/08/addressing");
            if (index >= 0) request.Headers.RemoveAt(index);

            index = request.Headers.FindHeader("ReplyTo", "http://www.w3.org/2005/08/addressing");
            if (index > 0) request.Headers.RemoveAt(index);

            index = request.Headers.FindHeader("Session", "http://xml.amadeus.com/2010/06/Session_v3");
            // Only these two actions lose the Session header; the others keep the one built from
            // the request.
            if (index > 0 && (Action_== "http://webservices.amadeus.com/TIPNRQ_18_1_1A" || Action_ == "http://webservices.amadeus.com/PNRRET_17_1_1A"))
            {
                request.Headers.RemoveAt(index);
            }

            index = request.Headers.FindHeader("TransactionFlowLink", "http://wsdl.amadeus.com/2010/06/ws/Link_v1");
            if (index > 0) request.Headers.RemoveAt(index);

            index = request.Headers.FindHeader("AMA_SecurityHostedUser", "http://xml.amadeus.com/2010/06/Security_v1");
            // The hosted-user header is kept only for the five actions that get a SecurityHeader
            // below; every other action has it removed.
            if (index >= 0 && Action_ != "http://webservices.amadeus.com/TIPNRQ_18_1_1A" && Action_ != "http://webservices.amadeus.com/TTKTIQ_15_1_1A"
                && Action_ != "http://webservices.amadeus.com/FARQNQ_07_1_1A"
                && Action_ != "http://webservices.amadeus.com/ITAREQ_05_2_IA"
                && Action_ != "http://webservices.amadeus.com/PNRRET_17_1_1A")
            {
                request.Headers.RemoveAt(index);
            }


            // Inserting at positions 0, 1 and 2 puts MessageID, Action and To first, in that
            // order. Each message gets a new GUID.
            request.Headers.Insert(0, new CustomAddringHeader("MessageID", "http://www.w3.org/2005/08/addressing", Guid.NewGuid().ToString(), "add"));
            request.Headers.Insert(1, new CustomAddringHeader("Action", "http://www.w3.org/2005/08/addressing", Action_, "add"));
            request.Headers.Insert(2, new CustomAddringHeader("To", "http://www.w3.org/2005/08/addressing", "https://nodeD1.production.webservices.amadeus.com/WSAP_ID_PLACEHOLDER", "add"));


            if (Action_ == "http://webservices.amadeus.com/FARQNQ_07_1_1A"
                || Action_ == "http://webservices.amadeus.com/TTKTIQ_15_1_1A"
                || Action_ == "http://webservices.amadeus.com/TIPNRQ_18_1_1A"
                || Action_ == "http://webservices.amadeus.com/ITAREQ_05_2_IA"
                || Action_ == "http://webservices.amadeus.com/PNRRET_17_1_1A")
            {
                // Positions 3 and 4 place these directly after the three headers inserted above.
                request.Headers.Insert(3, new CustomAddringHeader("TransactionFlowLink", "http://wsdl.amadeus.com/2010/06/ws/Link_v1", "", "link"));
                request.Headers.Insert(4, new SecurityHeader(user, Password_));
            }

            


            // A null correlation state is fine because AfterReceiveReply does nothing with it.
            return null;
        }
    }
}
