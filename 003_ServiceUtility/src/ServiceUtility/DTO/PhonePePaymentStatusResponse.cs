/*
 * Holds the Data part of a PhonePe status reply: merchant and transaction identifiers, a state, a
 * response code, an amount, and instrument details such as UTR, card type and bank and gateway
 * references.
 */
using System;

namespace ServiceUtility.DTO
{
    public class PaymentData
    {
        public string MerchantId { get; set; } = string.Empty;
        public string MerchantTransactionId { get; set; } = string.Empty;
        public string TransactionId { get; set; } = string.Empty;
        public string State { get; set; } = string.Empty;
        public string ResponseCode { get; set; } = string.Empty;
        /// <summary>
        /// This is null unless set, while every string field in both classes starts empty.
        /// </summary>
        public PaymentInstrumentStatus PaymentInstrumentStatus { get; set; }
        /// <summary>
        /// Amount is an int, so it holds at most 2,147,483,647, whereas the collect request sends
        /// its amount as a long.
        /// </summary>
        public int Amount { get; set; }
    }
    public class PaymentInstrumentStatus
    {
        public string Type { get; set; } = string.Empty;
        public string Utr { get; set; } = string.Empty;
        public string CardType { get; set; } = string.Empty;
        public string PgTransactionId { get; set; } = string.Empty;
        public string BankTransactionId { get; set; } = string.Empty;
        public string PgAuthorizationCode { get; set; } = string.Empty;
        public string Arn { get; set; } = string.Empty;
        public string BankId { get; set; } = string.Empty;
        public string Brn { get; set; } = string.Empty;
        public string PgServiceTransactionId { get; set; } = string.Empty;
    }
}
