/*
 * Describes one fare deal between two locations, with a nullable price, dates, portal and trip
 * type so missing values stay distinct from defaults. ContractJSON holds a contract as raw text,
 * and the Price, AirlineCode, FromCity, ToCity and FlightSupplier names match those on
 * SearchFlightRequest.
 */
using System;

namespace ServiceUtility.DTO
{
    public class DealResponse
    {
        public string FromCode { get; set; }
        public string ToCode { get; set; }
        public decimal? Price { get; set; }
        public DateTime? DepartureDate { get; set; }
        public DateTime? ReturnDate { get; set; }
        public int? PortalId { get; set; }
        public string ToCity { get; set; }
        public string FromCity { get; set; }
        public string FromCountry { get; set; }
        public string ToCountry { get; set; }
        public string AirlineCode { get; set; }
        public int? TripType { get; set; }
        public bool? IsDomestic { get; set; }
        public string FlightSupplier { get; set; }
        public string ContractJSON { get; set; }
    }
}
