// Stand-in for the Autobiz REST API: login by Username and Password headers, car details by plate
// and the trade-in quotation, from the "autobiz" part of data.json.
using System.Text.Json.Nodes;

namespace StandIns
{
    public static class Autobiz
    {
        public static void Map(WebApplication app, JsonNode data)
        {
            var tokens = new HashSet<string>();
            bool Authorized(HttpRequest request)
            {
                lock (tokens)
                    return tokens.Contains(request.Headers.Authorization.ToString().Replace("Bearer ", ""));
            }

            app.MapGet("/users/v1/auth", (HttpRequest request) =>
            {
                string user = request.Headers["Username"], password = request.Headers["Password"];
                if (string.IsNullOrEmpty(password) || (string)data["users"][user ?? ""] != password)
                    return Results.Unauthorized();
                var token = Guid.NewGuid().ToString("N");
                // Tokens stay accepted for as long as the process runs, unlike the expiry an hour
                // ahead that the reply reports.
                lock (tokens)
                    tokens.Add(token);
                return Results.Json(new { typeToken = "Bearer", accessToken = token, expiresOn = DateTime.UtcNow.AddHours(1).ToString("o") });
            });

            app.MapGet("/referential/v1/car-details/registration/{plate}/{country}", (HttpRequest request, string plate) =>
            {
                if (!Authorized(request))
                    return Results.Unauthorized();
                var car = data["targhe"][plate.ToUpperInvariant()];
                return car == null ? Results.NotFound() : Results.Json(car);
            });

            app.MapGet("/quotation/v1/version/{id}/year/{year}/mileage/{km}/quotation", (HttpRequest request, string id, string year, string km) =>
            {
                if (!Authorized(request))
                    return Results.Unauthorized();
                var tradeIn = data["quotazioni"][id]?[year];
                if (tradeIn == null)
                    return Results.NotFound();
                var value = Math.Max(0, (double)tradeIn - (double.TryParse(km, out var k) ? k : 0) * (double)data["euro_per_km"]);
                return Results.Json(new { status = "OK", _quotation = new { tradeIn = value.ToString(System.Globalization.CultureInfo.InvariantCulture) } });
            });
        }
    }
}
