/*
 * Passenger as Kiwi returns it in a booking. Birthday, CreatedAt and UpdatedAt are non-nullable
 * DateTimeOffset values, so a JSON null there fails deserialization, while a missing key leaves
 * the default. Expiration, Bid and Pk are nullable longs and accept null. InsuranceSent and Visa
 * are typed object and hold whatever Newtonsoft builds from the JSON value.
 */
using System;
using Newtonsoft.Json;

namespace Selletia.GDS.Kiwi.Entities.Booking.Response
{
    public class Passenger
    {
        [JsonProperty("title")]
        public string Title { get; set; }

        [JsonProperty("name")]
        public string Name { get; set; }

        [JsonProperty("surname")]
        public string Surname { get; set; }

        [JsonProperty("cardno")]
        public string Cardno { get; set; }

        /// <summary>
        /// A number here, unlike the string Expiration on the request-side Passenger.
        /// </summary>
        [JsonProperty("expiration")]
        public long? Expiration { get; set; }
       

        [JsonProperty("nationality")]
        public string Nationality { get; set; }


        [JsonProperty("birthday")]
        public DateTimeOffset Birthday { get; set; }

        [JsonProperty("category")]
        public string Category { get; set; }

        [JsonProperty("bid")]
        public long? Bid { get; set; }

        [JsonProperty("created_at")]
        public DateTimeOffset CreatedAt { get; set; }

        [JsonProperty("updated_at")]
        public DateTimeOffset UpdatedAt { get; set; }

        [JsonProperty("pk")]
        public long? Pk { get; set; }

        [JsonProperty("insurance_sent")]
        public object InsuranceSent { get; set; }

        [JsonProperty("checkin")]
        public string Checkin { get; set; }

        [JsonProperty("visa")]
        public object Visa { get; set; }

        [JsonProperty("issuer")]
        public string Issuer { get; set; }
    }
}
