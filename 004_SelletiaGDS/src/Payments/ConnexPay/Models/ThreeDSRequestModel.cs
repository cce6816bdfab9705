/*
 * Describes a 3-D Secure check: the card to authenticate with its holder, plus the shopper's
 * browser details. The sale service posts it as JSON to the ThreeDS path. The card verification
 * request also uses Customer, so changing its properties changes both request bodies.
 */
namespace Selletia.GDS.Payments.ConnexPay.Models
{
    /// <summary>
    /// 3-D Secure check of a card, with the shopper's browser details.
    /// </summary>
    public class ThreeDSRequestModel
    {
        public CardDetail Card { get; set; }
        public BrowserData BrowserData { get; set; }
    }

    public class CardDetail
    {
        public string CardHolderName { get; set; }
        public string CardNumber { get; set; }
        public bool IsRecurring { get; set; }
        public string Cvv2 { get; set; }
        /// <summary>
        /// YYMM.
        /// </summary>
        public string ExpirationDate { get; set; }
        public Customer Customer { get; set; }
    }

    public class BrowserData
    {
        /// <summary>
        /// Numeric fields left unset are sent as 0 and boolean ones as false, because default
        /// serialization writes every property.
        /// </summary>
        public bool JavaEnabled { get; set; }
        public string AcceptanceHeader { get; set; }
        public int ColorDepth { get; set; }
        public int ScreenHeight { get; set; }
        public int ScreenWidth { get; set; }
        public int TimeZoneOffset { get; set; }
        public string Language { get; set; }
        public string RedirectURL { get; set; }
        public string UserAgentHeader { get; set; }
    }

    /// <summary>
    /// Card holder, shared by the 3-D Secure and the card verification requests.
    /// </summary>
    public class Customer
    {
        /// <summary>
        /// All holder fields are strings. Null ones are still written, as JSON null.
        /// </summary>
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string Phone { get; set; }
        public string City { get; set; }
        public string State { get; set; }
        public string Country { get; set; }
        public string Email { get; set; }
        public string Address1 { get; set; }
        public string Address2 { get; set; }
        public string Zip { get; set; }
        public string DateOfBirth { get; set; }
    }
}
