/*
 * Declares flight information lookups: schedules by airline and flight number, nearby airports by
 * coordinates or IATA code, and arrival, departure, flight and route status for a date.
 */
using ServiceUtility.DTO;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace ServiceUtility.Services
{
    public interface IFlightStatsService
    {
        List<FlightScheduleResponse> GetFlightScheduleByAirlineNumber(string airlineName, string airlineNumber);
        /// <summary>
        /// Returns object, so callers must cast; checkInDbOnly defaults to false.
        /// </summary>
        object GetNearbyAirports(double latitude, double longitude, bool checkInDbOnly = false);

        object GetNearbyAirportsByIata(string iata, bool checkInDbOnly = false);

        /// <summary>
        /// The four status lookups return tasks and take the date as a string.
        /// </summary>
        Task<List<APIResponseModel>> GetArrivalsByAirports(string toAirport, string date, string airlineCode);
        Task<List<APIResponseModel>> GetDepartureByAirports(string fromAirport, string date, string airlineCode);
        Task<List<APIResponseModel>> GetFlightStatus(string airlineCode, string flightNumber, string date);
        Task<List<APIResponseModel>> GetRouteStatus(string fromCode, string toCode, string date);
    }
}
