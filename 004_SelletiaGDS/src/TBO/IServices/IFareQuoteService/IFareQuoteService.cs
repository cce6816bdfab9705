/*
 * Contract for fetching a fare quote asynchronously from a quote request.
 */
using System.Threading.Tasks;
using Selletia.GDS.TBO.Entities.FareQuote;

namespace Selletia.GDS.TBO.IServices.IFareQuoteService
{
    public interface IFareQuoteService
    {
        Task<FareQuoteResponse> GetFareQuote(FareQuoteRequest request);
    }
}
