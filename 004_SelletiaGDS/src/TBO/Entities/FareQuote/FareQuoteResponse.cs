/*
 * Top-level wrapper for a fare-quote reply, holding its Response object.
 */
namespace Selletia.GDS.TBO.Entities.FareQuote
{
    public class FareQuoteResponse
    {
        public Response Response { get; set; }
    }
}
