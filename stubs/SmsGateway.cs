// Stand-in for the operator's SMS gateway (an outside server): a SOAP 1.1 endpoint at /sms that
// reads the sendSmsSubmission envelope, answers a SOAP fault for wrong credentials, and otherwise
// accepts the submission, prints each message and answers its SubmissionStatus.
using System.Xml.Linq;

namespace Stubs
{
    public class SmsGateway
    {
        private static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";
        private static readonly XNamespace Gateway = "http://sms.gateway/";
        private readonly string _user;
        private readonly string _pass;

        /// <summary>
        /// Every message accepted: recipient, text and sender.
        /// </summary>
        public readonly List<(string Recipient, string Text, string Sender)> Messages = new List<(string, string, string)>();

        public SmsGateway(string user, string pass)
        {
            _user = user;
            _pass = pass;
        }

        public void Map(WebApplication app)
        {
            app.MapPost("/sms", async (HttpRequest request) =>
            {
                var envelope = await XDocument.LoadAsync(request.Body, LoadOptions.None, default);
                string Value(string name) => envelope.Descendants().FirstOrDefault(e => e.Name.LocalName == name)?.Value;

                if (Value("username") != _user || Value("password") != _pass)
                    return Answer(new XElement(Soap + "Fault",
                        new XElement("faultcode", "soap:Client"),
                        new XElement("faultstring", "Authentication failed")), 500);

                var recipients = envelope.Descendants().Where(e => e.Name.LocalName == "recipients").Select(e => e.Value).ToList();
                int submissionId;
                lock (Messages)
                {
                    foreach (var recipient in recipients)
                    {
                        Messages.Add((recipient, Value("message"), Value("sender")));
                        Console.WriteLine("[sms] " + Value("sender") + " -> " + recipient + ": " + Value("message"));
                    }
                    submissionId = Messages.Count;
                }
                return Answer(new XElement(Gateway + "sendSmsSubmissionResponse",
                    new XElement(Gateway + "return",
                        new XElement(Gateway + "submissionId", submissionId.ToString()),
                        new XElement(Gateway + "state", "ACCEPTED"))), 200);
            });
        }

        private static IResult Answer(XElement body, int status)
        {
            var envelope = new XElement(Soap + "Envelope", new XAttribute(XNamespace.Xmlns + "soap", Soap), new XElement(Soap + "Body", body));
            return Results.Text(envelope.ToString(), "text/xml; charset=utf-8", statusCode: status);
        }
    }
}
