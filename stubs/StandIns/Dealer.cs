// Stand-ins for the maker's booking API (a vehicle marked booked) and logger API (IP checks and
// exception posts): each entry is kept in memory and printed.
namespace StandIns
{
    public static class Dealer
    {
        public static void Map(WebApplication app)
        {
            app.MapGet("/Book/SetBookedAndJob", (long IDVehicle, bool clearCache) =>
            {
                StandIn.Keep("booking", $"IDVehicle={IDVehicle} clearCache={clearCache}");
                return Results.Ok("booked");
            });
            app.MapGet("/logger/{check:regex(^myip(forumbraco)?$)}", (string check, string codconc) =>
            {
                StandIn.Keep("logger", $"{check} codconc={codconc}");
                return Results.Ok();
            });
            app.MapPost("/logger/{kind:regex(^(exceptionpost|PostExceptionExtended)$)}", async (string kind, HttpRequest request) =>
            {
                StandIn.Keep("logger", $"{kind} {await new StreamReader(request.Body).ReadToEndAsync()}");
                return Results.Ok();
            });
        }
    }
}
