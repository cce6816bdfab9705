/*
 * Error shape for search replies: a numeric ErrorCode plus an ErrorMessage.
 */
using Newtonsoft.Json;

namespace Selletia.GDS.TBO.Entities.Search
{
    public class Error
    {
        public int ErrorCode { get; set; }
        public string ErrorMessage { get; set; }
    }
}
