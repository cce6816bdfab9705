/*
 * One charge line against a booking, with a name, an optional price, the supplier charged, an
 * optional charge time and remarks.
 */
using System;
using System.Text.Json.Serialization;

namespace CoreDbUtility.CRMAPIModel
{
    public class MerchantSummary
    {
        public int Id { get; set; }
        public string Name { get; set; }
        public decimal? Price { get; set; }
        public int BookingId { get; set; }
        public string ChargedSupplier { get; set; }
        public DateTime? ChargedAt { get; set; }
        /// <summary>
        /// The booking is left out of JSON, so serializing a summary writes only the BookingId
        /// number, not the booking.
        /// </summary>
        [JsonIgnore]
        public virtual Booking Booking { get; set; }   
        public string Remarks { get; set; }
    }
}
