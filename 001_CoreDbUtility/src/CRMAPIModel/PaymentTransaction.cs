/*
 * One payment event: gateway, status, amount, identifiers, raw response JSON, outcome flags and a
 * transaction type supplied when it is built.
 */
using System;

namespace CoreDbUtility.CRMAPIModel
{
    public class PaymentTransaction
    {
        /// <summary>
        /// This is the only constructor, so code that creates an instance must pass the type. The
        /// setter can still change it later.
        /// </summary>
        public PaymentTransaction(string transactionType)
        {
            TransactionType = transactionType;
        }

        public int Id { get; set; }
        public int? BookingId { get; set; }
        public string PaymentGateway { get; set; }
        public string PaymentStatus { get; set; }
        public decimal Amount { get; set; }
        public string GDSName { get; set; }
        public string TransactionId { get; set; }
        public string ResponseJson { get; set; }
        public DateTime CreatedDate { get; set; }
        /// <summary>
        /// Both flags start false, so a new transaction counts as neither an error nor a success
        /// until one is set.
        /// </summary>
        public bool IsError { get; set; } = false;
        public bool IsSuccessful { get; set; } = false;
        public string Note { get; set; }
        public string TransactionType { get; set; }
        public string RefNumber { get; set; }
        public string IncomingTransactionCode { get; set; }
        public string SalesGuid { get; set; }
    }
}
