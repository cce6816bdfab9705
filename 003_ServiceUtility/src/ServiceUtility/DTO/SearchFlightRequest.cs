/*
 * Carries a flight search: trip type, endpoints, cabin, segments, passenger counts by type, and
 * alternate-date and nearby options. It also carries request details such as IP address, user
 * agent, UTM fields, search and routing ids, and device. Its FromCity, ToCity, AirlineCode, Price
 * and FlightSupplier names match those on DealResponse.
 */
using Microsoft.AspNetCore.Http;

using ServiceUtility.Controllers;
using ServiceUtility.DTO;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;


using ServiceUtility.Models;

namespace ServiceUtility.DTO
{
    public class SearchFlightRequest
    {
        /// <summary>
        /// These two lists start empty, while segments and RouteSuppliers start null, so only these
        /// two can be appended to without a null check.
        /// </summary>
        public List<string> MappedOrigins { get; set; } = new List<string>();
        public List<string> MappedDestinations { get; set; } = new List<string>();
        public EngineType Engine { get; set; }
        public string Supplier { get; set; }
        public int? PortalID { get; set; }




        public TripType TripType { get; set; }
        public string From { get; set; }
        public string To { get; set; }
        public FlightCabin Cabin { get; set; }
        public bool DirectFlight { get; set; }
        public List<AirSegment> segments { get; set; }
        /// <summary>
        /// Passenger counts are plain ints that default to 0 when not supplied.
        /// </summary>
        public int NoOfAdult { get; set; }
        public bool IsAlternateDate { get; set; }
        public bool IsNearBy { get; set; }
        public int Child { get; set; }
        public int Senior { get; set; }
        public int NoOfSeatInfant { get; set; }
        public int NoOfLapInfant { get; set; }
        public string UserIpAddress { get; set; }
        public string UserAgent { get; set; }
        public string PointOfSale { get; set; }
        public string RequestOrigin { get; set; }
        public List<string> RouteSuppliers { get; set; }
        public string RoutingId { get; set; }
        public string SearchId { get; set; }
        public string Device { get; set; }
        public string UTMSource { get; set; }
        public string UTMMedium { get; set; }
        public string UTMTerm { get; set; }
        /// <summary>
        /// The nullable bools have three states, so null (unset) must be told apart from false.
        /// </summary>
        public bool? IsDeepLinkSearch { get; set; }
        public string KayakClickId { get; set; }
        public bool? IsFromCityCode { get; set; }
        public bool? IsToCityCode { get; set; }
        /// <summary>
        /// Alternate-day ranges are plain ints that default to 0 when not set.
        /// </summary>
        public int DepartAlternateDays { get; set; }
        public int ReturnAlternateDays { get; set; }
        public int? RequestedTripType { get; set; }
        public string Referer { get; set; }
        /// <summary>
        /// These strings start empty, while From, To, Supplier and the tracking strings start null,
        /// so emptiness checks differ between the two groups.
        /// </summary>
        public string FromCity { get; set; } = string.Empty;
        public string ToCity { get; set; } = string.Empty;
        public string AirlineCode { get; set; } = string.Empty;
        public decimal? Price { get; set; }
        public string FlightSupplier { get; set; } = string.Empty;
        public string Server { get; set; }
        public string ContractJsonString { get; set; } = string.Empty;

    }
}
