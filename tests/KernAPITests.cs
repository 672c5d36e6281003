/*
 * Runs the whole connection service host against the stubs and a local MariaDB database, and
 * checks its KernAPI worker through the stubs' records. The worker turns carrier bookings into
 * locker parcels and reports parcel state changes back to the carrier. Each test starts a fresh
 * stub first, because the host is given the stub's URL, and then calls StartProgram, which resets
 * the locker table. The worker runs on its own short interval, so the tests poll with Stub.Until
 * instead of expecting results at once.
 */
using Locker.API;
using Microsoft.Extensions.Hosting;
using MySqlConnector;
using Xunit;

namespace Tests
{
    /// <summary>
    /// The KernAPI worker as the program's host runs it, against the stubs and MariaDB.
    /// </summary>
    public class KernAPITests
    {
        /// <summary>
        /// Needs a MariaDB server on localhost:3306 with a deploy database holding a locker table,
        /// whose rows StartProgram overwrites.
        /// </summary>
        private const string ConnectionString = "Server=localhost;Port=3306;Database=deploy;User=deploy;Password=deploy";

        /// <summary>
        /// K1 has one prebooking and one reservation. K2 has one prebooking, but its locker row is
        /// marked deleted, so the first test expects no login with K2 and no parcel PB2.
        /// </summary>
        private const string Data = @"{ ""lockerToken"": ""lt"", ""sms"": { ""user"": ""u"", ""pass"": ""p"" }, ""carrier"": {
            ""K1"": { ""prebookings"": [ { ""codigoBarras"": ""PB1"", ""idPaquete"": ""PK1"", ""idPedido"": ""PD1"", ""clave1"": ""1234"", ""plu"": ""1"", ""eshop"": ""7"" } ],
                      ""reservations"": [ { ""codigobarras"": ""RS1"", ""idpedido"": ""PD2"", ""idmulti"": ""M1"", ""clave1"": ""5678"", ""plu"": ""2"", ""eshop"": ""7"" } ] },
            ""K2"": { ""prebookings"": [ { ""codigoBarras"": ""PB2"", ""clave1"": ""1"" } ], ""reservations"": [] } } }";

        /// <summary>
        /// Replaces the lockers of the database with one without a name, K1 and a deleted K2, then
        /// starts the program's host.
        /// </summary>
        private static async Task<IHost> StartProgram(Stub stub)
        {
            using (var connection = new MySqlConnection(ConnectionString))
            {
                await connection.OpenAsync();
                // Deleting first keeps rows from earlier runs out of the worker's view. The three
                // rows are one with a NULL Name, which must not stop the worker from handling the
                // rest, K1 live, and K2 with IsDeleted = 1.
                using var command = new MySqlCommand("DELETE FROM locker; INSERT INTO locker (Name, IsDeleted, CreatedAt, UpdatedAt) VALUES (NULL, 0, NOW(), NOW()), (@k1, 0, NOW(), NOW()), (@k2, 1, NOW(), NOW());", connection);
                // The text before "--|" matches a carrier key in Data, which the first test then
                // expects to find in the stub's Logins.
                command.Parameters.AddWithValue("@k1", "K1 --| Somewhere");
                command.Parameters.AddWithValue("@k2", "K2 --| Elsewhere");
                await command.ExecuteNonQueryAsync();
            }
            // Port 0 lets the OS pick a free port, and a new temp directory is used as content
            // root for each run. The locker API, the carrier API and the SMS gateway, under /sms,
            // all point at the one stub app. A small KernAPIInterval keeps the worker's passes
            // short enough for the waits below.
            var host = ConnectionService.Program.CreateHostBuilder(new[]
            {
                "--contentRoot", Directory.CreateTempSubdirectory().FullName, "--urls", "http://127.0.0.1:0",
                "--ConnectionStrings:Deploy", ConnectionString,
                "--LockerAPIAddress", stub.Url, "--LockerAPIToken", "lt",
                "--KernAPIAddress", stub.Url, "--KernAPIInterval", "0.3",
                "--SMSAddress", stub.Url + "/sms"
            }).Build();
            await host.StartAsync();
            return host;
        }

        private static List<int> Types(Stub stub, string barcode)
        {
            // The host may post updates while this reads, so the query runs under a lock on the
            // list, and ToList copies the matches before the lock is released. The result is the
            // tipoInformacion values for one barcode, in stored order.
            lock (stub.Get<Stubs.Carrier>().Updates)
                return stub.Get<Stubs.Carrier>().Updates.Where(u => (string)u.Update["codigoBarras"] == barcode).Select(u => (int)u.Update["tipoInformacion"]).ToList();
        }

        private static async Task SetState(string barcode, string state)
        {
            // Single throws unless exactly one parcel has this Number. Only Id and State are sent,
            // and that state change is what the worker must notice and report.
            var parcel = (await LockerAPI.GetParcelsAsync()).Single(p => p.Number == barcode);
            Assert.True(await LockerAPI.UpdateParcelAsync(new Locker.API.Model.ParcelObject { Id = parcel.Id, State = state }));
        }

        [Fact]
        public async Task BookingsBecomeParcelsOnce_BrokenLockerSkipped_DeletedLockerLeftAlone()
        {
            await using var stub = await Stub.StartAsync(Data);
            using var host = await StartProgram(stub);

            // The K1 login shows only that the worker has begun a pass. The fixed delay allows
            // further passes, so a booking turned into a parcel twice would show in the list.
            Assert.True(await Stub.Until(() => stub.Get<Stubs.Carrier>().Logins.Contains("K1")));
            await Task.Delay(1500);
            var parcels = await LockerAPI.GetParcelsAsync();
            await host.StopAsync();

            // Exactly PB1 and RS1 must be present: K2's PB2 must not appear, and neither booking
            // may appear twice.
            Assert.Equal(new[] { "PB1", "RS1" }, parcels.Select(p => p.Number).OrderBy(n => n));
            Assert.All(parcels, p => Assert.True(p.Locker.Id > 0));
            Assert.DoesNotContain("K2", stub.Get<Stubs.Carrier>().Logins);
        }

        [Fact]
        public async Task LockerStatesAreReportedToTheCarrier()
        {
            await using var stub = await Stub.StartAsync(Data);
            using var host = await StartProgram(stub);
            // Until takes a synchronous condition, so .Result blocks on the call, and ?. covers a
            // null list when the call fails.
            Assert.True(await Stub.Until(() => LockerAPI.GetParcelsAsync().Result?.Count == 2));

            // READY: a deposit with the PIN, once; the PIN is kept on the parcel.
            await SetState("PB1", "READY");
            await SetState("RS1", "READY");
            Assert.True(await Stub.Until(() => Types(stub, "PB1").Count == 1 && Types(stub, "RS1").Count == 1));
            await Task.Delay(1000);
            // After the extra second, each barcode still has a single update of type 4, so READY
            // is reported once even though the worker keeps polling.
            Assert.Equal(new[] { 4 }, Types(stub, "PB1"));
            Assert.Equal(new[] { 4 }, Types(stub, "RS1"));
            // ToDictionary would also throw if either barcode had more than one update.
            var deposits = stub.Get<Stubs.Carrier>().Updates.ToDictionary(u => (string)u.Update["codigoBarras"], u => u.Update);
            // PB1's idMulti carries its idPaquete and its idReserva carries its idPedido, while
            // puerta is empty for PB1 and "6" for RS1.
            Assert.Equal(("1234", "PK1", "PD1", ""), ((string)deposits["PB1"]["pin"], (string)deposits["PB1"]["idMulti"], (string)deposits["PB1"]["idReserva"], (string)deposits["PB1"]["puerta"]));
            Assert.Equal(("5678", "M1", "PD2", "6"), ((string)deposits["RS1"]["pin"], (string)deposits["RS1"]["idMulti"], (string)deposits["RS1"]["idReserva"], (string)deposits["RS1"]["puerta"]));
            Assert.Equal("1234", (await LockerAPI.GetParcelsAsync()).Single(p => p.Number == "PB1").OTP.Plain);

            // FINISHED: a customer pickup; DELETED: a courier removal.
            await SetState("PB1", "FINISHED");
            await SetState("RS1", "DELETED");
            // FINISHED is reported as type 6 and DELETED as type 17.
            Assert.True(await Stub.Until(() => Types(stub, "PB1").Contains(6) && Types(stub, "RS1").Contains(17)));
            await host.StopAsync();
        }

        [Fact]
        public async Task TokenNoLongerAcceptedLeadsToNewLogin()
        {
            await using var stub = await Stub.StartAsync(Data);
            using var host = await StartProgram(stub);
            var logins = stub.Get<Stubs.Carrier>().Logins;
            Assert.True(await Stub.Until(() => LockerAPI.GetParcelsAsync().Result?.Count == 2));

            // Another login for K1 replaces the worker's token at the carrier.
            await new CALTEVIA.Kern.API.Client(stub.Url, new HttpClient(), null).CreateTokenAsync(new CALTEVIA.Kern.API.LoginModel { ApiKey = "K1" });
            // The count is taken after the outside login, so only a later login, made by the
            // worker, satisfies the wait.
            var count = logins.Count;
            Assert.True(await Stub.Until(() => logins.Count > count));

            // The worker goes on with its new token.
            await SetState("PB1", "READY");
            Assert.True(await Stub.Until(() => Types(stub, "PB1").Contains(4)));
            await host.StopAsync();
        }
    }
}
