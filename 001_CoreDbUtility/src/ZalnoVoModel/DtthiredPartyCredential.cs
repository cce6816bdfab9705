namespace CoreDbUtility.ZalnoVoModel
{
    /// <summary>
    /// Supplier log-in per engine and vendor (office id, user, password, WSAP).
    /// </summary>
    public partial class DtthiredPartyCredential
    {
        public int Id { get; set; }
        /// <summary>
        /// EngineId and PortalId are nullable, so a lookup must allow rows with no engine or no
        /// portal.
        /// </summary>
        public int? EngineId { get; set; }
        public string Vendor { get; set; }
        public int? PortalId { get; set; }
        public string OfficeId { get; set; }
        public string UserName { get; set; }
        public string Password { get; set; }
        public string Signature { get; set; }
        public string Wsap { get; set; }
    }
}
