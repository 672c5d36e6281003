/*
 * Drives the generated TrackTrace client, in both its sync and async forms, against the stubs'
 * track-and-trace endpoints. Events are inserted, then searched by filter, read back as an
 * object's last event, and their objects searched. Errors must surface as ApiException with the
 * HTTP status. Models read twice from the same JSON must compare equal.
 */
using DALRINOR.TrackTrace.Api;
using DALRINOR.TrackTrace.Client;
using DALRINOR.TrackTrace.Model;
using Newtonsoft.Json;
using Xunit;

namespace Tests
{
    public class TrackTraceTests
    {
        private const string Data = @"{ ""lockerToken"": ""lt"", ""sms"": { ""user"": ""u"", ""pass"": ""p"" }, ""carrier"": {} }";

        private static TrackTraceRSApi Api(Stub stub)
        {
            // Points the client at the stub and registers the X-IBM-Client-Id API key in its
            // configuration.
            return new TrackTraceRSApi(new Configuration { BasePath = stub.Url, ApiKey = { ["X-IBM-Client-Id"] = "client" } });
        }

        [Fact]
        public async Task InsertsSearchesAndReadsTheLastEvent()
        {
            await using var stub = await Stub.StartAsync(Data);
            var api = Api(stub);

            // The object number is given two ways: directly on the first event, and through a
            // nested Object with shipment S1 on the second. The searches below find both under one
            // object.
            api.InsertEvents(new Event(objectNumber: "RR000000001PT", eventTypeCode: "A", eventDesig: "Aceite"));
            await api.InsertEventsAsync(new Event(eventTypeCode: "B", eventDesig: "Entregue", _object: new DALRINOR.TrackTrace.Model.Object(objectNumber: "RR000000001PT", shipmentNumber: "S1")));

            // Events come back in insertion order, A then B.
            Assert.Equal(new[] { "A", "B" }, api.EventsSearch(new FilterEvents(objectNumber: "RR000000001PT")).Select(e => e.EventTypeCode));
            Assert.Equal(new[] { "A", "B" }, (await api.EventsSearchAsync(new FilterEvents(objectNumber: "RR000000001PT"))).Select(e => e.EventTypeCode));
            // Without a type filter, the last event is B's "Entregue"; filtering on type A gives
            // the earlier "Aceite".
            Assert.Equal("Entregue", api.GetLastEvent("RR000000001PT").EventDesig);
            Assert.Equal("Aceite", (await api.GetLastEventAsync("RR000000001PT", eventTypeCode: "A")).EventDesig);
            // The object found by shipment S1 takes that shipment number from the second event.
            Assert.Equal("S1", Assert.Single(api.ObjectsSearch(new FilterObjects(shipmentNumber: "S1"))).ShipmentNumber);
            Assert.Equal("RR000000001PT", Assert.Single(await api.ObjectsSearchAsync(new FilterObjects(objectNumber: "RR000000001PT"))).ObjectNumber);
        }

        [Fact]
        public async Task FilterFieldsAreAnded()
        {
            await using var stub = await Stub.StartAsync(Data);
            var api = Api(stub);
            api.InsertEvents(new Event(objectNumber: "O1", eventTypeCode: "A", eventDate: "2026-01-01"));
            api.InsertEvents(new Event(objectNumber: "O1", eventTypeCode: "B", eventDate: "2026-01-01"));
            api.InsertEvents(new Event(objectNumber: "O2", eventTypeCode: "A", eventDate: "2026-01-01"));

            // Filter fields combine with AND: O1 with A matches one of the three events, and A
            // with the date matches two. O1 with shipment S9 matches no object.
            var found = Assert.Single(api.EventsSearch(new FilterEvents(objectNumber: "O1", eventTypeCode: "A")));
            Assert.Equal(("O1", "A"), (found.ObjectNumber, found.EventTypeCode));
            Assert.Equal(2, api.EventsSearch(new FilterEvents(eventTypeCode: "A", eventDate: "2026-01-01")).Count);
            Assert.Empty(api.ObjectsSearch(new FilterObjects(objectNumber: "O1", shipmentNumber: "S9")));
        }

        [Fact]
        public async Task ErrorsThrowApiException()
        {
            await using var stub = await Stub.StartAsync(Data);
            var api = Api(stub);

            // An unknown object gives 404, and a null filter or event body gives 400, in both call
            // forms.
            Assert.Equal(404, Assert.Throws<ApiException>(() => api.GetLastEvent("UNKNOWN")).ErrorCode);
            Assert.Equal(404, (await Assert.ThrowsAsync<ApiException>(() => api.GetLastEventAsync("UNKNOWN"))).ErrorCode);
            Assert.Equal(400, Assert.Throws<ApiException>(() => api.EventsSearch(null)).ErrorCode);
            Assert.Equal(400, (await Assert.ThrowsAsync<ApiException>(() => api.InsertEventsAsync(null))).ErrorCode);
        }

        /// <summary>
        /// Each case is a model holding a list. Two reads of the same JSON must fall into one
        /// HashSet entry, so Equals and GetHashCode must agree for equal lists held in separate
        /// instances.
        /// </summary>
        [Theory]
        [InlineData(typeof(Customs), @"{ ""referenceNumber"": [{ ""type"": ""T"" }] }")]
        [InlineData(typeof(ItemAttributeInfo), @"{ ""contentPiece"": [{}] }")]
        [InlineData(typeof(DALRINOR.TrackTrace.Model.Object), @"{ ""events"": [{ ""eventTypeCode"": ""A"" }] }")]
        [InlineData(typeof(Shipment), @"{ ""objects"": [{ ""objectNumber"": ""O1"" }] }")]
        [InlineData(typeof(TaxingAuthorityInformation), @"{ ""observations"": [""x""] }")]
        [InlineData(typeof(WebGuideInfo), @"{ ""usedNumbering"": [""1"", ""2""] }")]
        public void ModelsReadFromTheSameDataAreOneKey(Type type, string json)
        {
            // Each read holds its own lists with equal items.
            Assert.Single(new HashSet<object> { JsonConvert.DeserializeObject(json, type), JsonConvert.DeserializeObject(json, type) });
        }
    }
}
