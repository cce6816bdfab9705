/*
 * One priced service line for a booking, with an optional base price, a passenger count and an
 * optional total.
 */
using System.Text.Json.Serialization;

namespace CoreDbUtility.CRMAPIModel
{
    public class PriceSummary
    {
        public int Id { get; set; }
        public string ServiceName { get; set; }
        public decimal? BasePrice { get; set; }
        public int PassangerCount { get; set; }
        public decimal? TotalPrice { get; set; }
        public int BookingId { get; set; }
        /// <summary>
        /// The booking is ignored in JSON, so a summary serializes with only the BookingId number.
        /// </summary>
        [JsonIgnore]
        public virtual Booking Booking { get; set; }

    }
}
