using System.Collections.Generic;
using ServiceUtility.DTO;

namespace ServiceUtility.Models
{
    /// <summary>
    /// A flight search as the site posts it. Copied into SearchFlightRequest by a JSON round trip, so the
    /// shared names match (Segments binds to segments).
    /// </summary>
    public class AirSearchDetails
    {
        /// <summary>
        /// Nullable, so a post without a portal binds to null rather than portal 0.
        /// </summary>
        public int? PortalId { get; set; }
        public TripType TripType { get; set; }
        public int? RequestedTripType { get; set; }
        public FlightCabin Cabin { get; set; }
        /// <summary>
        /// The JSON round trip binds this to SearchFlightRequest's segments by name, so renaming it
        /// breaks the copy.
        /// </summary>
        public List<AirSegment> Segments { get; set; }
        public string From { get; set; }
        public string To { get; set; }
        public int NoOfAdult { get; set; }
        public int Senior { get; set; }
        public int Child { get; set; }
        /// <summary>
        /// Seat infants and lap infants are counted apart, in NoOfSeatInfant and NoOfLapInfant.
        /// </summary>
        public int NoOfSeatInfant { get; set; }
        public int NoOfLapInfant { get; set; }
        public bool DirectFlight { get; set; }
        public int DepartAlternateDays { get; set; }
        public int ReturnAlternateDays { get; set; }
        public bool? IsFromCityCode { get; set; }
        public bool? IsToCityCode { get; set; }
        public bool? IsSkipCache { get; set; }
        public bool? IsTBOSearch { get; set; }
        public string SearchId { get; set; }
        public string Referer { get; set; }
        public string LocalHostPortal { get; set; }
        public string UserIpAddress { get; set; }
        public string UserAgent { get; set; }
        public string PointOfSale { get; set; }
        public string RequestOrigin { get; set; }
        public string Device { get; set; }
        public string UTMSource { get; set; }
        public string UTMMedium { get; set; }
        public string UTMTerm { get; set; }
    }
}

namespace ServiceUtility.Models
{
    /// <summary>
    /// The TBO search result a fare rule is asked for.
    /// </summary>
    public class CommonFareRequestModel
    {
        public string TraceId { get; set; }
        public string ResultIndex { get; set; }
    }
}
