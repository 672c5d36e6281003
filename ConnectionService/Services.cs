/*
 * Builds an SMS web-service client from configuration when a Services object is constructed, and
 * exposes that object and the client through static members. Constructing another Services
 * overwrites both statics.
 */
using Microsoft.Extensions.Configuration;
using QuabeLor.Altice;
using System.Collections.Concurrent;

namespace ConnectionService
{
    public class Services
    {
        public readonly IConfiguration _configuration;
        public static Services instance { get; private set; }

        public static AlticeWebService SmsService;

        public Services(IConfiguration configuration)
        {

            instance = this;
            _configuration = configuration;

            // The address is set on a static of SubmissionManagerClient, so it applies type-wide
            // and is in place before the web service object is created.
            ServiceReference1.SubmissionManagerClient.Address = _configuration.GetValue<string>("SMSAddress");

            SmsService = new AlticeWebService(_configuration.GetValue<string>("SMSUser"),
                                          _configuration.GetValue<string>("SMSPass"),
                                          _configuration.GetValue<string>("SMSName"));

        }
    }
}
