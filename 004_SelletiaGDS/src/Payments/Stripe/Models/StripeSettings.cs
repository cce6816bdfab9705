namespace Selletia.GDS.Payments.Stripe.Models
{
    /// <summary>
    /// Card gateway options the flights controller takes; nothing reads a value from them yet.
    /// </summary>
    public class StripeSettings
    {
    }
}
