// Stand-ins for Stripe (billing: webhook endpoints listed, created and deleted, kept in memory, for
// the secret key in data.json) and for the Nexi gateway (a card payment started, never made: the
// MAC is checked against its own copy of the alias's secret).
using System.Security.Cryptography;
using System.Text;
using System.Text.Json.Nodes;

namespace StandIns
{
    public static class Payments
    {
        public static void Map(WebApplication app, JsonNode stripe, JsonNode nexi)
        {
            var endpoints = new List<JsonObject>();
            // Only a Bearer header is accepted here, while Stripe also accepts the secret key as
            // the user name of Basic authentication.
            bool Authorized(HttpRequest request) => request.Headers.Authorization.ToString() == "Bearer " + (string)stripe["key"];
            IResult Refused() => Results.Json(new { error = new { type = "invalid_request_error", message = "Invalid API Key provided" } }, statusCode: 401);

            app.MapGet("/v1/webhook_endpoints", (HttpRequest request, int? limit) =>
            {
                if (!Authorized(request))
                    return Refused();
                lock (endpoints)
                {
                    var page = endpoints.Take(limit ?? 10).Select(e => e.DeepClone()).ToArray();
                    return Results.Json(new JsonObject { ["object"] = "list", ["url"] = "/v1/webhook_endpoints", ["has_more"] = endpoints.Count > page.Length, ["data"] = new JsonArray(page) });
                }
            });

            app.MapPost("/v1/webhook_endpoints", async (HttpRequest request) =>
            {
                if (!Authorized(request))
                    return Refused();
                var form = await request.ReadFormAsync();
                // Unlike Stripe, which returns the endpoint's signing secret in a secret field
                // when an endpoint is created, this stub returns no secret.
                var endpoint = new JsonObject
                {
                    ["id"] = "we_" + Guid.NewGuid().ToString("N"), ["object"] = "webhook_endpoint", ["url"] = form["url"].ToString(),
                    ["api_version"] = form["api_version"].ToString(), ["status"] = "enabled", ["created"] = DateTimeOffset.UtcNow.ToUnixTimeSeconds(),
                    ["enabled_events"] = new JsonArray(form.Where(f => f.Key.StartsWith("enabled_events")).Select(f => (JsonNode)f.Value.ToString()).ToArray()),
                };
                lock (endpoints)
                    endpoints.Add(endpoint);
                StandIn.Keep("stripe", "created " + endpoint.ToJsonString());
                return Results.Json(endpoint.DeepClone());
            });

            app.MapDelete("/v1/webhook_endpoints/{id}", (HttpRequest request, string id) =>
            {
                if (!Authorized(request))
                    return Refused();
                lock (endpoints)
                    if (endpoints.RemoveAll(e => (string)e["id"] == id) == 0)
                        return Results.Json(new { error = new { type = "invalid_request_error", message = "No such webhook endpoint" } }, statusCode: 404);
                StandIn.Keep("stripe", "deleted " + id);
                return Results.Json(new { id, @object = "webhook_endpoint", deleted = true });
            });

            app.MapPost("/nexi", async (HttpRequest request) =>
            {
                var payment = (await JsonNode.ParseAsync(request.Body)).AsObject();
                StandIn.Keep("nexi", payment.ToJsonString());
                var secret = (string)nexi["secrets"][(string)payment["alias"] ?? ""];
                var mac = Convert.ToHexStringLower(SHA1.HashData(Encoding.UTF8.GetBytes($"codTrans={payment["codTrans"]}divisa={payment["divisa"]}importo={payment["importo"]}{secret}")));
                if (secret == null || (string)payment["mac"] != mac)
                    return Results.Json(new { esito = "KO", errore = "MAC errato" }, statusCode: 400);
                return Results.Json(new { esito = "OK", stato = "pagamento avviato", codTrans = (string)payment["codTrans"], importo = (string)payment["importo"], divisa = (string)payment["divisa"] });
            });
        }
    }
}
