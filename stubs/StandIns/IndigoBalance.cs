// Stands in for IndiGo's agency account-balance API (https://6eapiservices.goindigo.in/api/ota/GetOTCAccountBalance,
// served under /indigo-balance): POST with {LoginName, LoginPassword, BookingAgentID, AccessKey}; the reply is a
// one-entry JSON array with the stored account figures of Data/accounts.json ("indigo"). Missing login fields give
// an entry with an error message and no balance.
using System.Text.Json;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Http;

namespace StandIns
{
    public static class IndigoBalanceStandIn
    {
        public static void Map(WebApplication app)
        {
            app.MapPost("/indigo-balance/api/ota/GetOTCAccountBalance", async (HttpRequest request) =>
            {
                JsonElement body = default;
                try { body = (await JsonDocument.ParseAsync(request.Body)).RootElement; } catch (JsonException) { }
                string login = TboStandIn.Str(body, "LoginName"), agent = TboStandIn.Str(body, "BookingAgentID");
                // Any non-empty login, password and agent ID succeed and AccessKey is never read,
                // while the real balance API checks the credentials.
                if (string.IsNullOrEmpty(login) || string.IsNullOrEmpty(TboStandIn.Str(body, "LoginPassword")) || string.IsNullOrEmpty(agent))
                    return Program.Json(new[] { new { BookingAgentID = agent, LoginName = login, AccountBalance = 0m, CreditLimit = 0m, AvailableBalance = 0m, CurrencyCode = "INR", Status = "Failed", Message = "LoginName, LoginPassword and BookingAgentID are required" } }, 400);
                var account = World.ReadJson("accounts.json").GetProperty("indigo");
                decimal balance = account.GetProperty("AccountBalance").GetDecimal(), credit = account.GetProperty("CreditLimit").GetDecimal();
                return Program.Json(new[]
                {
                    new
                    {
                        BookingAgentID = agent, LoginName = login, AccountBalance = balance, CreditLimit = credit, AvailableBalance = balance + credit,
                        CurrencyCode = account.GetProperty("CurrencyCode").GetString(), Status = "Success", Message = ""
                    }
                });
            });
        }
    }
}
