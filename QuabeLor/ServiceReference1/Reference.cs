/*
 * Client types for a SOAP SMS gateway. XmlSerializer writes AuthenticationInfo and SmsSubmission
 * in the gateway's namespace as the two request arguments, and SubmissionStatus is read back from
 * the reply. SubmissionManagerClient opens a basic HTTP binding to the static Address and hands
 * each call to its channel, so Address must be set before a client is constructed.
 */
namespace ServiceReference1
{
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://sms.gateway/")]
    public partial class AuthenticationInfo
    {
        public string username { get; set; }

        public string password { get; set; }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://sms.gateway/")]
    public partial class SmsSubmission
    {
        public string message { get; set; }

        public bool useSubstitutions { get; set; }

        /// <summary>
        /// Each recipient is written as its own repeated recipients element, with no wrapping
        /// element around the array.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("recipients")]
        public string[] recipients { get; set; }

        public string sender { get; set; }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://sms.gateway/")]
    public partial class SubmissionStatus
    {
        public string submissionId { get; set; }

        public string state { get; set; }
    }

    [System.ServiceModel.ServiceContractAttribute(Namespace="http://sms.gateway/", ConfigurationName="ServiceReference1.SubmissionManager")]
    public interface SubmissionManager
    {
        /// <summary>
        /// An empty Action sends an empty SOAPAction header, and ReplyAction "*" accepts the reply
        /// whatever action it carries.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        System.Threading.Tasks.Task<SubmissionStatus> sendSmsSubmissionAsync(AuthenticationInfo authenticationInfo, SmsSubmission submission);
    }

    public partial class SubmissionManagerClient : System.ServiceModel.ClientBase<SubmissionManager>, SubmissionManager
    {
        /// <summary>
        /// The gateway's address, set from the SMSAddress setting before a client is made.
        /// </summary>
        public static string Address;

        /// <summary>
        /// Address is read only here, so a later change does not affect clients already built.
        /// </summary>
        public SubmissionManagerClient() :
                base(new System.ServiceModel.BasicHttpBinding(), new System.ServiceModel.EndpointAddress(Address))
        {
        }

        public System.Threading.Tasks.Task<SubmissionStatus> sendSmsSubmissionAsync(AuthenticationInfo authenticationInfo, SmsSubmission submission)
        {
            return base.Channel.sendSmsSubmissionAsync(authenticationInfo, submission);
        }
    }
}
