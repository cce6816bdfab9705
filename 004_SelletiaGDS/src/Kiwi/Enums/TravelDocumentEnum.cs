/*
 * Three levels of travel-document requirement, from none needed to mandatory, numbered 0 to 2.
 */
namespace Selletia.GDS.Kiwi.Enums
{
    public enum TravelDocumentEnum
    {
        NoNeed,
        CanProvide,
        MustProvide
    }
}
