/*
 * Builds the Kiwi save_booking call. SaveBookingRequest carries passengers, baggage choices, the
 * booking token and the session. ToJsonBody turns it into the request body, and ToUrl puts the
 * visitor id in the query string. The nested Baggage, Combination, Conditions and Price types
 * mirror the baggage options, and Passenger holds traveller details. Members marked JsonIgnore
 * stay out of the body.
 */
using Newtonsoft.Json;
using System.Collections.Generic;
using Selletia.GDS.Kiwi.Helpers;

namespace Selletia.GDS.Kiwi.Entities.Booking.Request
{
    public class SaveBookingRequest
    {
        private string _locale;

        [JsonProperty("health_declaration_checked")]
        public bool? HealthDeclarationChecked { get; set; }

        [JsonProperty("lang")]
        public string Lang { get; set; }

        [JsonProperty("passengers")]
        public List<Passenger> Passengers { get; set; }


        /// <summary>
        /// Serialization reads this getter, so an unset locale is sent as the "en" entry of
        /// Constants.KiwiLanguages rather than null. Assigning null restores that fallback.
        /// </summary>
        [JsonProperty("locale")]
        public string Locale
        {
            get
            {
                if (_locale == null)
                    return Constants.KiwiLanguages.GetValueOrDefault("en");
                else
                    return _locale;
            }
            set => _locale = value;
        }

        [JsonProperty("booking_token")]
        public string BookingToken { get; set; }

        [JsonProperty("session_id")]
        public string SessionId { get; set; }

        [JsonProperty("baggage")]
        public List<Baggage> Baggage { get; set; }

        /// <summary>
        /// Excluded from the body; it reaches Kiwi only through ToUrl.
        /// </summary>
        [JsonIgnore]
        public string VisitorUniqid { get; set; }

        [JsonIgnore] JsonSerializerSettings settings = new JsonSerializerSettings
        {
            NullValueHandling = NullValueHandling.Include,
            MissingMemberHandling = MissingMemberHandling.Ignore
        };
        /// <summary>
        /// Default Newtonsoft settings include nulls, so an unset HealthDeclarationChecked or Lang
        /// is written as null. JsonIgnore members, including Passenger.DOB and ExpirationDate, are
        /// left out.
        /// </summary>
        public string ToJsonBody()
            => JsonConvert.SerializeObject(this);

        /// <summary>
        /// VisitorUniqid is interpolated without URL escaping, so it must already be safe to place
        /// in a query string.
        /// </summary>
        public string ToUrl(string baseUrl) => $"{baseUrl}/booking/save_booking?visitor_uniqid={VisitorUniqid}";
    }

    public class Baggage
    {
        [JsonProperty("combination")]
        public Combination Combination { get; set; }

        [JsonProperty("passengers")]
        public List<int> Passengers { get; set; }
    }

    public class Combination
    {
        /// <summary>
        /// Nullable elements let any index position be sent as null.
        /// </summary>
        [JsonProperty("indices")]
        public int?[] Indices { get; set; }

        [JsonProperty("category")]
        public string Category { get; set; }

        [JsonProperty("conditions")]
        public Conditions Conditions { get; set; }

        [JsonProperty("price")]
        public Price Price { get; set; }
    }

    public class Conditions
    {
        [JsonProperty("passenger_groups")]
        public List<string> PassengerGroups { get; set; }
    }

    /// <summary>
    /// Request-side passenger, separate from the response Passenger type. Birthday and Expiration
    /// are strings sent as given, while DOB and ExpirationDate are kept only in memory.
    /// </summary>
    public class Passenger
    {
        [JsonProperty("birthday")]
        public string Birthday { get; set; }

        [JsonIgnore]
        public string DOB { get; set; }

        [JsonProperty("cardno")]
        public string CardNo { get; set; }

        [JsonProperty("category")]
        public string Category { get; set; }

        [JsonProperty("email")]
        public string Email { get; set; }

        [JsonProperty("expiration")]
        public string Expiration { get; set; }

        [JsonIgnore]
        public string ExpirationDate { get; set; }

        [JsonProperty("title")]
        public string Title { get; set; }

        [JsonProperty("name")]
        public string Name { get; set; }

        [JsonProperty("surname")]
        public string Surname { get; set; }

        [JsonProperty("nationality")]
        public string Nationality { get; set; }

        [JsonProperty("phone")]
        public string Phone { get; set; }

    }

    public class Price
    {
        [JsonProperty("currency")]
        public string Currency { get; set; }

        [JsonProperty("amount")]
        public decimal Amount { get; set; }
        [JsonProperty("base")]
        public decimal Base { get; set; }
        [JsonProperty("service")]
        public decimal Service { get; set; }
        [JsonProperty("service_flat")]
        public decimal ServiceFlat { get; set; }
        [JsonProperty("merchant")]
        public decimal Merchant { get; set; }
    }
}
