namespace Selletia.GDS.Payments.ConnexPay.Models.Sales.Common
{
    /// <summary>
    /// Card payment for an amount, with the invoice it pays.
    /// </summary>
    public class PaymentRequest
    {
        /// <summary>
        /// Property names are lower camel case as declared, so default serialization sends them
        /// unchanged.
        /// </summary>
        public PaymentInformation paymentInformation { get; set; }
        public decimal transactionAmount { get; set; }
    }

    public class PaymentInformation
    {
        public CardInformation cardInformation { get; set; }
    }

    public class CardInformation
    {
        public string cardHolderName { get; set; }
        public string cardNumber { get; set; }
        public string cvv { get; set; }
        public string expirationDate { get; set; }
        /// <summary>
        /// The invoice number travels inside the card block, not at payment level.
        /// </summary>
        public string invoiceNumber { get; set; }
    }

    /// <summary>
    /// Outcome texts of a payment verification and of a payment.
    /// </summary>
    public enum VerifyResultMessage
    {
        /// <summary>
        /// ToString() of this member gives "Successful".
        /// </summary>
        Successful
    }

    public enum ResultMessage
    {
        Successful
    }
}
