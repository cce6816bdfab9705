/*
 * Holds extra amounts and tracking data for a transaction: decimal values, customer IP, affiliate,
 * sub-code, click id and user id, plus a Transaction reference.
 */
#nullable disable


namespace CoreDbUtility.ValsarioModel
{
    public partial class DttransactionMisc
    {
        /// <summary>
        /// TransactionId is nullable here, while Dttransaction.TransactionId is not.
        /// </summary>
        public long? TransactionId { get; set; }
        public decimal? Gpm { get; set; }
        public decimal? Mco { get; set; }
        public decimal? Issueance { get; set; }
        public decimal? NetAmount { get; set; }
        public string CustomerIp { get; set; }
        public string AffiliateCode { get; set; }
        public string SubCode { get; set; }
        public string ClickId { get; set; }
        public string UserId { get; set; }

        public virtual Dttransaction Transaction { get; set; }
    }
}
