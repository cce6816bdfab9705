/*
 * Reports three yes-or-no outcomes of a payment authorization check, plus an optional booking id.
 */
namespace ServiceUtility.DTO
{
    public class PaymentAuthorizationVerification
    {
        public bool CanProceed { get; set; }
        public bool IsExpired { get; set; }
        public bool AlreadySent { get; set; }
        public int? BookingId { get; set; }
    }
}
