/*
 * Contract for fetching fare rules asynchronously from a common fare request.
 */
using System.Threading.Tasks;
using Selletia.GDS.TBO.Entities.FareRule;

namespace Selletia.GDS.TBO.IServices.IFareRuleService
{
    public interface IFareRuleService
    {
        Task<FareRuleResponse> GetFareRule(CommonFareRequestModel request);
    }
}
