/*
 * Typed view of the gateway's reply to a refund, in the same shape as a charge reply.
 * transactionResponse holds the refund's transId with code and description messages. The top-level
 * messages object holds the call's resultCode with code and text pairs. The C# property names
 * differ from the charge model, but the JsonProperty keys are the same.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace Selletia.GDS.Payments.AuthorizeNet.Transactions.RefundTransaction.Response
{
    /// <summary>
    /// Reply to a refund: the refund transaction and the call's result code with its messages.
    /// </summary>
    public class RefundResponse
    {
        [JsonProperty("transactionResponse")]
        public RefundTransactionResponse Response { get; set; }

        [JsonProperty("messages")]
        public RefundMessages Messages { get; set; }
    }

    public class RefundTransactionResponse
    {
        /// <summary>
        /// This is the refund transaction's own id, as the class summary states. It is not the id
        /// of the charge that was refunded.
        /// </summary>
        [JsonProperty("transId")]
        public string TransactionId { get; set; }

        [JsonProperty("messages")]
        public List<RefundTransactionMessage> Messages { get; set; }
    }

    public class RefundTransactionMessage
    {
        [JsonProperty("code")]
        public string Code { get; set; }

        [JsonProperty("description")]
        public string Description { get; set; }
    }

    public class RefundMessages
    {
        [JsonProperty("resultCode")]
        public string ResultCode { get; set; }

        [JsonProperty("message")]
        public List<RefundMessageCode> MessageCodes { get; set; }
    }

    public class RefundMessageCode
    {
        [JsonProperty("code")]
        public string Code { get; set; }

        [JsonProperty("text")]
        public string Text { get; set; }
    }
}
