/*
 * Payment outcome codes numbered from 1, each description holding the upper-case status text.
 */
using System.ComponentModel;

namespace Selletia.GDS.Payments.Enums
{
    /// <summary>
    /// https://developer.phonepe.com/v1/reference/response-handling
    /// </summary>
    public enum PhonePePaymentStatus
    {
        [Description("PAYMENT_SUCCESS")]
        Success = 1,
        [Description("PAYMENT_PENDING")]
        Pending,
        [Description("PAYMENT_ERROR")]
        Error,
        [Description("PAYMENT_DECLINED")]
        Declined,
        [Description("BAD_REQUEST")]
        BadRequest,
        [Description("AUTHORIZATION_FAILED")]
        Failed,
        [Description("TIMED_OUT")]
        TimeOut,
        /// <summary>
        /// Alias sharing value 1 with Success, so the text PAYMENT_SUCCESS also parses by name to
        /// that value and reads as success.
        /// </summary>
        [Description("PAYMENT_SUCCESS")]
        PAYMENT_SUCCESS = Success
    }
}
