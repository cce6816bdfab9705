/*
 * Records an authorization by optional booking id and unique id, with a nullable creation time and
 * a nullable submitted flag.
 */
using System;

namespace CoreDbUtility.CRMAPIModel
{
    public class PaymentAuthorizations
    {
        public int Id { get; set; }
        public int? BookingId { get; set; }
        public string UniqueId {get;set;}
        public DateTime? CreatedDate { get; set; }
        public bool? IsSubmitted { get; set; }
    }
}
