/*
 * Sends SMS messages through a SOAP submission client that is created once per instance. Each send
 * uses the username, password and sender name given to the constructor.
 */
using System.ServiceModel;
using System;
using System.Threading.Tasks;
using System.Net.Http;

namespace QuabeLor.Altice
{
    public class AlticeWebService
    {
        
        private string _User;
        private string _Pass;
        private string _Nome;
        /// <summary>
        /// Generated service client, built in the constructor with its default endpoint settings
        /// and reused for every send.
        /// </summary>
        ServiceReference1.SubmissionManagerClient _sms;

        public AlticeWebService(string User, string Pass, string nome)
        {
            this._User = User;
            this._Pass = Pass;
            this._Nome = nome;
            _sms = new ServiceReference1.SubmissionManagerClient();
        }

       

        /// <summary>
        /// Puts the stored credentials and sender together with the given text and recipient array
        /// into a submission with substitutions on, then returns the status that the service sends
        /// back.
        /// </summary>
        public async Task<ServiceReference1.SubmissionStatus> SendMessage( string[] Number,  string Text )
        {
            ServiceReference1.AuthenticationInfo input = new ServiceReference1.AuthenticationInfo();
            input.password = _Pass ;
            input.username = _User ;
            ServiceReference1.SmsSubmission submission = new ServiceReference1.SmsSubmission();
            submission.message = Text;
            submission.useSubstitutions = true; 
            submission.recipients = Number ;
            submission.sender = _Nome; 
            // ConfigureAwait(true) resumes on the captured context, so a caller on a UI thread
            // gets control back on that thread.
            return await _sms.sendSmsSubmissionAsync(input, submission).ConfigureAwait(true);
        }
    }
}
