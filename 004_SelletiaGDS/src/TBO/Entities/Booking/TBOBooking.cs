/*
 * Builds the booking request and the shared baggage and price shapes. One TBOBookingRequest
 * instance serves three calls: SSRRequestUrl, TicketRequestUrl and BookFlightUrl each append their
 * own /rest path to the base URL, while ToJson sends the same properties whichever endpoint is
 * used. Baggage, seat and meal selections travel as lists, with MealDetail taken from the SSR
 * namespace.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace Selletia.GDS.TBO.Entities.Booking
{
    using System.Collections.Generic;
    using Selletia.GDS.TBO.Entities.SSR;

    public class TBOBookingRequest
    {
        public string ResultIndex { get; set; }

        public List<Passenger> Passengers { get; set; }

        public List<Baggage> Baggage { get; set; }
        public List<Seat> SeatDynamic { get; set; }

        public List<MealDetail> MealDynamic { get; set; }
        public string EndUserIp { get; set; }
        public string TokenId { get; set; }
        public string TraceId { get; set; }

		/// <summary>
		/// Uses default Json.NET settings, so unset lists and strings are written as explicit null
		/// values rather than dropped.
		/// </summary>
		public string ToJson()
		{
			return JsonConvert.SerializeObject(this);
		}

		/// <summary>
		/// The base is used as given: an apiUrl of X yields X/rest/SSR, and a trailing slash on X
		/// is kept.
		/// </summary>
		public string SSRRequestUrl(string apiUrl)
		{
			return $"{apiUrl}/rest/SSR";
		}

        public string TicketRequestUrl(string apiUrl)
        {
            return $"{apiUrl}/rest/Ticket";
        }

        public string BookFlightUrl(string apiUrl)
        {
            return $"{apiUrl}/rest/Book";
        }
    }

    public class Baggage
    {
        public string AirlineCode { get; set; }

        public string FlightNumber { get; set; }

        /// <summary>
        /// WayType, Weight and Price are nullable, so a value the JSON omits deserializes to null,
        /// not 0.
        /// </summary>
        public decimal? WayType { get; set; }

        public string Code { get; set; }

        public string Description { get; set; }
        public decimal? Weight { get; set; }
        public string Currency { get; set; }
        public decimal? Price { get; set; }
        public string Origin { get; set; }

        public string Destination { get; set; } 
    }

    public class Fare
    {
        public string Currency { get; set; }
        /// <summary>
        /// Every amount is a nullable double, and sums over them lift to null: a BaseFare of 100
        /// plus a null Tax gives null, not 100, unless each term is coalesced.
        /// </summary>
        public double? BaseFare { get; set; }
        public double? Tax { get; set; }
        public double? YQTax { get; set; }
        public double? AdditionalTxnFeePub { get; set; }
        public double? AdditionalTxnFeeOfrd { get; set; }
        public double? OtherCharges { get; set; }
        public double? Discount { get; set; }
        public double? PublishedFare { get; set; }
        public double? OfferedFare { get; set; }
        public double? TdsOnCommission { get; set; }
        public double? TdsOnPLB { get; set; }
        public double? TdsOnIncentive { get; set; }
        public double? ServiceFee { get; set; }
    }
}
