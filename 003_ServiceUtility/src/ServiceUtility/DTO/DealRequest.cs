/*
 * Data holders for seat maps and deal lookups, with only properties and no logic. A
 * SeatMapResponse holds one route and carrier, a list of rows each holding its seat columns, and
 * AllColumns, one set of column names for the whole map. The lists and the set start empty rather
 * than null, so code can add to them at once. The nullable members of DealRequest and
 * SeatMapRequest let a filter or value be left unset.
 */
using System.Collections.Generic;

namespace ServiceUtility.DTO
{
    /// <summary>
    /// The seat map of one flight: rows of seat columns with their prices.
    /// </summary>
    public class SeatMapResponse
    {
        public string FromCode { get; set; }
        public string ToCode { get; set; }
        public string MarketingCarrier { get; set; }
        public List<SeatMapData> SeatMapData { get; set; } = new List<SeatMapData>();
        /// <summary>
        /// A HashSet, so a column named in many rows is kept once. Nothing here fills it from
        /// SeatColumns; whoever builds the response must keep the two in step.
        /// </summary>
        public HashSet<string> AllColumns { get; set; } = new HashSet<string>();
    }

    public class SeatMapData
    {
        public decimal SeatRowNumber { get; set; }
        public List<SeatColumnData> SeatColumns { get; set; } = new List<SeatColumnData>();
    }

    public class SeatColumnData
    {
        public string Column { get; set; }
        /// <summary>
        /// Nullable, so a seat with no price stays apart from a seat priced at zero.
        /// </summary>
        public decimal? Price { get; set; }
        public string Currency { get; set; }
        public bool IsBlocked { get; set; }
        public bool IsInfantAllowed { get; set; }
        public bool IsExtraLarge { get; set; }
        public int SeatType { get; set; }
        public bool IsExitSeat { get; set; }
    }

    /// <summary>
    /// Filters for the deals taken from the search history (route, country, portal, supplier, airline).
    /// </summary>
    public class DealRequest
    {
        public string FromCode { get; set; }
        public string ToCode { get; set; }
        public string FromCountry { get; set; }
        public string ToCountry { get; set; }
        /// <summary>
        /// Null, unlike false, means no domestic or international choice was given.
        /// </summary>
        public bool? IsDomestic { get; set; }
        public int? PortalId { get; set; }
        public int? TripType { get; set; }
        public string GdsName { get; set; }
        public string AirlineCode { get; set; }
        public int? TakeRecords { get; set; }
    }

    /// <summary>
    /// The flight an Amadeus seat map is asked for.
    /// </summary>
    public class SeatMapRequest
    {
        /// <summary>
        /// EngineType ids match the database's EngineId columns, e.g. TBO is 4.
        /// </summary>
        public EngineType Engine { get; set; }
        public string Supplier { get; set; }
        public string Departeddate { get; set; }
        public string FromCode { get; set; }
        public string ToCode { get; set; }
        public string MarketingCarrier { get; set; }
        public string FlightNumber { get; set; }
        public string FlightClass { get; set; }
        public string ProcessingIndicator { get; set; }
        public string RateClass { get; set; }
        public int? PortalId { get; set; }
    }
}
