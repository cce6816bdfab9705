/*
 * Error object for fare-quote replies: a numeric ErrorCode with its ErrorMessage text.
 */
using Newtonsoft.Json;

namespace Selletia.GDS.TBO.Entities.FareQuote
{
    public class Error
    {
        public int ErrorCode { get; set; }
        public string ErrorMessage { get; set; }

    }
}
