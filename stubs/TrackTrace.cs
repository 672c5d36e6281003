// Stand-in for the postal track-and-trace REST API (an outside server): keeps the events posted to
// it and the objects they belong to, searches them by every filter field given (AND), answers an
// object's last event, and refuses a call without the X-IBM-Client-Id header.
using System.Text.Json.Nodes;

namespace Stubs
{
    public class TrackTrace
    {
        private readonly List<JsonObject> _events = new List<JsonObject>();
        private readonly Dictionary<string, JsonObject> _objects = new Dictionary<string, JsonObject>();

        public void Map(WebApplication app)
        {
            var api = app.MapGroup("").AddEndpointFilter(async (context, next) =>
                string.IsNullOrEmpty(context.HttpContext.Request.Headers["X-IBM-Client-Id"]) ? Results.Unauthorized() : await next(context));

            api.MapPost("/events", async (HttpRequest request) =>
            {
                var evt = (await JsonNode.ParseAsync(request.Body)).AsObject();
                var number = (string)evt["objectNumber"] ?? (string)evt["object"]?["objectNumber"];
                if (number == null) return Results.BadRequest();
                evt["objectNumber"] = number;
                lock (_events)
                {
                    _events.Add(evt);
                    if (!_objects.TryGetValue(number, out var obj))
                        _objects[number] = obj = new JsonObject { ["objectNumber"] = number };
                    foreach (var field in (evt["object"]?.AsObject() ?? new JsonObject()).Where(f => f.Key != "events"))
                        obj[field.Key] = field.Value?.DeepClone();
                    Console.WriteLine("[tracktrace] event for " + number + ": " + evt.ToJsonString());
                    return Program.Json(obj.DeepClone());
                }
            });
            api.MapPost("/events/search", async (HttpRequest request) =>
            {
                var filter = (await JsonNode.ParseAsync(request.Body)).AsObject();
                lock (_events) return Program.Json(Page(_events.Where(e => Matches(e, filter)), request));
            });
            api.MapPost("/objects/search", async (HttpRequest request) =>
            {
                var filter = (await JsonNode.ParseAsync(request.Body)).AsObject();
                lock (_events) return Program.Json(Page(_objects.Values.Where(o => Matches(o, filter)), request));
            });
            api.MapGet("/events/last/{objectNumber}", (string objectNumber, string eventTypeCode) =>
            {
                lock (_events)
                {
                    var last = _events.LastOrDefault(e => (string)e["objectNumber"] == objectNumber
                        && (eventTypeCode == null || (string)e["eventTypeCode"] == eventTypeCode));
                    return last == null ? Results.NotFound() : Program.Json(last.DeepClone());
                }
            });
        }

        /// <summary>
        /// True when every field of the filter equals the same field of the item.
        /// </summary>
        private static bool Matches(JsonObject item, JsonObject filter)
        {
            return filter.All(f => (string)item[f.Key] == (string)f.Value);
        }

        private static JsonArray Page(IEnumerable<JsonObject> items, HttpRequest request)
        {
            int.TryParse(request.Query["offset"], out var offset);
            if (!int.TryParse(request.Query["perPage"], out var perPage)) perPage = 10;
            return new JsonArray(items.Skip(offset).Take(perPage).Select(i => i.DeepClone()).ToArray());
        }
    }
}
