/*
 * Models PhonePe replies: a pay reply carrying a merchant transaction id and a redirect URL and
 * method, and a status reply whose Data is PaymentData. Both replies share Success, Code and
 * Message, and nested objects stay null until a deserializer or caller fills them.
 */
using System;

namespace ServiceUtility.DTO
{
    public class InstrumentResponse
    {
        public string Type { get; set; } = string.Empty;
        public RedirectInfo RedirectInfo { get; set; }
    }
    public class PaymentInitiationData
    {
        public string MerchantTransactionId { get; set; } = string.Empty;
        /// <summary>
        /// The redirect is reached through InstrumentResponse.RedirectInfo, and either link in that
        /// chain can be null.
        /// </summary>
        public InstrumentResponse InstrumentResponse { get; set; }
    }
}

namespace ServiceUtility.DTO
{
    public class RedirectInfo
    {
        public string Url { get; set; } = string.Empty;
        public string Method { get; set; } = string.Empty;
    }

    /// <summary>
    /// PhonePe's reply to a pay request.
    /// </summary>
    public class PaymentInitiationResponse
    {
        /// <summary>
        /// Success is a plain bool, so it reads as false when not set.
        /// </summary>
        public bool Success { get; set; }
        public string Code { get; set; } = string.Empty;
        public string Message { get; set; } = string.Empty;
        public PaymentInitiationData Data { get; set; }
    }

    /// <summary>
    /// PhonePe's reply to a payment status check.
    /// </summary>
    public class PhonePePaymentResponse
    {
        public bool Success { get; set; }
        public string Code { get; set; } = string.Empty;
        public string Message { get; set; } = string.Empty;
        public PaymentData Data { get; set; }
    }
}
