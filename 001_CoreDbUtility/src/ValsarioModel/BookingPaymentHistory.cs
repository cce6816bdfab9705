/*
 * Captures one booking payment attempt: booking request and verify-flight response text,
 * transaction id, payment status, PNR, tracking data such as UTM source and term, referer,
 * browser, IP and device, and the search id.
 */
#nullable disable

using System;

namespace CoreDbUtility.ValsarioModel
{
    public partial class BookingPaymentHistory
    {
        public long Id { get; set; }
        public int PortalId { get; set; }
        public string BookingRequest { get; set; }
        public string VerifyFlightResponse { get; set; }
        public string TransactionId { get; set; }
        public DateTime CreatedOn { get; set; }
        public string PaymentStatus { get; set; }
        public string PNR { get; set; }
        public string UTM_Source { get; set; }
        public string UTM_Term { get; set; }
        public string Referer { get; set; }
        public string BookingId { get; set; }
        public string Browser { get; set; }
        public string User_Ip { get; set; }
        public string Device { get; set; }
        /// <summary>
        /// This is a non-nullable bool, so a new instance has ProcessCompleted false until it is
        /// set.
        /// </summary>
        public bool ProcessCompleted { get; set; }
        public string SearchId { get; set; }
    }
}
