/*
 * Unlike check flight, these fields travel as a JSON body from ToJsonBody. ToUrl ignores them and
 * only appends booking/confirm_payment to the base.
 */
using Newtonsoft.Json;

namespace Selletia.GDS.Kiwi.Entities.Booking.Request
{
    public class ConfirmPaymentRequest
    {
        [JsonProperty("booking_id")]
        public int BookingId { get; set; }

        [JsonProperty("transaction_id")]
        public string TransactionId { get; set; }

        public string ToUrl(string baseUrl)
            => $"{baseUrl}/booking/confirm_payment";

        public string ToJsonBody()
            => JsonConvert.SerializeObject(this);
    }
}
