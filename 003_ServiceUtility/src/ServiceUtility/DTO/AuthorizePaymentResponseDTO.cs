/*
 * Wraps a single Status string with default JSON mapping.
 */
using Newtonsoft.Json;

namespace ServiceUtility.DTO
{
    public class AuthorizePaymentResponseDTO
    {
        public string Status { get; set; }
    }

}
