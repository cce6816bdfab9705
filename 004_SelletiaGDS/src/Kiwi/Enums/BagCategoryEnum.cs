using System.ComponentModel;

namespace Selletia.GDS.Kiwi.Enums
{
    /// <summary>
    /// Bag categories; the Description holds the service's category string.
    /// </summary>
    public enum BagCategoryEnum
    {
        [Description("cabin_bag")]
        CarryOnBag = 1,

        [Description("personal_item")]
        PersonlItem = 2,

        [Description("hold_bag")]
        CheckedBag = 3,

        [Description("hand_bag")]
        HandBag = 4
    }
}
