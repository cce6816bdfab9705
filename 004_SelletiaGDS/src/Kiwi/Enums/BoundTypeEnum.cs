/*
 * Trip direction; OUT_BOUND and IN_BOUND alias OutBound (0) and InBound (1).
 */
namespace Selletia.GDS.Kiwi.Enums
{
    public enum BoundTypeEnum
    {
        OutBound,
        InBound,
        OUT_BOUND = OutBound,
        IN_BOUND = InBound
    }
}
