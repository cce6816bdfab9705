/*
 * Models a PhonePe payment request: merchant and transaction identifiers, an amount, redirect and
 * callback details, a mobile number and a payment instrument type.
 */
using System;

namespace ServiceUtility.DTO
{
    public class PhonePeCollectRequest
    {
        public string MerchantId { get; set; } = string.Empty;
        public string MerchantTransactionId { get; set; } = string.Empty;
        public string MerchantUserId { get; set; } = string.Empty;
        /// <summary>
        /// Amount is a whole-number long, so any fractional value must be converted before it is
        /// set.
        /// </summary>
        public long Amount { get; set; }
        public string RedirectUrl { get; set; } = string.Empty;
        public string RedirectMode { get; set; } = string.Empty;
        public string CallbackUrl { get; set; } = string.Empty; 
        public string MobileNumber { get; set; } = string.Empty;
        /// <summary>
        /// Unlike the strings, this is not initialized, so it stays null unless set.
        /// </summary>
        public PaymentInstrument PaymentInstrument { get; set; }
    }
    public class PaymentInstrument
    {
        public string Type { get; set; } = string.Empty;
    }
}
