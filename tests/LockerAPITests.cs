/*
 * Tests the static LockerAPI wrapper against the stubs' locker endpoints. Init sets the address
 * and token, after which the create, list, get and update calls report failure as null or false
 * rather than throwing. Each test calls Init itself, because the wrapper's state is static and
 * shared between tests.
 */
using Locker.API;
using Locker.API.Model;
using Xunit;

namespace Tests
{
    public class LockerAPITests
    {
        private const string Data = @"{ ""lockerToken"": ""lt"", ""sms"": { ""user"": ""u"", ""pass"": ""p"" }, ""carrier"": {} }";

        [Fact]
        public async Task CreatesListsGetsAndUpdatesAParcel()
        {
            await using var stub = await Stub.StartAsync(Data);
            LockerAPI.Init(stub.Url, "lt");
            // Every call goes through one HttpClient.
            Assert.Same(LockerAPI.instance.Client, LockerAPI.instance.Client);

            // Creation returns only a bool, so the new parcel's Id is read back from the list.
            Assert.True(await LockerAPI.CreateParcelAsync(new ParcelObject { Number = "N1", Locker = new Locker.API.Model.Locker { Id = 3 } }));
            var listed = Assert.Single(await LockerAPI.GetParcelsAsync());
            Assert.Equal("N1", listed.Number);
            Assert.Equal(3, listed.Locker.Id);

            // Only the fields sent change.
            Assert.True(await LockerAPI.UpdateParcelAsync(new ParcelObject { Id = listed.Id, State = "READY", OTP = new OTP { Plain = "99", Value = true } }));
            var parcel = await LockerAPI.GetParcelAsync(listed.Id.Value);
            Assert.Equal("READY", parcel.State);
            Assert.Equal("99", parcel.OTP.Plain);
            Assert.Equal("N1", parcel.Number);
        }

        [Fact]
        public async Task FailuresGiveNullOrFalse()
        {
            await using var stub = await Stub.StartAsync(Data);
            // Any token other than "lt" makes list and create fail. After Init with the right
            // token, Id 42 does not exist in a fresh stub, so get and update fail as well.
            LockerAPI.Init(stub.Url, "wrong token");

            Assert.Null(await LockerAPI.GetParcelsAsync());
            Assert.False(await LockerAPI.CreateParcelAsync(new ParcelObject { Number = "N1" }));

            LockerAPI.Init(stub.Url, "lt");
            Assert.Null(await LockerAPI.GetParcelAsync(42));
            Assert.False(await LockerAPI.UpdateParcelAsync(new ParcelObject { Id = 42, State = "READY" }));
        }
    }
}
