/*
 * Holds a card record with CardNo, Cvv, CardExpDate, and AuthAmt with its Currency. It also
 * carries a Pnr, signature data in Signature, Sign and Pdf, and verification fields.
 */
using System;

namespace CoreDbUtility.CRMMTIModels
{
    public partial class Cancellation
    {
        public int Id { get; set; }
        /// <summary>
        /// This is nullable, so a row need not be tied to any EnqId.
        /// </summary>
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
        public string Address { get; set; }
        public string Pnr { get; set; }
        public string Signature { get; set; }
        public string Sign { get; set; }
        public string Pdf { get; set; }
        public byte ChargePmt { get; set; }
        public string IpAddr { get; set; }
        /// <summary>
        /// Verified is a string here; DateAuthsNew uses a bool for it.
        /// </summary>
        public string Verified { get; set; }
        public string VerifyCode { get; set; }
        public DateTime? VerifiedOn { get; set; }
        public string Website { get; set; }
        /// <summary>
        /// Agent is an optional int; DateAuthsNew stores Agent as short?.
        /// </summary>
        public int? Agent { get; set; }
        public byte Trash { get; set; }
    }
}
