/*
 * Describes a markup rule for a portal: optional route, date, airline, flight, city, country,
 * fare, passenger, trip and cabin criteria, an amount in a charged currency, an active flag and an
 * optional type.
 */
using System;

namespace CoreDbUtility.ValsarioModel
{
    public class MarkUpRules
    {
        public long Id { get; set; }
        public string Name { get; set; }
        public string TravelFrom { get; set; }
        public string TravelTo { get; set; }
        public int PortalId { get; set; }
        public DateTime? DepartureDate { get; set; }
        public DateTime? ReturnDate { get; set; }
        public string Airline { get; set; }
        public string FlightNumber { get; set; }
        public string DepartCity { get; set; }
        public string ArrivalCity { get; set; }
        public string DepartCountry { get; set; }
        public string ArrivalCountry { get; set; }
        public string FareType { get; set; }
        public string PassangerType { get; set; }
        public string TripType { get; set; }
        public bool IsActive { get; set; }
        public string Cabin { get; set; }
        /// <summary>
        /// Amount is a non-nullable decimal, so an unset rule carries 0, and IsActive defaults to
        /// false.
        /// </summary>
        public decimal Amount { get; set; }
        public string ChargedCurrency { get; set; }
        public int? Type { get; set; }
    }
}
