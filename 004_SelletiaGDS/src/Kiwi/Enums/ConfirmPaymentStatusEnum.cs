/*
 * Payment confirmation outcome: 0 for success, -1 for a timeout.
 */
namespace Selletia.GDS.Kiwi.Enums
{
    public enum ConfirmPaymentStatusEnum
    {
        Successful = 0,
        PaymentTimeout = -1
    }
}
