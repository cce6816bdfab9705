/*
 * Has the same eighteen properties as the first eighteen of Dttransaction, with matching types
 * except TransactionId, and has no ParentTid, BookingStatus or filler fields.
 */
#nullable disable

using System;

namespace CoreDbUtility.ValsarioModel
{
    public partial class DttransactionRepl
    {
        /// <summary>
        /// Unlike in Dttransaction, this is nullable, so a row can exist without an id, and copying
        /// a long into it needs no explicit conversion.
        /// </summary>
        public long? TransactionId { get; set; }
        public int? PortalId { get; set; }
        public int? FlowType { get; set; }
        public int? EngineId { get; set; }
        public int? TripType { get; set; }
        public string Pnr { get; set; }
        public string Pnrtype { get; set; }
        public string Pcc { get; set; }
        public string Supplier { get; set; }
        public string CuponCode { get; set; }
        public string ModifiedBy { get; set; }
        public DateTime? ModifiedDate { get; set; }
        public DateTime? Insertedon { get; set; }
        public string TransactionStatus { get; set; }
        public string ChargedCurrency { get; set; }
        public long? TotalPrice { get; set; }
        public int? TotalPax { get; set; }
        public string UserId { get; set; }
    }
}
