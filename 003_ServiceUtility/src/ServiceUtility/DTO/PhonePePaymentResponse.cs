using System;

namespace ServiceUtility.DTO
{
    public class InstrumentResponse
    {
        public string Type { get; set; } = string.Empty;
        public RedirectInfo RedirectInfo { get; set; }
    }
    /// <summary>
    /// InstrumentResponse and its RedirectInfo start null; only the strings default to empty.
    /// </summary>
    public class PaymentInitiationData
    {
        public string MerchantTransactionId { get; set; } = string.Empty;
        public InstrumentResponse InstrumentResponse { get; set; }
    }
}
