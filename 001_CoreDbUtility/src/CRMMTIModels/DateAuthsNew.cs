/*
 * Holds a card and verification record like CardAuth, but with a required EnqId and Departs,
 * Returns and Paxes strings. Verified is a bool, and Trash is a bool here, unlike the byte Trash
 * in CardAuth and Cancellation.
 */
using System;

namespace CoreDbUtility.CRMMTIModels
{
    public partial class DateAuthsNew
    {
        public int Id { get; set; }
        public int EnqId { get; set; }
        public string Name { get; set; }
        public string Email { get; set; }
        public string CardType { get; set; }
        public string CardHolderName { get; set; }
        public string CardNo { get; set; }
        public string Cvv { get; set; }
        public string CardExpDate { get; set; }
        public string Currency { get; set; }
        public decimal AuthAmt { get; set; }
        public string Address { get; set; }
        public string Departs { get; set; }
        public string Returns { get; set; }
        public string Paxes { get; set; }
        public string Signature { get; set; }
        public string Sign { get; set; }
        public string Pdf { get; set; }
        public byte ChargePmt { get; set; }
        public bool Verified { get; set; }
        public string VerifyCode { get; set; }
        public DateTime? VerifiedOn { get; set; }
        public string IpAddr { get; set; }
        public string Website { get; set; }
        /// <summary>
        /// This is not nullable, so an unset value is DateTime.MinValue (year 1), not null.
        /// </summary>
        public DateTime CreatedOn { get; set; }
        /// <summary>
        /// This is short?, whereas CardAuth and Cancellation use int? for Agent.
        /// </summary>
        public short? Agent { get; set; }
        public bool Trash { get; set; }
    }
}
