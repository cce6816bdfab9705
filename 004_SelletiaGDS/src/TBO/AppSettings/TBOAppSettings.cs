namespace Selletia.GDS.TBO.AppSettings
{
    /// <summary>
    /// Consolidator settings, bound from the TBOAppSettings section. The base URLs take no
    /// trailing slash: each request appends its own "/rest/..." path.
    /// </summary>
    public class TBOAppSettings
    {
        /// <summary>
        /// Appending a "/rest/..." path to a value with a trailing slash produces a double slash.
        /// </summary>
        public string BaseSearchURL { get; set; }
        public string BaseBookingURL { get; set; }
        public string BaseChkBalanceURL { get; set; }

        /// <summary>
        /// Full address of the authentication call, used as it is.
        /// </summary>
        public string AuthenticateURL { get; set; }
        /// <summary>
        /// The binder fills this only from a key spelled Authtenication.
        /// </summary>
        public TBOAuthentication Authtenication { get; set; }
        /// <summary>
        /// This EndUserIp and the one in TBOAuthentication bind separately, so setting one does not
        /// fill the other.
        /// </summary>
        public string EndUserIp { get; set; }

        /// <summary>
        /// Session keys under which the broker keeps the token and its creation time.
        /// </summary>
        public string SessionKey { get; set; }
        public string TokenExpireKey { get; set; }
        /// <summary>
        /// The binder fills this only from a key spelled IsProdEnviroment. When the key is absent
        /// it is false.
        /// </summary>
        public bool IsProdEnviroment { get; set; }
    }

    /// <summary>
    /// Login sent to the authentication call.
    /// </summary>
    public class TBOAuthentication
    {
        public string ClientId { get; set; }
        public string UserName { get; set; }
        public string Password { get; set; }
        /// <summary>
        /// This is sent with the login and is not taken from the outer EndUserIp.
        /// </summary>
        public string EndUserIp { get; set; }
    }
}
