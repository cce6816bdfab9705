/*
 * Currencies with implicit values: EUR 0, USD 1, INR 2.
 */
namespace Selletia.GDS.Kiwi.Enums
{
    public enum CurrencyEnum
    {
        EUR,
        USD,
        INR
    }
}
