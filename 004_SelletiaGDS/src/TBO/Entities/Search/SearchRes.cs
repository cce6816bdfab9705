/*
 * Top-level wrapper for a search reply, holding its Response object.
 */
namespace Selletia.GDS.TBO.Entities.Search
{
    public class SearchRes
    {
        public Response Response { get; set; }
    }
}
