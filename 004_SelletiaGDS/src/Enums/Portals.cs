/*
 * Portal ids with explicit numbers, so any int cast to Portals must use these values.
 * RequestMethod picks POST or GET.
 */
namespace Selletia.GDS.Enums
{
    public enum Portals
    {
        LORRIRIA = 91,
        SF = 93,
        FM = 100,
        Trv = 50,
        MTIAU = 97,
        SELLETIA = 101,
        SFAU = 102,
        NEO = 103,
        SFIN = 104,
        FMIN = 105,
        FMES = 106

    }

    public enum RequestMethod
    {
        POST = 0,
        GET = 1
    }

}
