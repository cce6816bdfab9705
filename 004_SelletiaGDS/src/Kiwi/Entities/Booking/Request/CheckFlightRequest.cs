/*
 * Query for Kiwi's check_flights booking call. It carries the booking token, bag count, passenger
 * counts by age group, session, currency and visitor id, each named by its JsonProperty key. ToUrl
 * appends booking/check_flights to the base URL, followed by whatever ToUrlParameters builds from
 * this object.
 */
using Newtonsoft.Json;
using System;
using Selletia.GDS.Kiwi.Helpers;

namespace Selletia.GDS.Kiwi.Entities.Booking.Request
{
    public class CheckFlightRequest
    {
        [JsonProperty("booking_token")]
        public string BookingToken { get; set; }

        [JsonProperty("bnum")]
        public int NumberOfBags { get; set; }

        [JsonProperty("adults")]
        public int Adults { get; set; }

        [JsonProperty("children")]
        public int Children { get; set; }

        [JsonProperty("infants")]
        public int Infants { get; set; }

        [JsonProperty("session_id")]
        public string SessionId { get; set; }

        [JsonProperty("currency")]
        public string Currency { get; set; }

        [JsonProperty("visitor_uniqid")]
        public Guid UserUniqueId { get; set; }

        public string ToUrl(string baseUrl)
            => $"{baseUrl}/booking/check_flights{this.ToUrlParameters<CheckFlightRequest>()}";
    }
}
