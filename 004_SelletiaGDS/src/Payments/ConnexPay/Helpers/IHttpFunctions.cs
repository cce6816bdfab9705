/*
 * Contract for sending one HTTP request to a URL and returning the response text with its status
 * code; method defaults to POST, token to empty, form content to null.
 */
using System.Net;
using System.Net.Http;
using System.Threading.Tasks;
using Selletia.GDS.Enums;
using Selletia.GDS.Payments.ConnexPay.Models.Authentication;

namespace Selletia.GDS.Payments.ConnexPay.Helpers
{
    public interface IHttpFunctions
    {
        Task<(string,HttpStatusCode)> SendRequest(string url, string request, RequestMethod method = RequestMethod.POST, string authToken = "", FormUrlEncodedContent encodedContent = null);
    }
}
