/*
 * Names a transaction and its payment gateway; both default to empty strings.
 */
namespace ServiceUtility.DTO
{
    public class PaymentStatusCheck
    {
        public string TransactionId { get; set; } = string.Empty;
        public string PaymentGateWay { get; set; } = string.Empty;
    }
}
