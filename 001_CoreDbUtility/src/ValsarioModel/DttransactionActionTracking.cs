/*
 * Logs an action against an optional transaction id, with three nullable decimal values, the
 * inserter and insert time, and two filler strings.
 */
#nullable disable

using System;

namespace CoreDbUtility.ValsarioModel
{
    public partial class DttransactionActionTracking
    {
        public long? TransactionId { get; set; }
        public string Action { get; set; }
        public decimal? TotalGpm { get; set; }
        public decimal? DateChangeGpm { get; set; }
        public decimal? CancellationGpm { get; set; }
        public DateTime? InsertedOn { get; set; }
        public string Insertedby { get; set; }
        public string Filler1 { get; set; }
        public string Filler2 { get; set; }
    }
}
