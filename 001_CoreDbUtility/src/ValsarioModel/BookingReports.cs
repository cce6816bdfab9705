/*
 * Stores a byte array under an Id along with a transaction id.
 */
namespace CoreDbUtility.ValsarioModel
{
    public class BookingReports
    {
        public long Id { get; set; }

        public long TransactionId { get; set; }

        public byte[] Bytes { get; set; }
    }
}
