using System;

namespace CoreDbUtility.CRMAPIModel
{
    /// <summary>
    /// The amount of a refund or void on a booking; TransactionSummaryType names the kind.
    /// </summary>
    public class PaymentTransactionSummary
    {
        public int Id { get; set; }
        public int? BookingId { get; set; }
        public string TransactionSummaryType { get; set; }
        public DateTime CreatedDate { get; set; }
        /// <summary>
        /// Amount defaults to zero; TransactionSummaryType tells a refund from a void.
        /// </summary>
        public decimal Amount { get; set; }
        public string TransactionId { get; set; }
        public string GDSName { get; set; }
    }
}
