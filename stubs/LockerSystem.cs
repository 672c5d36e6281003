// Stand-in for the locker system's REST API (an outside server): /parcels GET and POST,
// /parcels/{id} GET and PATCH, each call checked against the X-Auth-Token given at start.
using System.Text.Json.Nodes;

namespace Stubs
{
    public class LockerSystem
    {
        private readonly string _token;
        private readonly List<JsonObject> _parcels = new List<JsonObject>();

        public LockerSystem(string token)
        {
            _token = token;
        }

        public void Map(WebApplication app)
        {
            var parcels = app.MapGroup("/parcels").AddEndpointFilter(async (context, next) =>
                context.HttpContext.Request.Headers["X-Auth-Token"] == _token ? await next(context) : Results.Unauthorized());

            parcels.MapGet("", () =>
            {
                lock (_parcels) return Program.Json(new JsonArray(_parcels.Select(p => p.DeepClone()).ToArray()));
            });
            parcels.MapPost("", async (HttpRequest request) =>
            {
                var parcel = (await JsonNode.ParseAsync(request.Body)).AsObject();
                lock (_parcels)
                {
                    parcel["Id"] = _parcels.Count + 1;
                    parcel["State"] = "NEW";
                    _parcels.Add(parcel);
                    Console.WriteLine("[locker] parcel created: " + parcel.ToJsonString());
                    return Program.Json(parcel.DeepClone(), 201);
                }
            });
            parcels.MapGet("/{id:int}", (int id) =>
            {
                lock (_parcels) return Find(id) is JsonObject parcel ? Program.Json(parcel.DeepClone()) : Results.NotFound();
            });
            // Changes only the fields sent, so a run can set a parcel's State as the locker would.
            parcels.MapPatch("/{id:int}", async (int id, HttpRequest request) =>
            {
                var changes = (await JsonNode.ParseAsync(request.Body)).AsObject();
                lock (_parcels)
                {
                    if (Find(id) is not JsonObject parcel) return Results.NotFound();
                    foreach (var change in changes.Where(c => c.Key != "Id"))
                        parcel[change.Key] = change.Value?.DeepClone();
                    Console.WriteLine("[locker] parcel updated: " + parcel.ToJsonString());
                    return Program.Json(parcel.DeepClone());
                }
            });
        }

        private JsonObject Find(int id)
        {
            return _parcels.FirstOrDefault(p => (int)p["Id"] == id);
        }
    }
}
