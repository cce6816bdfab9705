/*
 * Has the same card, signature and verification fields as Cancellation. It adds IsTraveller,
 * IsOnePurchase, Bookings, Paxes, AssignedBy and Status, and it has no Pnr or Verified field.
 */
using System;

namespace CoreDbUtility.CRMMTIModels
{
    public partial class CardAuth
    {
        public int Id { get; set; }
        public int? EnqId { get; set; }
        public string Name { get; set; }
        public string Email { get; set; }
        public string CardType { get; set; }
        public string CardHolderName { get; set; }
        public string CardNo { get; set; }
        public string Cvv { get; set; }
        public string CardExpDate { get; set; }
        public string Currency { get; set; }
        public decimal AuthAmt { get; set; }
        /// <summary>
        /// IsTraveller and IsOnePurchase are strings, not bools, so checks on them compare text.
        /// </summary>
        public string IsTraveller { get; set; }
        public string IsOnePurchase { get; set; }
        public string Address { get; set; }
        public string Bookings { get; set; }
        public string Paxes { get; set; }
        public string Signature { get; set; }
        public string Sign { get; set; }
        public string Pdf { get; set; }
        public string IpAddr { get; set; }
        public string VerifyCode { get; set; }
        public DateTime? VerifiedOn { get; set; }
        public string Website { get; set; }
        public int? Agent { get; set; }
        /// <summary>
        /// This is nullable, so a record can exist with no assigner set.
        /// </summary>
        public int? AssignedBy { get; set; }
        /// <summary>
        /// Status is a string here, while most other classes hold Status as a byte.
        /// </summary>
        public string Status { get; set; }
        public byte ChargePmt { get; set; }
        public byte Trash { get; set; }
    }
}
