/*
 * Contract for flight search: one synchronous call maps a search request to a search response.
 */
using Selletia.GDS.Kiwi.Entities.Search.Request;
using Selletia.GDS.Kiwi.Entities.Search.Response;

namespace Selletia.GDS.Kiwi.IServices.ISearchServices
{
    public interface ISearchFlightsService
    {
        SearchResponse SearchFlights(SearchRequest request);
    }
}
