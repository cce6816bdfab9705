/*
 * Kinds of payment transaction, numbered from 1 with matching text descriptions, so the default
 * value zero matches no member.
 */
using System.ComponentModel;

namespace Selletia.GDS.Payments.Enums
{
    public enum PaymentTransactionType
    {
        [Description("Charge")]
        Charge = 1,
        [Description("Refund")]
        Refund,
        [Description("Void")]
        Void,
        [Description("Sale")]
        Sale,
        [Description("Booking")]
        Booking,
        [Description("Payment")]
        Payment
    }
}
