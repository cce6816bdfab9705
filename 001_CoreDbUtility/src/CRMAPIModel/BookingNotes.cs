using System;

namespace CoreDbUtility.CRMAPIModel
{
    /// <summary>
    /// A note on a booking; Note may carry HTML.
    /// </summary>
    public class BookingNotes
    {
        public int Id { get; set; }
        /// <summary>
        /// BookingId is nullable, so a note can exist without a booking.
        /// </summary>
        public int? BookingId { get; set; }
        public string Note { get; set; }
        public DateTime? CreatedOn { get; set; }
    }
}
