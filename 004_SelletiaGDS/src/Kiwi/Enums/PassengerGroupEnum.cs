/*
 * Passenger age groups, each tagged with a lower-case text description.
 */
using System.ComponentModel;

namespace Selletia.GDS.Kiwi.Enums
{
    public enum PassengerGroupEnum
    {
        [Description("adult")]
        Adult,
        [Description("child")]
        Child,
        [Description("infant")]
        Infant

    }
}
