// Stands in for the WATI WhatsApp API (https://live-server-00000.wati.io, served under /wati):
// POST /wati/api/v1/sendTemplateMessage?whatsappNumber=N with a bearer token and the template message as JSON.
// A number of 11 to 13 digits (country code and subscriber number) is accepted (result true); any other number is
// refused with result false and validWhatsAppNumber false (HTTP 400). No bearer token: 401.
using System.IO;
using System.Linq;
using System.Text.Json;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Http;

namespace StandIns
{
    public static class WatiStandIn
    {
        public static void Map(WebApplication app)
        {
            app.MapPost("/wati/api/v1/sendTemplateMessage", async (HttpRequest request) =>
            {
                // Any bearer token is accepted here, while the real WATI service rejects a token
                // it did not issue.
                if (!request.Headers.Authorization.ToString().StartsWith("Bearer "))
                    return Program.Json(new { result = false, info = "Unauthorized" }, 401);
                string number = new string((request.Query["whatsappNumber"].FirstOrDefault() ?? "").Where(char.IsDigit).ToArray());
                string raw = await new StreamReader(request.Body).ReadToEndAsync();
                JsonElement message = default;
                try
                {
                    message = JsonDocument.Parse(raw).RootElement;
                    // The client may send its JSON text as a JSON string.
                    if (message.ValueKind == JsonValueKind.String)
                        message = JsonDocument.Parse(message.GetString()).RootElement;
                }
                catch (JsonException) { }
                string template = message.ValueKind == JsonValueKind.Object && message.TryGetProperty("template_name", out var t) ? t.GetString() : null;
                if (string.IsNullOrEmpty(template))
                    return Program.Json(new { result = false, info = "template_name is required", validWhatsAppNumber = number.Length >= 11 && number.Length <= 13 }, 400);
                var parameters = message.TryGetProperty("parameters", out var p) && p.ValueKind == JsonValueKind.Array ? p : default;
                bool valid = number.Length >= 11 && number.Length <= 13;
                if (!valid)
                    return Program.Json(new { result = false, info = "Invalid WhatsApp number", validWhatsAppNumber = false }, 400);
                return Program.Json(new
                {
                    result = true, phone_number = number, template_name = template,
                    parameteres = parameters.ValueKind == JsonValueKind.Array ? parameters.EnumerateArray().Select(x => new { name = x.GetProperty("name").GetString(), value = x.GetProperty("value").GetString() }).ToArray() : new object[0],
                    contact = new { wAid = number, fullName = number, phone = number, source = "API", contactStatus = "VALID" },
                    model = new { ids = new[] { "msg-" + World.Hash(number, template, System.DateTime.UtcNow.Ticks).ToString("x8") } },
                    validWhatsAppNumber = true
                });
            });
        }
    }
}
