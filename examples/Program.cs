// The library calls that the program itself never makes, against the stubs:
// dotnet run --project examples -- http://localhost:5100
using System;
using System.Threading.Tasks;
using DALRINOR.TrackTrace.Api;
using DALRINOR.TrackTrace.Client;
using DALRINOR.TrackTrace.Model;
using QuabeLor.Altice;

namespace Examples
{
    public class Program
    {
        public static async Task Main(string[] args)
        {
            var stubs = args.Length > 0 ? args[0] : "http://localhost:5100";

            // One SMS to two numbers through the operator's gateway (user and password of stubs/data.json).
            ServiceReference1.SubmissionManagerClient.Address = stubs + "/sms";
            var status = await new AlticeWebService("locker", "secret", "Lockers").SendMessage(new[] { "351910000001", "351910000002" }, "Your parcel is ready");
            Console.WriteLine("SMS submission " + status.submissionId + ": " + status.state);

            // The four track-and-trace calls.
            var api = new TrackTraceRSApi(new Configuration { BasePath = stubs, ApiKey = { ["X-IBM-Client-Id"] = "example" } });
            api.InsertEvents(new Event(objectNumber: "RR123456789PT", eventTypeCode: "EMB", eventDesig: "Aceite", eventDate: "2026-12-01"));
            api.InsertEvents(new Event(objectNumber: "RR123456789PT", eventTypeCode: "EMI", eventDesig: "Entregue", eventDate: "2026-12-02"));
            foreach (var found in api.EventsSearch(new FilterEvents(objectNumber: "RR123456789PT")))
                Console.WriteLine("Event: " + found.EventTypeCode + " " + found.EventDesig + " " + found.EventDate);
            Console.WriteLine("Last event: " + api.GetLastEvent("RR123456789PT").EventDesig);
            foreach (var found in api.ObjectsSearch(new FilterObjects(objectNumber: "RR123456789PT")))
                Console.WriteLine("Object: " + found.ObjectNumber);
        }
    }
}
