// Stand-in for the carrier's booking API (an outside server). One valid token per API key: each
// login replaces the key's token. The prebookings and reservations of each key come from the data
// file; each update that setreserva posts is recorded and printed, and answered one CheckSyncapi.
using System.Text.Json.Nodes;

namespace Stubs
{
    public class Carrier
    {
        private readonly JsonObject _bookings;
        private readonly Dictionary<string, string> _tokens = new Dictionary<string, string>();

        /// <summary>
        /// The API key of every login, in order.
        /// </summary>
        public readonly List<string> Logins = new List<string>();

        /// <summary>
        /// Every update posted, with the API key that posted it.
        /// </summary>
        public readonly List<(string ApiKey, JsonNode Update)> Updates = new List<(string, JsonNode)>();

        public Carrier(JsonObject bookings)
        {
            _bookings = bookings;
        }

        public void Map(WebApplication app)
        {
            app.MapPost("/api/token", async (HttpRequest request) =>
            {
                var apiKey = (string)(await JsonNode.ParseAsync(request.Body))["apiKey"];
                if (apiKey == null || !_bookings.ContainsKey(apiKey)) return Results.Unauthorized();
                var token = Guid.NewGuid().ToString("N");
                lock (_tokens)
                {
                    _tokens[apiKey] = token;
                    Logins.Add(apiKey);
                }
                Console.WriteLine("[carrier] login " + apiKey);
                return Program.Json(new JsonObject { ["token"] = token });
            });

            var api = app.MapGroup("/api").AddEndpointFilter(async (context, next) =>
            {
                var token = context.HttpContext.Request.Headers.Authorization.ToString().Replace("Bearer ", "");
                string apiKey;
                lock (_tokens) apiKey = _tokens.FirstOrDefault(t => t.Value == token).Key;
                if (apiKey == null) return Results.Unauthorized();
                context.HttpContext.Items["apiKey"] = apiKey;
                return await next(context);
            });
            api.MapGet("/prebooking", (HttpContext context) => Program.Json(_bookings[(string)context.Items["apiKey"]]["prebookings"]));
            api.MapGet("/reserva", (HttpContext context) => Program.Json(_bookings[(string)context.Items["apiKey"]]["reservations"]));
            api.MapGet("/boxconfigurationplu", () => Program.Json(new JsonObject()));
            api.MapPost("/setreserva", async (HttpContext context) =>
            {
                var apiKey = (string)context.Items["apiKey"];
                var answers = new JsonArray();
                foreach (var update in (await JsonNode.ParseAsync(context.Request.Body)).AsArray())
                {
                    lock (Updates)
                    {
                        Updates.Add((apiKey, update.DeepClone()));
                        answers.Add(new JsonObject { ["id"] = Updates.Count, ["idSync"] = (string)update["idSync"], ["result"] = true });
                    }
                    Console.WriteLine("[carrier] " + apiKey + " update: " + update.ToJsonString());
                }
                return Program.Json(answers);
            });
        }
    }
}
