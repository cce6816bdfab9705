using System;

namespace CoreDbUtility.CRMAPIModel
{
    /// <summary>
    /// A checkout left before payment, one per e-mail and day, with the reminder mails opened.
    /// </summary>
    public class AbandonedCard
    {
        public int Id { get; set; }
        public string Email { get; set; }
        public string FirstName { get; set; }
        /// <summary>
        /// BookingDate is nullable, so a row can exist before a booking date is known.
        /// </summary>
        public DateTime? BookingDate { get; set; }
        public int PortalId { get; set; }
        public bool PaymentCompleted { get; set; }
        public string SearchId { get; set; }
        /// <summary>
        /// The three open flags are independent; nothing here keeps them in mail order.
        /// </summary>
        public bool IsFirstEmailOpened { get; set; }
        public bool IsSecondEmailOpened { get; set; }
        public bool IsThirdEmailOpened { get; set; }
    }
}
