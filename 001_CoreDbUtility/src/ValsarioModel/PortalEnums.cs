/*
 * Each member has an explicit, non-sequential number, so any integer stored or passed in maps to a
 * member only by these exact values.
 */
namespace CoreDbUtility.ValsarioModel
{
    public enum PortalEnums
    {
        LORRIRIA = 91,
        SF = 93,
        FM = 100,
        Trv = 50,
        MTIAU = 97,
        Meltatro=101,
        NEO=103
    }
}
