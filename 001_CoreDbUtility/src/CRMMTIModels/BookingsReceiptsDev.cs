/*
 * Has the same properties and types as BookingsReceipt, including the decimal Amount with its
 * Currency string and the byte PmtSrc, Status and Trash.
 */
using System;

namespace CoreDbUtility.CRMMTIModels
{
    public partial class BookingsReceiptsDev
    {
        public int Id { get; set; }
        public int EnqId { get; set; }
        public int UserId { get; set; }
        public string PmtMode { get; set; }
        public byte PmtSrc { get; set; }
        public string Currency { get; set; }
        public decimal Amount { get; set; }
        /// <summary>
        /// PmtDate and CreDate can each be null on their own.
        /// </summary>
        public DateTime? PmtDate { get; set; }
        public DateTime? CreDate { get; set; }
        public string Bank { get; set; }
        public string PmtReferNo { get; set; }
        public string Rems { get; set; }
        public byte Status { get; set; }
        public byte Trash { get; set; }
    }
}
