/*
 * Plain input for a card payment. It has no JSON attributes, so it serializes under the property
 * names as written. Expiry is split into separate month and year strings, and Amount defaults to
 * 0.
 */
namespace Selletia.GDS.Payments.PayU.Models
{
    public class PaymentRequestModel
    {
        public string PaymentOption { get; set; }
        public string CardType { get; set; }
        public string Email { get; set; }
        public string Phone { get; set; }
        public string CardName { get; set; }
        public string CardHolderName { get; set; }
        public decimal Amount { get; set; }
        public string UniqueId { get; set; }
        public string CardNumber { get; set; }

        public string ExpiryMonth { get; set; }
        public string ExpiryYear { get; set; }
        public string CVV { get; set; }
    }
}
