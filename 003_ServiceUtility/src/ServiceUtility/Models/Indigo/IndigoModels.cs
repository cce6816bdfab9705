using System.Collections.Generic;
using Newtonsoft.Json;

namespace ServiceUtility.Models.Indigo
{
    /// <summary>
    /// An extra (meal, baggage) a passenger chose for one leg.
    /// </summary>
    public class SelectedSSR
    {
        /// <summary>
        /// The leg is identified by its from and to codes, the same pair SSRResponseModel uses.
        /// </summary>
        public string FromCode { get; set; }
        public string ToCode { get; set; }
        public int PassengerNumber { get; set; }
        public string Code { get; set; }
        public string Name { get; set; }
        /// <summary>
        /// Nullable, so a missing price binds to null, which is distinct from a price of 0.
        /// </summary>
        public decimal? Price { get; set; }
        public string RFIC { get; set; }
        public string RFISC { get; set; }
        public string ServiceProvider { get; set; }
    }

    /// <summary>
    /// The extras offered on one leg.
    /// </summary>
    public class SSRResponseModel
    {
        public string FromCode { get; set; }
        public string ToCode { get; set; }
        /// <summary>
        /// Starts as an empty list, so callers can add without a null check. JSON without data
        /// keeps it empty.
        /// </summary>
        public List<SSRModel> Data { get; set; } = new List<SSRModel>();
    }

    public class SSRModel
    {
        public string Name { get; set; }
        public string Code { get; set; }
        public decimal? Price { get; set; }
        public string Currency { get; set; }
        public string ServiceProvider { get; set; }
        public string RFIC { get; set; }
        public string RFISC { get; set; }
        public int Type { get; set; }
    }

    /// <summary>
    /// The flight an Amadeus catalogue (meals and baggage) request is made for.
    /// </summary>
    public class SsrRequest
    {
        public string Departeddate { get; set; }
        public string DepartureTime { get; set; }
        public string ArrivalDate { get; set; }
        public string ArrivalTime { get; set; }
        public string FromCode { get; set; }
        public string ToCode { get; set; }
        public string MarketingCompany { get; set; }
        public string OperatingCompany { get; set; }
        public string FlightNumber { get; set; }
        public string BookingClass { get; set; }
        public string PricingOptionKey { get; set; }
        public string Equipment { get; set; }
        public int? PortalId { get; set; }
    }

    /// <summary>
    /// Seats, baggage and meals offered for a booking (TBO SSR).
    /// </summary>
    public class PriceResponseModel
    {
        public string Sign { get; set; }
        public decimal? TotalPrice { get; set; }
        public bool Success { get; set; }
        public decimal InfantPrice { get; set; }
        public string Rules { get; set; }
        /// <summary>
        /// All three lists start empty, so a reply without seats, baggage or meals serialises as []
        /// rather than null.
        /// </summary>
        public List<DTO.SeatMapResponse> Seats { get; set; } = new List<DTO.SeatMapResponse>();
        public List<SSRResponseModel> Baggages { get; set; } = new List<SSRResponseModel>();
        public List<SSRResponseModel> Meals { get; set; } = new List<SSRResponseModel>();
    }

    /// <summary>
    /// The fare a Navitaire fare-rule text is asked for, under a logged-on signature.
    /// </summary>
    public class FareRuleInfoRequest
    {
        public string Signature { get; set; }
        public string FareBasisCode { get; set; }
        public string ClassOfService { get; set; }
        public string RuleNumber { get; set; }
    }

    /// <summary>
    /// The Indigo balance API's account entry, passed back as it came.
    /// </summary>
    public class IndigoBalanceModel
    {
        /// <summary>
        /// Both attributes are present, so Newtonsoft and System.Text.Json each gather every field
        /// into Data. Values are JToken under the first and JsonElement under the second.
        /// </summary>
        [JsonExtensionData, System.Text.Json.Serialization.JsonExtensionData]
        public IDictionary<string, object> Data { get; set; }
    }

    /// <summary>
    /// The journeys and fares chosen from an Indigo search, to price and sell.
    /// </summary>
    public class PricingRequestModel
    {
        public int Adults { get; set; }
        public int Childs { get; set; }
        /// <summary>
        /// Unlike Adults and Childs, Infants is nullable, so a missing value binds to null.
        /// </summary>
        public int? Infants { get; set; }
        public int? PortalId { get; set; }
        public string JourneySellKey { get; set; }
        public string FareSellKey { get; set; }
        /// <summary>
        /// The return keys pair up the same way as JourneySellKey and FareSellKey.
        /// </summary>
        public string ReturnJourneySellKey { get; set; }
        public string ReturnFareSellKey { get; set; }
    }

    /// <summary>
    /// One entry of wwwroot/DataFiles/SSRData.json: an IndiGo SSR code, its name and its kind (1 meal, otherwise baggage).
    /// </summary>
    public class SSRData
    {
        public string code { get; set; }
        public string name { get; set; }
        public int type { get; set; }
    }
}
