/*
 * Maps the gateway's JSON reply to a charge onto typed objects through Newtonsoft JsonProperty
 * keys. The reply holds two message lists. transactionResponse.messages carries code and
 * description pairs for the transaction itself. The top-level messages object carries the
 * resultCode and code and text pairs for the API call as a whole.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace Selletia.GDS.Payments.AuthorizeNet.Transactions.ChargeCreditCard.Response
{
    /// <summary>
    /// Reply to a charge: the transaction's own result and the call's result code ("Ok" or
    /// "Error") with its messages.
    /// </summary>
    public class ChargeCardResponseModel
    {
        [JsonProperty("transactionResponse")]
        public TransactionResponse TransactionResponse { get; set; }

        [JsonProperty("messages")]
        public ResultMessage Message { get; set; }
    }

    public class TransactionResponse
    {
        /// <summary>
        /// TransId stays the string the gateway sent. It is the value a later refund or void passes
        /// back as its transactionId.
        /// </summary>
        [JsonProperty("transId")]
        public string TransId { get; set; }

        [JsonProperty("messages")]
        public List<TransactionMessage> Messages { get; set; }
    }

    public class TransactionMessage
    {
        [JsonProperty("code")]
        public string Code { get; set; }

        [JsonProperty("description")]
        public string Description { get; set; }
    }

    public class ResultMessage
    {
        [JsonProperty("resultCode")]
        public string ResultCode { get; set; }

        /// <summary>
        /// The JSON key is the singular "message", although it holds a list.
        /// </summary>
        [JsonProperty("message")]
        public List<MessageText> Messages { get; set; }
    }

    public class MessageText
    {
        [JsonProperty("code")]
        public string Code { get; set; }

        [JsonProperty("text")]
        public string Text { get; set; }
    }
}
