/*
 * Origin or destination detail: an Airport, plus departure and arrival times kept as raw strings.
 */
using Newtonsoft.Json;

namespace Selletia.GDS.TBO.Entities.Search
{
    public class OndDetail
    {public Airport Airport { get; set; }
        public string DepTime { get; set; }
        public string ArrTime { get; set; }
       
       
    }
}
