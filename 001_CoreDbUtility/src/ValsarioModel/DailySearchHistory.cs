/*
 * Records one flight search: route, dates, cabin, trip type and passenger counts, the searcher's
 * IP, device, browser and UTM tags, plus price, cities, airline, supplier, server and a contract
 * string.
 */
using System;

namespace CoreDbUtility.ValsarioModel
{
    public class DailySearchHistory
    {
        public int Id { get; set; }
        public string Origin { get; set; }
        public string Destination { get; set; }
        public DateTime? DepartureDate { get; set; }
        public DateTime? ReturnDate { get; set; }
        /// <summary>
        /// Besides Id, PortalId is the only non-nullable value-type property, so it is 0 when never
        /// set.
        /// </summary>
        public int PortalId { get; set; }
        public DateTime? SearchDate { get; set; }
        public string OriginCountry { get; set; }
        public string DestinationCountry { get; set; }
        public string Cabin { get; set; }
        public int? TripType { get; set; }
        public int? Adults { get; set; }
        public int? Childs { get; set; }
        public int? Inf { get; set; }
        public string SearchId { get; set; }
        public string UserIp { get; set; }
        public string Device { get; set; }
        public string Browser { get; set; }
        public string UTMSource { get; set; }
        public string UTMMedium { get; set; }
        public string UTMTerm { get; set; }
        public bool? IsDeepLinkSearch { get; set; }
        public string KayakClickId { get; set; }
        public decimal? Price { get; set; }
        /// <summary>
        /// These six strings start as empty strings rather than null, unlike the other string
        /// properties, which are null until assigned.
        /// </summary>
        public string FromCity { get; set; } = string.Empty;
        public string ToCity { get; set; } = string.Empty;
        public string AirlineCode { get; set; } = string.Empty;
        public string FlightSupplier { get; set; } = string.Empty;
        public string Server { get; set; } = string.Empty;
        public string ContractJsonString { get; set; } = string.Empty;
        /// <summary>
        /// These are nullable flags, so null means the value was never set, which code must handle
        /// apart from false.
        /// </summary>
        public bool? IsDomesticIndia { get; set; }
        public bool? IsDomesticAustralia { get; set; }
    }
}
