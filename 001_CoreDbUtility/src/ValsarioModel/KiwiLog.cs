/*
 * Logs the exchanges of one booking flow: search, flight check, booking, payment confirmation and
 * webhook text, along with tokens, ids, poll and background-check counters and the URLs used.
 */
using System;

namespace CoreDbUtility.ValsarioModel
{
    public partial class KiwiLog
    {
        /// <summary>
        /// CreatedDate is set to UTC now here, and UpdatedDate stays null until something assigns
        /// it.
        /// </summary>
        public KiwiLog()
        {
            CreatedDate = DateTime.UtcNow;
        }
        public int Id { get; set; }
        public string SearchRequest { get; set; }
        /// <summary>
        /// SearchId and UserUniqueId are non-nullable Guids, so unlike the string UISearchId they
        /// can never be null.
        /// </summary>
        public Guid SearchId { get; set; }
        public string SearchResponse { get; set; }
        public string CheckFlightRequest { get; set; }
        public string CheckFlightResponse { get; set; }
        public int PollCheckCount { get; set; }
        public int BackgroundCheckFrequency { get; set; }
        public string BookingRequest { get; set; }
        public string BookingResponse { get; set; }
        public string BookingResponseChangePrice { get; set; }
        public string BookingToken { get; set; }
        public Guid UserUniqueId { get; set; }
        public DateTime CreatedDate { get; set; }
        public DateTime? UpdatedDate { get; set; }
        public string UISearchId { get; set; }
        public int? BookingId { get; set; }
        /// <summary>
        /// TransactionId is a string here, while the Dt classes store it as a long.
        /// </summary>
        public string TransactionId { get; set; }
        public string ErrorResponse { get; set; }
        public string ConfirmPaymentRequest { get; set; }
        public string ConfirmPaymentResponse { get; set; }
        public string PaymentError { get; set; }
        public string ConfirmWebHook { get; set; }
        public string SaveBookingUrl { get; set; }
        public string ConfirmPaymentUrl { get; set; }

    }
}
