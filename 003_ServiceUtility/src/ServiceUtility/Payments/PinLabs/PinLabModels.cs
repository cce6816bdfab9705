namespace ServiceUtility.Payments.PinLabs
{
    /// <summary>The Pine Labs payment asked for with a booking (BookingRequest.PaymentData).</summary>
    public class PinLabPaymentRequest
    {
        public string TransactionId { get; set; }
        public int PortalId { get; set; }
        /// <summary>
        /// CRMId is text here, while PortalId is a number.
        /// </summary>
        public string CRMId { get; set; }
        /// <summary>Amount in rupees.</summary>
        public decimal Amount { get; set; }
        /// <summary>The site's address (ending in '/'); the payment-success callback is under it.</summary>
        public string Referer { get; set; }
    }

    /// <summary>The gateway's reply to an order: the customer is sent to redirect_url.</summary>
    public class PinLabOrderResponse
    {
        /// <summary>
        /// The lower-case names match the gateway's JSON fields, so they bind without attributes.
        /// </summary>
        public string token { get; set; }
        public string order_id { get; set; }
        public string redirect_url { get; set; }
        public string response_code { get; set; }
        public string response_message { get; set; }
    }
}
