/*
 * Asynchronous sales and card-check contract in which every member takes a request model plus a
 * caller-supplied auth token. Four members pair their result with a string.
 */
using System.Threading.Tasks;
using Selletia.GDS.Payments.ConnexPay.Models;
using Selletia.GDS.Payments.ConnexPay.Models.Sales;

namespace Selletia.GDS.Payments.ConnexPay.IServices.Sales
{
    public interface ISaleCreditService
    {
        Task<(SaleCreditResponseModel,string)> Sale(SaleCreditRequestModel request, string authToken);
        Task<(VerifyCardResponseModel,string)> Verify(VerifyCardRequestModel request, string authToken);
        /// <summary>
        /// Returns the same model type it receives rather than a separate response type.
        /// </summary>
        Task<(ThreeDSRequestModel, string)> ThreeDSVerify(ThreeDSRequestModel request, string authToken);
        Task<(VerifyTransactionResponseModel, string)> VerifyTransaction(VerifyTransactionModel request, string authToken);
        /// <summary>
        /// Both calls that undo a sale locate it by sale id and return only a boolean.
        /// </summary>
        Task<bool> CancelSaleBySalesId(SaleCancelModel request, string authToken);
        Task<bool> ReturnSaleBySalesId(ReturnSaleModel request, string authToken);
    }
}
