/*
 * Maps the snake_case fields of an order status JSON object to properties through their
 * JsonProperty names. Binding depends on those attribute strings, not on the C# property names.
 * Most fields are strings, and the date-time fields keep the given text without parsing.
 */
using Newtonsoft.Json;

namespace Selletia.GDS.Payments.PayU.Models
{
    public class OrderStatusResult
    {
        [JsonProperty("order_gtw_id")]
        public string OrderGtwId { get; set; }

        [JsonProperty("order_no")]
        public string OrderNo { get; set; }

        [JsonProperty("order_ship_address")]
        public string OrderShipAddress { get; set; }

        [JsonProperty("order_bill_email")]
        public string OrderBillEmail { get; set; }

        [JsonProperty("order_notes")]
        public string OrderNotes { get; set; }

        /// <summary>
        /// Declared as long?, so a missing or null value gives null. A numeric value loses any
        /// leading zeros, and a non-numeric string makes deserialization throw.
        /// </summary>
        [JsonProperty("order_ship_tel")]
        public long? OrderShipTel { get; set; }

        [JsonProperty("order_ship_name")]
        public string OrderShipName { get; set; }

        [JsonProperty("order_bill_country")]
        public string OrderBillCountry { get; set; }

        [JsonProperty("order_card_name")]
        public string OrderCardName { get; set; }

        [JsonProperty("order_status")]
        public string OrderStatus { get; set; }

        [JsonProperty("order_bill_state")]
        public string OrderBillState { get; set; }

        [JsonProperty("order_bill_city")]
        public string OrderBillCity { get; set; }

        [JsonProperty("order_ship_state")]
        public string OrderShipState { get; set; }

        /// <summary>
        /// Kept as raw text; callers must parse it themselves.
        /// </summary>
        [JsonProperty("order_date_time")]
        public string OrderDateTime { get; set; }

        [JsonProperty("order_ship_country")]
        public string OrderShipCountry { get; set; }

        [JsonProperty("order_bill_address")]
        public string OrderBillAddress { get; set; }

        [JsonProperty("order_ip")]
        public string OrderIp { get; set; }

        [JsonProperty("order_option_type")]
        public string OrderOptionType { get; set; }

        [JsonProperty("order_bank_ref_no")]
        public string OrderBankRefNo { get; set; }

        [JsonProperty("order_ship_email")]
        public string OrderShipEmail { get; set; }

        /// <summary>
        /// The attribute string is what gets matched against the incoming key, so its spelling must
        /// stay exactly as written.
        /// </summary>
        [JsonProperty("order_currncy")]
        public string OrderCurrncy { get; set; }

        [JsonProperty("order_ship_city")]
        public string OrderShipCity { get; set; }

        [JsonProperty("order_device_type")]
        public string OrderDeviceType { get; set; }

        /// <summary>
        /// Declared as decimal? so the amount stays exact; an absent or null amount gives null.
        /// </summary>
        [JsonProperty("order_amt")]
        public decimal? OrderAmt { get; set; }

        [JsonProperty("order_fraud_status")]
        public string OrderFraudStatus { get; set; }

        [JsonProperty("order_bill_name")]
        public string OrderBillName { get; set; }

        /// <summary>
        /// Declared as long?, so a non-numeric reference makes deserialization throw.
        /// </summary>
        [JsonProperty("reference_no")]
        public long? ReferenceNo { get; set; }

        [JsonProperty("order_bank_response")]
        public string OrderBankResponse { get; set; }

        [JsonProperty("order_status_date_time")]
        public string OrderStatusDateTime { get; set; }

        /// <summary>
        /// Declared as int?, unlike the string OrderStatus field; absence gives null.
        /// </summary>
        [JsonProperty("status")]
        public int? Status { get; set; }
    }
}
