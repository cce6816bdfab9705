/*
 * Fare-rule reply wrapper, plus its own shape for ErrorCode and ErrorMessage.
 */
namespace Selletia.GDS.TBO.Entities.FareRule
{
    public class FareRuleResponse
    {
        public Response Response { get; set; }
    }

    public class Error
    {
        public int ErrorCode { get; set; }
        public string ErrorMessage { get; set; }

    }
}
