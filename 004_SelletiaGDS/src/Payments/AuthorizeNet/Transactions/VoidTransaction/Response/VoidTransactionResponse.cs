using Newtonsoft.Json;

namespace Selletia.GDS.Payments.AuthorizeNet.Transactions.VoidTransaction.Response
{
    /// <summary>
    /// Reply to a void; the voided transaction's id sits in transactionResponse.
    /// </summary>
    public class VoidTransactionResponse
    {
        /// <summary>
        /// This is null when the reply lacks transactionResponse. The call's result code is not
        /// mapped here.
        /// </summary>
        [JsonProperty("transactionResponse")]
        public VoidResponse Response { get; set; }
    }

    public class VoidResponse
    {
        [JsonProperty("transId")]
        public string TransactionId { get; set; }
    }
}
