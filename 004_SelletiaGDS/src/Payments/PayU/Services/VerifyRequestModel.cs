/*
 * Carries reference_no and order_no, serialized under these exact snake_case names.
 */
namespace Selletia.GDS.Payments.PayU.Services
{
    public class VerifyRequestModel
    {
        public string reference_no { get; set; }
        
        public string order_no { get; set; }
        
    }
}
