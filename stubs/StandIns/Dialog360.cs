// Stands in for the 360dialog WhatsApp API (https://waba-sandbox.360dialog.io, served under /360dialog):
// POST /360dialog/v1/messages with a D360-API-KEY header and {to, type, text{body}, recipient_type}: 201 with the
// message id and the contact for a recipient of 8 to 15 digits; 400 with an error otherwise; 401 without a key.
using System;
using System.Linq;
using System.Text.Json;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Http;

namespace StandIns
{
    public static class Dialog360StandIn
    {
        public static void Map(WebApplication app)
        {
            app.MapPost("/360dialog/v1/messages", async (HttpRequest request) =>
            {
                // Any non-empty key is accepted, where 360dialog rejects keys it did not issue.
                if (string.IsNullOrEmpty(request.Headers["D360-API-KEY"]))
                    return Program.Json(new { meta = new { api_status = "stable", developer_message = "Invalid api key", http_code = 401 } }, 401);
                JsonElement message;
                try
                {
                    message = (await JsonDocument.ParseAsync(request.Body)).RootElement;
                    if (message.ValueKind == JsonValueKind.String)
                        message = JsonDocument.Parse(message.GetString()).RootElement;
                }
                catch (JsonException) { return Error("Request body is not valid JSON"); }
                string to = Field(message, "to");
                string type = Field(message, "type") ?? "text";
                // Any 8 to 15 digits pass as a WhatsApp user; no account lookup is made.
                if (to == null || !to.All(char.IsDigit) || to.Length < 8 || to.Length > 15)
                    return Error("Recipient is not a valid WhatsApp user");
                if (type == "text" && (!message.TryGetProperty("text", out var text) || string.IsNullOrEmpty(Field(text, "body"))))
                    return Error("Parameter 'text.body' is required");
                string id = "gBEGkY" + Convert.ToBase64String(BitConverter.GetBytes((long)World.Hash(to, DateTime.UtcNow.Ticks))).TrimEnd('=').Replace('+', 'A').Replace('/', 'B');
                return Program.Json(new
                {
                    contacts = new[] { new { input = to, wa_id = to } },
                    messages = new[] { new { id } },
                    meta = new { api_status = "stable", version = "2.45.2" }
                }, 201);
            });
        }

        private static string Field(JsonElement e, string name) =>
            e.ValueKind == JsonValueKind.Object && e.TryGetProperty(name, out var v) && v.ValueKind == JsonValueKind.String ? v.GetString() : null;

        private static IResult Error(string detail) => Program.Json(new
        {
            errors = new[] { new { code = 1008, title = "Required parameter is missing or invalid", details = detail } },
            meta = new { api_status = "stable", version = "2.45.2" }
        }, 400);
    }
}
