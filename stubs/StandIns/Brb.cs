// Stands in for the BRB baggage-protection API (BRBAppSettings Url, served under /brb/): Service/Purchase and
// Service/Cancel with a Basic token. As a billing stand-in the purchase is declined (Status false) and a cancel finds
// no service to cancel; no token gets 401.
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Http;

namespace StandIns
{
    public static class BrbStandIn
    {
        public static void Map(WebApplication app)
        {
            app.MapPost("/brb/Service/{operation}", (string operation, HttpRequest request) =>
            {
                // Any Basic credentials are accepted; the token itself is never checked.
                if (!request.Headers.Authorization.ToString().StartsWith("Basic "))
                    return Program.Json(new { Data = (object)null, Errors = new[] { new { ErrorCode = "401", ErrorMessage = "Unauthorized", ErrorDetail = "", ErrorLevel = "Error" } }, Status = false, StatusCode = "401", Warnings = new object[0] }, 401);
                string message = operation.ToLowerInvariant() == "cancel" ? "No purchased service to cancel." : "Purchase declined: no live payment processing.";
                return Program.Json(new
                {
                    Data = new { ServiceNumber = "", TotalPrice = 0m },
                    Errors = new[] { new { ErrorCode = "DECLINED", ErrorMessage = message, ErrorDetail = "", ErrorLevel = "Error" } },
                    Status = false, StatusCode = "402", Warnings = new object[0]
                });
            });
        }
    }
}
