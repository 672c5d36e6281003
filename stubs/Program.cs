// Stand-in for the outside servers of the back end: the locker system, the carrier booking API,
// the operator's SMS gateway and the postal track-and-trace API, all on one web app.
// Their data comes from the JSON file given at start: dotnet run --project stubs -- --data data.json
using System.Text.Json.Nodes;

namespace Stubs
{
    public class Program
    {
        public static void Main(string[] args)
        {
            Build(args).Run();
        }

        public static WebApplication Build(string[] args)
        {
            var builder = WebApplication.CreateBuilder(args);
            builder.Logging.SetMinimumLevel(LogLevel.Warning);
            var data = JsonNode.Parse(File.ReadAllText(builder.Configuration["data"]));
            builder.Services.AddSingleton(new LockerSystem((string)data["lockerToken"]));
            builder.Services.AddSingleton(new Carrier(data["carrier"].AsObject()));
            builder.Services.AddSingleton(new SmsGateway((string)data["sms"]["user"], (string)data["sms"]["pass"]));
            builder.Services.AddSingleton(new TrackTrace());

            var app = builder.Build();
            app.Services.GetRequiredService<LockerSystem>().Map(app);
            app.Services.GetRequiredService<Carrier>().Map(app);
            app.Services.GetRequiredService<SmsGateway>().Map(app);
            app.Services.GetRequiredService<TrackTrace>().Map(app);
            return app;
        }

        /// <summary>
        /// A JSON answer written as is.
        /// </summary>
        public static IResult Json(JsonNode node, int status = 200)
        {
            return Results.Text(node?.ToJsonString() ?? "null", "application/json", statusCode: status);
        }
    }
}
