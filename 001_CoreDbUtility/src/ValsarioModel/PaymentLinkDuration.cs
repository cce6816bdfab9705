/*
 * Holds a payment link with a hash key, an insert time, an optional expiry time and a nullable
 * active flag.
 */
using System;

namespace CoreDbUtility.ValsarioModel
{
    public class PaymentLinkDuration
    {
        public string HashKey { get; set; }
        public string PaymentLink { get; set; }
        public DateTime InsertedOn { get; set; }
        public DateTime? ValidTill { get; set; }
        public bool? IsActive { get; set; }
    }
}
