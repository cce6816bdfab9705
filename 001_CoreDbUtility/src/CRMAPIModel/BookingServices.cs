namespace CoreDbUtility.CRMAPIModel
{
    /// <summary>
    /// An extra service bought from a third party for a booking (e.g. BRB baggage protection).
    /// </summary>
    public class BookingServices
    {
        public int Id { get; set; }
        public int BookingId { get; set; }
        public string ServiceName { get; set; }
        public string ThirdPartyName { get; set; }
        public string Status { get; set; }
        /// <summary>
        /// Status is free text; this flag is the yes/no outcome, and nothing here keeps the two in
        /// step.
        /// </summary>
        public bool IsSuccessfullyPurchased { get; set; }
        public decimal ServicePrice { get; set; }
        public string ServiceNumber { get; set; }
    }
}
