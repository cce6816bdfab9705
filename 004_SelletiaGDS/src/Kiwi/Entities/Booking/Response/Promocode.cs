/*
 * Promo code state in a booking reply: whether it was used and its discount.
 */
using Newtonsoft.Json;

namespace Selletia.GDS.Kiwi.Entities.Booking.Response
{
    public class Promocode
    {
        [JsonProperty("used")]
        public bool Used { get; set; }

        [JsonProperty("discount")]
        public long Discount { get; set; }

    }
}
