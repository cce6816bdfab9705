/*
 * Logs one payment with trace and result identifiers, a status, the fare quote and booking request
 * stored as text, a bank reference and the booking id.
 */
using System;

namespace CoreDbUtility.CRMAPIModel
{
    public class TBOPaymentHistory
    {
        /// <summary>
        /// This id is a long, while the other records in this namespace use int ids.
        /// </summary>
        public long Id { get; set; }
        public string TraceId { get; set; }
        public string ResultIndex { get; set; }
        public string PaymentStatus { get; set; }
        public string FareQuoteResponse { get; set; }
        public DateTime CreatedOn { get; set; }
        public string TransactionId { get; set; }
        public string BookingRequest { get; set; }
        public int? PortalD { get; set; }
        public int BookingId { get; set; }
        public string BankRefNumber { get; set; }

    }
}
