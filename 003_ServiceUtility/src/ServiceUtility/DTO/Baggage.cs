/*
 * Describes one baggage option for a flight between an origin and a destination, with nullable
 * numeric fields so a missing weight, price or way type stays distinct from zero.
 */
namespace ServiceUtility.DTO
{
    public class Baggage
    {
        public string AirlineCode { get; set; }
        public string FlightNumber { get; set; }
        public decimal? WayType { get; set; }
        public string Code { get; set; }
        public string Description { get; set; }
        public decimal? Weight { get; set; }
        public string Currency { get; set; }
        public decimal? Price { get; set; }
        public string Origin { get; set; }
        public string Destination { get; set; }
    }
}
