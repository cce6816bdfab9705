namespace ServiceUtility.DTO
{
    /// <summary>
    /// Filters for the deals taken from the search history (route, country, portal, supplier, airline).
    /// </summary>
    public class DealRequest
    {
        public string FromCode { get; set; }
        public string ToCode { get; set; }
        public string FromCountry { get; set; }
        public string ToCountry { get; set; }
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
