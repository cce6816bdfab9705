/*
 * Links an enquiry id string to an optional transaction id and a hash key.
 */
#nullable disable


namespace CoreDbUtility.ValsarioModel
{
    public partial class SmEnquiryTransaction
    {
        public long? TransactionId { get; set; }
        public string EnquiryId { get; set; }
        public string HashKey { get; set; }
    }
}
