using System.ComponentModel;

namespace Selletia.GDS.Payments.Enums
{
    public enum CXPPaymentStatus
    {
        /// <summary>
        /// Numbering starts at 1 so that 0 never names a status; each Description is the text
        /// matched for that status.
        /// </summary>
        [Description("Transaction - Approved")]
        Approved =1,
        [Description("Transaction - Declined")]
        Declined,
        [Description("Transaction - Created - Local")]
        CreatedLocal,
        [Description("Transaction - Created - Error: Processor not reached")]
        CreatedError,
        [Description("Transaction - Processor Error")]
        ProcessorError,
        [Description("Transaction - Approved - Warning")]
        ApprovedWarning,
        /// <summary>
        /// Lower-case outcomes the payment record is sorted by; approved, declined and error stand
        /// for the gateway statuses above.
        /// </summary>
        approved = Approved,
        declined = Declined,
        error = ProcessorError,
        fail = 7,
        failed = 8,
        candidate = 9
    }
}
