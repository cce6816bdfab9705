/*
 * Records a processed booking: the local request and response JSON, a GDS value and a booking
 * reference, with a creation time and an optional booking id.
 */
using System;

namespace CoreDbUtility.ValsarioModel
{
    public partial class ProcessedBooking
    {
        /// <summary>
        /// CreatedDate is stamped with UTC now, while Id stays 0 and BookingId stays null until
        /// they are assigned.
        /// </summary>
        public ProcessedBooking(string localRequestJson, string localResponseJson, string gDS, string bookingReferenceNumber)
        {
            LocalRequestJson = localRequestJson;
            LocalResponseJson = localResponseJson;
            GDS = gDS;
            BookingReferenceNumber = bookingReferenceNumber;
            CreatedDate = DateTime.UtcNow;
        }
        public int Id { get; set; }
        public string LocalRequestJson { get; set; }
        public string LocalResponseJson { get; set; }
        public string GDS { get; set; }
        public string BookingReferenceNumber { get; set; }
        public DateTime CreatedDate { get; set; }
        public int? BookingId { get; set; }
    }
}
