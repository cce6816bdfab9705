/*
 * Carries transaction identifiers. Create draws each one from its own new GUID in "N" format (32
 * hex characters, no hyphens): CustomerId keeps the first 6 characters, ReferenceId the first 15,
 * and NetworkTransactionId all 32.
 */
using System;
namespace Selletia.GDS.Payments.DTOs
{
    public class TransactionInfo
    {
        public static TransactionInfo Create()
        {
            return new TransactionInfo
            {
                CustomerId = Guid.NewGuid().ToString("N").Substring(0, 6),
                NetworkTransactionId = Guid.NewGuid().ToString("N"),
                ReferenceId=Guid.NewGuid().ToString("N").Substring(0,15)
            };
        }
        public string ReferenceId { get; set; }
        public string NetworkTransactionId { get; set; }
        public string CustomerId { get; set; }
    }
}
