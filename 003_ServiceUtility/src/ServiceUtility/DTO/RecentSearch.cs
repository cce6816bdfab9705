/*
 * Summarizes a recent search: a nullable count, a city name, a destination code and nullable
 * departure and return dates.
 */
using System;

namespace ServiceUtility.DTO
{
    public class RecentSearch
    {
        public int? Count { get; set; }
        public string CityName { get; set; }
        public string DestinationCode { get; set; }
        public DateTime? ReturnDate { get; set; }
        public DateTime? DepartureDate { get; set; }
    }
}
