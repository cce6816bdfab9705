/*
 * Has the same properties and types as BookingsPnr, one for one. Validity, Type and Status are
 * bytes, and their values are not interpreted in this class.
 */
using System;

namespace CoreDbUtility.CRMMTIModels
{
    public partial class BookingsPnrsDev
    {
        public int Id { get; set; }
        public int EnqId { get; set; }
        public int UserId { get; set; }
        public DateTime? Dated { get; set; }
        public DateTime? ModifiedOn { get; set; }
        public string Pnr { get; set; }
        public string From { get; set; }
        public string To { get; set; }
        /// <summary>
        /// Depart and Return are plain strings, unlike the nullable DateTime Dated and ModifiedOn.
        /// </summary>
        public string Depart { get; set; }
        public string Return { get; set; }
        public string Airline { get; set; }
        public string Cabin { get; set; }
        public string Supplier { get; set; }
        public byte Validity { get; set; }
        public string ChangeFee { get; set; }
        public string CancelFee { get; set; }
        public byte Type { get; set; }
        public byte Status { get; set; }
        public bool Trash { get; set; }
    }
}
