namespace Selletia.GDS.Payments.AuthorizeNet.AppSettings
{
    /// <summary>
    /// Card gateway settings, bound from the AuthorizeNetPayment section.
    /// </summary>
    public class AuthorizeNetPayment
    {
        public AccountSettings AccountSettings { get; set; }
    }

    /// <summary>
    /// IsProduction picks ProductionUrl over SandBoxUrl. ApiLoginId and TransactionKey are sent as
    /// the merchant authentication of every request.
    /// </summary>
    public class AccountSettings
    {
        public string SandBoxUrl { get; set; }
        public string ProductionUrl { get; set; }
        /// <summary>
        /// A missing setting binds as false, which selects SandBoxUrl.
        /// </summary>
        public bool IsProduction { get; set; }
        public string ContentType { get; set; }
        public string ApiLoginId { get; set; }
        /// <summary>
        /// Sent with ApiLoginId on every request, so both must belong to the same environment as
        /// the chosen URL.
        /// </summary>
        public string TransactionKey { get; set; }
    }
}
