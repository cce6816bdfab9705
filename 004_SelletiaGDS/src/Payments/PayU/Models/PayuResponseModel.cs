/*
 * Maps a payment verification response made of a status, a message and a transaction_details
 * object. TransactionDetails binds the entry under one fixed key to Detail. Entries under any
 * other key land in _otherDetails through JsonExtensionData. After deserialization, the
 * OnDeserialized hook copies the first such entry into Detail, but only when the fixed key was
 * absent.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace Selletia.GDS.Payments.PayU.Models
{
    public class PayuResponseModel
    {
        [JsonProperty("status")]
        public int Status { get; set; }

        [JsonProperty("msg")]
        public string Msg { get; set; }

        [JsonProperty("transaction_details")]
        public TransactionDetails TransactionDetails { get; set; }
    }

    /// <summary>
    /// The object-typed fields accept any JSON type, so readers must check the runtime value. Most
    /// amount fields are strings, and only net_amount_debit is numeric.
    /// </summary>
    public class Detail
    {
        [JsonProperty("mihpayid")]
        public string Mihpayid { get; set; }

        [JsonProperty("request_id")]
        public string RequestId { get; set; }

        [JsonProperty("bank_ref_num")]
        public string BankRefNum { get; set; }

        [JsonProperty("amt")]
        public string Amt { get; set; }

        [JsonProperty("transaction_amount")]
        public string TransactionAmount { get; set; }

        [JsonProperty("txnid")]
        public string Txnid { get; set; }

        [JsonProperty("additional_charges")]
        public string AdditionalCharges { get; set; }

        [JsonProperty("productinfo")]
        public string Productinfo { get; set; }

        [JsonProperty("firstname")]
        public string Firstname { get; set; }

        [JsonProperty("bankcode")]
        public string Bankcode { get; set; }

        [JsonProperty("udf1")]
        public object Udf1 { get; set; }

        [JsonProperty("udf2")]
        public object Udf2 { get; set; }

        [JsonProperty("udf3")]
        public object Udf3 { get; set; }

        [JsonProperty("udf4")]
        public object Udf4 { get; set; }

        [JsonProperty("udf5")]
        public object Udf5 { get; set; }

        [JsonProperty("field2")]
        public string Field2 { get; set; }

        [JsonProperty("field9")]
        public string Field9 { get; set; }

        [JsonProperty("error_code")]
        public string ErrorCode { get; set; }

        [JsonProperty("addedon")]
        public string Addedon { get; set; }

        [JsonProperty("payment_source")]
        public string PaymentSource { get; set; }

        [JsonProperty("card_type")]
        public object CardType { get; set; }

        [JsonProperty("error_Message")]
        public string ErrorMessage { get; set; }

        /// <summary>
        /// Declared as a non-nullable double: an absent value leaves 0, while an explicit JSON null
        /// makes deserialization throw.
        /// </summary>
        [JsonProperty("net_amount_debit")]
        public double NetAmountDebit { get; set; }

        [JsonProperty("disc")]
        public string Disc { get; set; }

        [JsonProperty("mode")]
        public string Mode { get; set; }

        [JsonProperty("PG_TYPE")]
        public string PGTYPE { get; set; }

        [JsonProperty("card_no")]
        public string CardNo { get; set; }

        /// <summary>
        /// A string here, while PayuResponseModel.Status is an int.
        /// </summary>
        [JsonProperty("status")]
        public string Status { get; set; }

        [JsonProperty("unmappedstatus")]
        public string Unmappedstatus { get; set; }

        [JsonProperty("Merchant_UTR")]
        public object MerchantUTR { get; set; }

        [JsonProperty("Settled_At")]
        public string SettledAt { get; set; }

        [JsonProperty("App_Name")]
        public string AppName { get; set; }
    }


    public class TransactionDetails
    {
        /// <summary>
        /// Binds only when the response uses exactly this key; any other key leaves Detail null
        /// until OnDeserialized runs.
        /// </summary>
        [JsonProperty("9416c3e7ffd4b4eb6037")]
        public Detail Detail { get; set; }

        /// <summary>
        /// Collects every property of transaction_details that no member claims, keyed by its JSON
        /// name.
        /// </summary>
        [JsonExtensionData]
        private IDictionary<string, JToken> _otherDetails;

        /// <summary>
        /// Runs after the object has been populated, so Detail is already non-null whenever the
        /// fixed key matched, and the fallback is skipped.
        /// </summary>
        [OnDeserialized]
        private void OnDeserialized(StreamingContext context)
        {
            if (Detail == null && _otherDetails != null)
            {
                // Uses only the first value the dictionary yields and ignores any others. For
                // example, {"abc":{"status":"success"}} gives a Detail whose Status is "success".
                foreach (var entry in _otherDetails.Values)
                {
                    // ToObject maps the token through Detail's JsonProperty names, just as normal
                    // deserialization does.
                    Detail = entry.ToObject<Detail>();
                    break;
                }
            }
        }
    }
}
