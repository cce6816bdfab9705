/*
 * One tax line as a key and a nullable decimal value, where null means the amount is absent.
 */
namespace Selletia.GDS.TBO.Entities.Search
{
    public class TaxBreakup
    {
        public string key { get; set; }

        public decimal? value { get; set; }
    }
}
