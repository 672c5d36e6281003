/*
 * Sends SMS through Services.SmsService, a System.ServiceModel client, to the stubs' gateway and
 * checks what the gateway recorded. Configure builds and discards a Services object from in-memory
 * settings, and the tests then reach the client through the static Services.SmsService.
 */
using System.ServiceModel;
using ConnectionService;
using Microsoft.Extensions.Configuration;
using Xunit;

namespace Tests
{
    public class SmsTests
    {
        private const string Data = @"{ ""lockerToken"": ""lt"", ""sms"": { ""user"": ""smsuser"", ""pass"": ""smspass"" }, ""carrier"": {} }";

        private static void Configure(Stub stub, string pass)
        {
            // SMSUser matches the user in the stub's Data, and the pass argument decides whether
            // the gateway accepts the call. SMSName is the sender the gateway records.
            new Services(new ConfigurationBuilder().AddInMemoryCollection(new Dictionary<string, string>
            {
                ["SMSUser"] = "smsuser",
                ["SMSPass"] = pass,
                ["SMSName"] = "Lockers",
                ["SMSAddress"] = stub.Url + "/sms"
            }).Build());
        }

        [Fact]
        public async Task SendMessageReachesTheGatewayAndReturnsItsStatus()
        {
            await using var stub = await Stub.StartAsync(Data);
            Configure(stub, "smspass");

            // The gateway records one message per number, each with the same text and the SMSName
            // sender, in the order given.
            var status = await Services.SmsService.SendMessage(new[] { "351910000001", "351910000002" }, "Your parcel is ready");

            Assert.Equal("ACCEPTED", status.state);
            Assert.False(string.IsNullOrEmpty(status.submissionId));
            Assert.Equal(new[] { ("351910000001", "Your parcel is ready", "Lockers"), ("351910000002", "Your parcel is ready", "Lockers") },
                stub.Get<Stubs.SmsGateway>().Messages);
        }

        [Fact]
        public async Task WrongCredentialsFaultReachesTheCaller()
        {
            await using var stub = await Stub.StartAsync(Data);
            Configure(stub, "wrong");

            // A wrong password surfaces as a FaultException from the call, and no message is
            // recorded.
            await Assert.ThrowsAsync<FaultException>(() => Services.SmsService.SendMessage(new[] { "351910000001" }, "x"));
            Assert.Empty(stub.Get<Stubs.SmsGateway>().Messages);
        }
    }
}
