/*
 * Exercises the generated carrier client against the stubs app. A first client, with no token,
 * logs in with an API key, and a second client carrying the returned token reads prebookings,
 * reservations and box configuration, then posts parcel updates. Each test starts its own stub
 * from Data, so issued tokens and recorded updates begin empty every time.
 */
using CALTEVIA.Kern.API;
using CALTEVIA.Kern.API.Model;
using Newtonsoft.Json;
using Xunit;

namespace Tests
{
    public class CarrierClientTests
    {
        /// <summary>
        /// Seed for the stub: key K7 has one prebooking and one reservation, whose field values the
        /// first test reads back one by one. The prebooking keys are camelCase, while the
        /// reservation keys are all lower case.
        /// </summary>
        private const string Data = @"{ ""lockerToken"": ""lt"", ""sms"": { ""user"": ""u"", ""pass"": ""p"" }, ""carrier"": { ""K7"": {
            ""prebookings"": [ { ""codigoBarras"": ""PB7"", ""idPaquete"": ""PK7"", ""idPedido"": ""PD7"", ""clave1"": ""1111"", ""plu"": ""3"", ""eshop"": ""4"" } ],
            ""reservations"": [ { ""codigobarras"": ""RS7"", ""idpedido"": ""PD8"", ""idmulti"": ""M7"", ""clave1"": ""2222"" } ] } } }";

        [Fact]
        public async Task LogsInReadsBookingsAndSendsUpdates()
        {
            await using var stub = await Stub.StartAsync(Data);
            // The login client is given a null token because CreateTokenAsync is the call that
            // obtains one. Its Token is then handed to a second client, which makes every later
            // call.
            var token = await new Client(stub.Url, new HttpClient(), null).CreateTokenAsync(new LoginModel { ApiKey = "K7", Country = "351" });
            var client = new Client(stub.Url, new HttpClient(), token.Token);

            var prebooking = Assert.Single(await client.GetprebookingAsync());
            Assert.Equal(("PB7", "PK7", "PD7", "1111", "3", "4"), (prebooking.CodigoBarras, prebooking.IdPaquete, prebooking.IdPedido, prebooking.Clave1, prebooking.Plu, prebooking.Eshop));
            var reservation = Assert.Single(await client.GetreservaAsync());
            Assert.Equal(("RS7", "PD8", "M7", "2222"), (reservation.Codigobarras, reservation.Idpedido, reservation.Idmulti, reservation.Clave1));
            Assert.NotNull(await client.GetboxconfigurationpluAsync());

            // The two updates have distinct IdSync values so the test can check that the answers
            // come back one per update and in request order. SetreservaAsync takes the list
            // already serialized to a JSON string.
            var updates = new List<ParcelUpdateModel> { new ParcelUpdateModel { IdSync = "s1", TipoInformacion = 4 }, new ParcelUpdateModel { IdSync = "s2", TipoInformacion = 6 } };
            var answers = await client.SetreservaAsync(JsonConvert.SerializeObject(updates));
            Assert.Equal(new[] { "s1", "s2" }, answers.Select(a => a.IdSync));
            Assert.All(answers, a => Assert.True(a.Result));
            // Checks the stub's own record rather than the answers: the tipoInformacion values 4
            // and 6 must have been stored in the order sent.
            Assert.Equal(new[] { 4, 6 }, stub.Get<Stubs.Carrier>().Updates.Select(u => (int)u.Update["tipoInformacion"]));
        }

        [Fact]
        public async Task RejectedTokenOrKeyThrowsApiException()
        {
            await using var stub = await Stub.StartAsync(Data);
            // Both logins omit Country, so the stub accepts a login that carries only an ApiKey.
            var first = await new Client(stub.Url, new HttpClient(), null).CreateTokenAsync(new LoginModel { ApiKey = "K7" });
            await new Client(stub.Url, new HttpClient(), null).CreateTokenAsync(new LoginModel { ApiKey = "K7" });

            // A new login replaces the key's token.
            var replaced = await Assert.ThrowsAsync<ApiException>(() => new Client(stub.Url, new HttpClient(), first.Token).GetprebookingAsync());
            Assert.Equal(401, replaced.StatusCode);
            // A null token and an unknown key are both refused; only the replaced token's status
            // is pinned, as 401.
            await Assert.ThrowsAsync<ApiException>(() => new Client(stub.Url, new HttpClient(), null).GetboxconfigurationpluAsync());
            await Assert.ThrowsAsync<ApiException>(() => new Client(stub.Url, new HttpClient(), null).CreateTokenAsync(new LoginModel { ApiKey = "unknown" }));
        }
    }
}
