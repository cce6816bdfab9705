namespace CoreDbUtility.CRMAPIModel
{
    /// <summary>
    /// Every PNR a booking has had, in insertion order.
    /// </summary>
    public class Bookingpnrhistory
    {
        /// <summary>
        /// Id is generated on insert, so ordering by it gives the PNR sequence.
        /// </summary>
        public int Id { get; set; }
        public int BookingId { get; set; }
        public string Pnr { get; set; }
    }
}
