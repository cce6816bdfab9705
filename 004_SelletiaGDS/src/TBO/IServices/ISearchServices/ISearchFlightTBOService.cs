/*
 * Asynchronous contract covering flight search, account balance check and calendar fare lookup,
 * each with its own request and response types.
 */
using System.Threading.Tasks;
using Selletia.GDS.TBO.Entities.Search;

namespace Selletia.GDS.TBO.IServices.ISearchServices
{
    public interface ISearchFlightTBOService
    {
        Task<Response> SearchFlights(SearchRequest request);
        Task<BalanceResponse> CheckTBOBalance(CheckBalRequest checkBalRequest);
        Task<CalenderFareResponse> GetCalendarFare(CalenderFareRequest calenderFare);
    }
}
