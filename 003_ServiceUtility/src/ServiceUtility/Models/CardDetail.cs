/*
 * Plain holder for the card number, expiry month and year, holder name and CVV of a payment card.
 */
namespace ServiceUtility.Models
{
    public class CardDetail
    {
        public string CardNumber { get; set; }
        public string ExpiryYear { get; set; }
        public string ExpiryMonth { get; set; }
        public string CardHolderName { get; set; }
        public string CVV { get; set; }
    }
}
