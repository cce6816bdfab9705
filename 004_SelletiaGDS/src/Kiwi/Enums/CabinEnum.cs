/*
 * Cabin letters M, W, C and F, numbered 0 to 3, with readable names in Description.
 */
using System.ComponentModel;

namespace Selletia.GDS.Kiwi.Enums
{
    public enum CabinEnum
    {
        [Description("economy")]
        M,

        [Description("economy premium")]
        W,

        [Description("business")]
        C,
        [Description("first class")]
        F
    }
}
