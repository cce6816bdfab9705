/*
 * Trip type: Round is 1 and OneWay is 2, with Description giving the text.
 */
using System.ComponentModel;

namespace Selletia.GDS.Kiwi.Enums
{
    public enum FlightTypeEnum
    {
        [Description("round")]
        Round = 1,

        [Description("oneway")]
        OneWay = 2
    }
}
