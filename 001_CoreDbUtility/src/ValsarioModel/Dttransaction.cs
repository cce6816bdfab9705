/*
 * Holds a transaction header: portal, flow, engine and trip type codes, PNR data, supplier, coupon
 * code, status fields, currency, price, passenger count, user and an optional parent id.
 */
#nullable disable

using System;

namespace CoreDbUtility.ValsarioModel
{
    public partial class Dttransaction
    {
        public long TransactionId { get; set; }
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
        /// <summary>
        /// TotalPrice is a nullable long rather than a decimal, so it cannot hold fractional
        /// amounts.
        /// </summary>
        public long? TotalPrice { get; set; }
        public int? TotalPax { get; set; }
        public string UserId { get; set; }
        /// <summary>
        /// ParentTid is a nullable long of the same type as TransactionId.
        /// </summary>
        public long? ParentTid { get; set; }
        public string BookingStatus { get; set; }
        public string Filler1 { get; set; }
        public string Filler2 { get; set; }
    }
}
