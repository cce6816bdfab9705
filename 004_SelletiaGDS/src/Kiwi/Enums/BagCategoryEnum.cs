/*
 * Bag kinds, with the Kiwi category string in each Description. The Cabin and Checked aliases
 * share numbers and text with the originals; for example, Cabin1 equals CarryOnBag (1), so
 * comparisons cannot tell them apart.
 */
using System.ComponentModel;

namespace Selletia.GDS.Kiwi.Enums
{
    public enum BagCategoryEnum
    {
        [Description("cabin_bag")]
        CarryOnBag = 1,

        [Description("personal_item")]
        PersonlItem = 2,

        [Description("hold_bag")]
        CheckedBag = 3,

        [Description("hand_bag")]
        HandBag = 4,

        [Description("cabin_bag")]
        Cabin1 = CarryOnBag,

        [Description("personal_item")]
        Cabin2 = PersonlItem,

        [Description("hand_bag")]
        Cabin12 = HandBag,

        [Description("hold_bag")]
        Checked = CheckedBag
    }
}
