/*
 * Holds card details for a payment. Create returns fixed code, number and expiry values, leaving
 * Amount at 0 and CardHolderName null.
 */
namespace Selletia.GDS.Payments.DTOs
{
    public class CardInfo
    {
        public static CardInfo Create()
        {
            return new CardInfo
            {
                CardCode = "999",
                CardNumber = "5424000000000015",
                ExpirationDate = "2025-12"
            };
        }
        public string CardNumber { get; set; }
        public string ExpirationDate { get; set; }
        public string CardCode { get; set; }
        public decimal Amount { get; set; }
        public string CardHolderName { get; set; }
    }
}
