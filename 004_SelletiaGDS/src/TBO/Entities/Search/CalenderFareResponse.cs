/*
 * Calendar-fare reply. Response starts as an empty ApiResponse, and SearchResult holds one
 * airline's fare for one DepartureDate, split into base fare, tax, other charges and fuel
 * surcharge.
 */
using System;

namespace Selletia.GDS.TBO.Entities.Search
{
    public class CalenderFareResponse
    {
       /// <summary>
       /// Initialized so that a new instance, or JSON without a Response key, gives an empty object
       /// instead of null.
       /// </summary>
       public ApiResponse Response { get;set; } = new ApiResponse();
    }

    public class SearchResult
    {
        public string AirlineCode { get; set; }
        public string AirlineName { get; set; }
        public DateTime DepartureDate { get; set; }
        public bool IsLowestFareOfMonth { get; set; }
        public decimal Fare { get; set; }
        public decimal BaseFare { get; set; }
        public decimal Tax { get; set; }
        public decimal OtherCharges { get; set; }
        public decimal FuelSurcharge { get; set; }
    }
}
