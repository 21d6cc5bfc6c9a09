// Stand-in for the Indicata REST API (hypermedia): the root lists the plate link, the plate gives
// its variants, a variant its valuation link and that link the valuation, from the "indicata" part
// of data.json. Every link points at this host; every request needs the Authorization header
// "<username> <password>".
using System.Text.Json.Nodes;

namespace StandIns
{
    public static class Indicata
    {
        public static void Map(WebApplication app, JsonNode data)
        {
            string Base(HttpRequest request) => $"{request.Scheme}://{request.Host}/indicata";
            bool Authorized(HttpRequest request)
            {
                var parts = request.Headers.Authorization.ToString().Split(' ', 2);
                return parts.Length == 2 && (string)data["users"][parts[0]] == parts[1];
            }
            // Null when the caller is known and the item was found.
            IResult Refusal(HttpRequest request, JsonNode item) =>
                !Authorized(request) ? Results.Unauthorized() : item == null ? Results.NotFound() : null;

            app.MapGet("/indicata", (HttpRequest request) => !Authorized(request) ? Results.Unauthorized() : Results.Json(new
            {
                links = new[] { new { rel = "reg", href = Base(request) + "/reg{/country}{/reg}", type = "application/json", templated = true } }
            }));

            app.MapGet("/indicata/reg/{country}/{plate}", (HttpRequest request, string plate) =>
            {
                var car = data["targhe"][plate.ToUpperInvariant()];
                if (Refusal(request, car) is IResult refusal)
                    return refusal;
                return Results.Json(new
                {
                    identifier = plate,
                    make = new { summary = (string)car["make"] },
                    model = new { summary = (string)car["model"] },
                    regDate = new { summary = (string)car["regDate"] },
                    nextStep = car["varianti"].AsArray().Select(v => new { summary = (string)data["varianti"][(string)v]["nome"], href = Base(request) + "/variants/" + v, rel = "variant", templated = false })
                });
            });

            app.MapGet("/indicata/variants/{id}", (HttpRequest request, string id) =>
            {
                if (Refusal(request, data["varianti"][id]) is IResult refusal)
                    return refusal;
                return Results.Json(new
                {
                    valuation = new[] { new { trim = (string)data["varianti"][id]["nome"], href = Base(request) + "/valuations/" + id + "{/profiles}?country=IT{&odometer,condition,vatreclaimable,geopostalcode,georadius}", rel = "valuation", templated = true } }
                });
            });

            app.MapGet("/indicata/valuations/{id}/{profile}", (HttpRequest request, string id, double? odometer) =>
            {
                var variant = data["varianti"][id];
                // A variant without a value in data.json has no valuation: Not Found.
                if (Refusal(request, variant?["valore"]) is IResult refusal)
                    return refusal;
                var value = Math.Max(0, (double)variant["valore"] - (odometer ?? 0) * (double)data["euro_per_km"]);
                return Results.Json(new { valuations = new[] { new { amount = new { value = value.ToString(System.Globalization.CultureInfo.InvariantCulture), currency = "EUR" } } } });
            });
        }
    }
}
