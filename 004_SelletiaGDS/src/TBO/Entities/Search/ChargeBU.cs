/*
 * Search-side charge entry; unlike the fare-quote ChargeBU, its value is a decimal.
 */
namespace Selletia.GDS.TBO.Entities.Search
{
    public class ChargeBU
    {
        public string key { get; set; }

        public decimal value { get; set; }
    }
}
