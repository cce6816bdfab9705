using System.ComponentModel;

namespace Selletia.GDS.Payments.Enums
{
    /// <summary>
    /// Values are fixed explicitly from 1 to 7, so stored gateway numbers stay stable when members
    /// are reordered or added.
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
        PayU =7
    }
}
