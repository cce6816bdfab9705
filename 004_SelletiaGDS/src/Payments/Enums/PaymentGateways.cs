using System.ComponentModel;

namespace Selletia.GDS.Payments.Enums
{
    /// <summary>
    /// Values are fixed explicitly, so stored gateway numbers stay stable when members are
    /// reordered or added. The upper-case members are the names written into payment references
    /// and compared as text, so each has its own value.
    /// </summary>
    public enum PaymentGateways
    {
        [Description("Authorize.Net")]
        AuthorizeNet = 1,
        [Description("G-Payment")]
        GPayment = 2,
        [Description("ConnexPay")]
        ConnexPay = 3,
        [Description("PhonePe")]
        PhonePe = 4,
        [Description("HDFC")]
        HDFC = 5,
        [Description("PinLabs")]
        PinLabs = 6,
        [Description("PayU")]
        PayU =7,
        [Description("ConnexPay")]
        CXP = 8,
        [Description("PhonePe")]
        PHONEPE = 9,
        [Description("PhonePe")]
        PHONEE = 10,
        [Description("ConnexPay")]
        CONNEXPAY = 11,
        [Description("PayU")]
        PAYU = 12,
        [Description("PayU")]
        PAYU_V2 = 13,
        [Description("PinLabs")]
        PINELABS = 14,
        [Description("PinLabs")]
        PinLab = 15,
        [Description("PayU")]
        PayUIframe = 16
    }
}
