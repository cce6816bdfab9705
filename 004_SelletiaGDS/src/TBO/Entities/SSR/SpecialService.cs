/*
 * Maps the SSR reply and meal selections. SpecialService holds an array of SegmentSpecialService,
 * each holding an SsrService array, so one service is reached as
 * SegmentSpecialService[i].SsrService[j]. Every property has an explicit JsonProperty name, so
 * renaming a C# property does not change its JSON key. MealDetail is the meal type that
 * TBOBookingRequest sends in MealDynamic.
 */
using Newtonsoft.Json;
using System;

namespace Selletia.GDS.TBO.Entities.SSR
{
    public class SpecialService
    {
        [JsonProperty("SegmentSpecialService")]
        public SegmentSpecialService[] SegmentSpecialService { get; set; }

    }

    public class SegmentSpecialService
    {
        /// <summary>
        /// The JSON key is SSRService, spelled differently from the property, so this attribute is
        /// what ties the two together when serializing.
        /// </summary>
        [JsonProperty("SSRService")]
        public SsrService[] SsrService { get; set; }
    }

    public class SsrService
    {
        [JsonProperty("Origin")]
        public string Origin { get; set; }

        [JsonProperty("Destination")]
        public string Destination { get; set; }

        /// <summary>
        /// DepartureTime, ServiceType, WayType and Price are non-nullable, so an absent value
        /// becomes its default: zero, or the minimum DateTimeOffset.
        /// </summary>
        [JsonProperty("DepartureTime")]
        public DateTimeOffset DepartureTime { get; set; }

        [JsonProperty("AirlineCode")]
        public string AirlineCode { get; set; }

        [JsonProperty("FlightNumber")]
        public string FlightNumber { get; set; }

        [JsonProperty("Code")]
        public string Code { get; set; }

        [JsonProperty("ServiceType")]
        public long ServiceType { get; set; }

        [JsonProperty("Text")]
        public string Text { get; set; }

        [JsonProperty("WayType")]
        public long WayType { get; set; }

        [JsonProperty("Currency")]
        public string Currency { get; set; }

        [JsonProperty("Price")]
        public double Price { get; set; }
    }

    public class Error
    {
        public int ErrorCode { get; set; }
        public string ErrorMessage { get; set; }

    }

    public class MealDetail
    {
        [JsonProperty("AirlineCode")]
        public string AirlineCode { get; set; }

        [JsonProperty("FlightNumber")]
        public string FlightNumber { get; set; }

        [JsonProperty("WayType")]
        public int WayType { get; set; }

        [JsonProperty("Code")]
        public string Code { get; set; }

        /// <summary>
        /// Description is an int, so the JSON value has to be numeric for deserialization to
        /// succeed.
        /// </summary>
        [JsonProperty("Description")]
        public int Description { get; set; }

        /// <summary>
        /// Typed as object, so any JSON value is accepted here.
        /// </summary>
        [JsonProperty("AirlineDescription")]
        public object AirlineDescription { get; set; }

        [JsonProperty("Quantity")]
        public int Quantity { get; set; }

        [JsonProperty("Currency")]
        public string Currency { get; set; }

        [JsonProperty("Price")]
        public decimal? Price { get; set; }

        [JsonProperty("Origin")]
        public string Origin { get; set; }

        [JsonProperty("Destination")]
        public string Destination { get; set; }

    }
}
