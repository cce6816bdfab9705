namespace Selletia.GDS.Payments.ConnexPay.AppSettings
{
    /// <summary>
    /// Sale gateway settings, bound from the CXPSettings section. IsProduction picks Producation
    /// (ProducationLORRIRIA for portal 91) over Sandbox.
    /// </summary>
    public class CXPSettings
    {
        public bool IsProduction { get; set; }
        /// <summary>
        /// Used whenever IsProduction is false.
        /// </summary>
        public CXPAccount Sandbox { get; set; }
        /// <summary>
        /// The binder fills these only when the configuration keys match the property names as
        /// spelled.
        /// </summary>
        public CXPAccount Producation { get; set; }
        public CXPAccount ProducationLORRIRIA { get; set; }
    }

    /// <summary>
    /// One account. SaleUrl ends with "/": each call appends its own path to it.
    /// </summary>
    public class CXPAccount
    {
        public string UserName { get; set; }
        public string Password { get; set; }
        public string SaleUrl { get; set; }
        public string MerchantId { get; set; }
        /// <summary>
        /// Copied into DeviceGuid of sale and card verification requests.
        /// </summary>
        public string Device { get; set; }
    }
}
