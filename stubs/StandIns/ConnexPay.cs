// Stands in for the ConnexPay sales API (CXPSettings SaleUrl, served under /connexpay/): POST token (password grant)
// issues a bearer token for a non-empty username and password; as a billing stand-in every sale, card issue or
// verification is declined, searches find no approved transaction, and cancel and return answer false.
using System;
using System.Linq;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Http;

namespace StandIns
{
    public static class ConnexPayStandIn
    {
        public static void Map(WebApplication app)
        {
            app.MapPost("/connexpay/token", async (HttpRequest request) =>
            {
                var form = request.HasFormContentType ? await request.ReadFormAsync() : null;
                string user = form?["username"].FirstOrDefault(), password = form?["password"].FirstOrDefault();
                if (form?["grant_type"].FirstOrDefault() != "password" || string.IsNullOrEmpty(user) || string.IsNullOrEmpty(password))
                    return Program.Json(new { error = "invalid_grant", error_description = "The user name or password is incorrect." }, 400);
                return Program.Json(new { access_token = "cxp-" + World.Hash(user, DateTime.UtcNow.Date).ToString("x8"), token_type = "bearer", expires_in = 86399 });
            });

            app.MapPost("/connexpay/{**operation}", (string operation, HttpRequest request) =>
            {
                if (!request.Headers.Authorization.ToString().StartsWith("Bearer "))
                    return Program.Json(new { message = "Authorization has been denied for this request." }, 401);
                string op = operation.ToLowerInvariant();
                if (op.Contains("search"))
                    return Program.Json(new { TotalResults = 0, SearchResultDTO = new object[0] });
                if (op.Contains("cancel") || op.Contains("return") || op.Contains("void"))
                    return Program.Json(false);
                if (op.Contains("issuecard"))
                    return Program.Json(new { Message = "Card issuing is declined: no live payment processing." }, 402);
                return Program.Json(new
                {
                    Guid = Guid.NewGuid(), Status = "Transaction - Declined", Amount = 0m, OrderNumber = "", RefNumber = "",
                    ConnexPayTransaction = new { IncomingTransCode = "" }, RiskResponse = new { Reason = "Declined: no live payment processing." }
                });
            });
        }
    }
}
