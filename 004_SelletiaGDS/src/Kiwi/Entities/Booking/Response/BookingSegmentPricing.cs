/*
 * Prices within a booking segment, split by passenger category: adult, child and infant, each a
 * BookingPrice.
 */
using Newtonsoft.Json;

namespace Selletia.GDS.Kiwi.Entities.Booking.Response
{
    public class BookingSegmentPricing
    {
        [JsonProperty("adult")]
        public BookingPrice Adult { get; set; }

        [JsonProperty("child")]
        public BookingPrice Child { get; set; }

        [JsonProperty("infant")]
        public BookingPrice Infant { get; set; }
    }
}
