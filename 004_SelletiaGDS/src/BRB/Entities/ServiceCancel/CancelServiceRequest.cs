/*
 * Defines the body sent to the BRB cancel call: a service number, an email-on-delete flag and the
 * passenger list type reused from the purchase request. It also defines option types for agent and
 * passenger emails, a refund amount and a delete reason, grouped under SendEmailDeleteOptions.
 */
using System.Collections.Generic;
using Selletia.GDS.BRB.Entities.ServicePurchase;

namespace Selletia.GDS.BRB.Entities.ServiceCancel
{
    public class AgentOptions
    {
        public bool SendAgent { get; set; }
        public bool SendAgentOther { get; set; }
        public string AgentOtherEmail { get; set; }
    }

    public class IssueRefundOptions
    {
        public int RefundAmount { get; set; }
    }

    public class PassengerOptions
    {
        public bool SendPassenger { get; set; }
        public bool SendPaxOther { get; set; }
        public string PaxOtherEmail { get; set; }
        public string PaxEmail { get; set; }
    }

    public class CancelServiceRequest
    {
        public string ServiceNumber { get; set; }
        public bool SendEmailDelete { get; set; }
        public List<PassengerList> PassengerList { get; set; }
    }

    public class SendEmailDeleteOptions
    {
        public PassengerOptions PassengerOptions { get; set; }
        public AgentOptions AgentOptions { get; set; }
        public string DeleteReason { get; set; }
    }
}
