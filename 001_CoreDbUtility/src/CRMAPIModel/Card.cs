/*
 * Holds the card and billing details sent with a booking, one row per Id, tied to its booking
 * through BookingId.
 */
namespace CoreDbUtility.CRMAPIModel
{
    /// <summary>
    /// The card and card-holder details given with a booking.
    /// </summary>
    public class Card
    {
        public int Id { get; set; }
        /// <summary>
        /// Non-nullable, so every card row names a booking.
        /// </summary>
        public int BookingId { get; set; }
        public string CardType { get; set; }
        public string CardNumber { get; set; }
        /// <summary>
        /// Expiry and DateOfBirth are plain strings, so no date format is checked at this level.
        /// </summary>
        public string Expiry { get; set; }
        public string Cvv { get; set; }
        public string CardHolderName { get; set; }
        public string CountryCode { get; set; }
        public string City { get; set; }
        public string State { get; set; }
        public string Address1 { get; set; }
        public string Address2 { get; set; }
        public string PhoneNumber { get; set; }
        public string PostalCode { get; set; }
        public string Email { get; set; }
        public string DateOfBirth { get; set; }
        public string Gender { get; set; }
    }
}
