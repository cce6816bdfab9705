/*
 * Links a PaxName, PaxType and Pnr to an EnqId and UserId. It carries five decimal amounts:
 * GrossAmt, NetAmt, Issuence, Mco and Gpm. Dob is a string, not a date, so no date parsing happens
 * here. ModifiedOn may be null.
 */
using System;

namespace CoreDbUtility.CRMMTIModels
{
    public partial class BookingsPaxesDev
    {
        public int Id { get; set; }
        public int EnqId { get; set; }
        public int UserId { get; set; }
        public DateTime? ModifiedOn { get; set; }
        public string Pnr { get; set; }
        public string PaxName { get; set; }
        public string PaxType { get; set; }
        public string Dob { get; set; }
        public decimal GrossAmt { get; set; }
        public decimal NetAmt { get; set; }
        public decimal Issuence { get; set; }
        public decimal Mco { get; set; }
        public decimal Gpm { get; set; }
        public byte Status { get; set; }
        public bool Trash { get; set; }
    }
}
