// Stands in for the Authorize.Net JSON API (AuthorizeNetPayment URLs, served at /authorizenet/xml/v1/request.api): as a
// billing stand-in every transaction request is declined (response code 2, result code Error). A body that is not a
// request gets E00003.
using System.Text.Json;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Http;

namespace StandIns
{
    /// <summary>
    /// Every request is declined and answered in the shape of a transaction response, where
    /// Authorize.Net answers each request type in its own shape.
    /// </summary>
    public static class AuthorizeNetStandIn
    {
        public static void Map(WebApplication app)
        {
            app.MapPost("/authorizenet/xml/v1/request.api", async (HttpRequest request) =>
            {
                JsonElement body;
                try { body = (await JsonDocument.ParseAsync(request.Body)).RootElement; }
                catch (JsonException) { body = default; }
                if (body.ValueKind != JsonValueKind.Object)
                    return Program.Json(new { messages = new { resultCode = "Error", message = new[] { new { code = "E00003", text = "The request could not be read." } } } });
                string refId = TboStandIn.Str(TboStandIn.Prop(body, "createTransactionRequest"), "refId");
                return Program.Json(new
                {
                    transactionResponse = new
                    {
                        responseCode = "2", authCode = "", transId = "0", refTransID = "", accountNumber = "", accountType = "",
                        errors = new[] { new { errorCode = "2", errorText = "This transaction has been declined." } }
                    },
                    refId,
                    messages = new { resultCode = "Error", message = new[] { new { code = "E00027", text = "The transaction was unsuccessful." } } }
                });
            });
        }
    }
}
