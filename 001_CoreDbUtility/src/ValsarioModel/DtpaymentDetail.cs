/*
 * Records a payment status, a payment type and a card number string for a Dttransaction, with
 * insert and modify times and the modifier.
 */
#nullable disable

using System;

namespace CoreDbUtility.ValsarioModel
{
    public partial class DtpaymentDetail
    {
        public long TransactionId { get; set; }
        public string PaymentStatus { get; set; }
        public string PaymentType { get; set; }
        public string CardNumber { get; set; }
        public string ModifiedBy { get; set; }
        public DateTime? ModifiedDate { get; set; }
        public DateTime? InsertedOn { get; set; }

        public virtual Dttransaction Transaction { get; set; }
    }
}
