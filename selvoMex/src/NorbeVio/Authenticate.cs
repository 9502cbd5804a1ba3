/*
 * Signs a user in by building the passive STS login URL for the chosen environment and passing the
 * credentials to selvoMexSVC.AuthenticateConnectionAsync. The response string is stored in
 * FedAuth, whose getter returns only the text before the first semicolon. Success is recorded
 * unless the response is null, contains an error description, or equals one of two failure
 * messages.
 */
using System;
using System.Threading.Tasks;
using static selvoMex.AppHelper;
using Newtonsoft.Json;
using Xamarin.Forms;

namespace NorbeVio
{
    public class Authenticate
    {
        public struct LoginData
        {
            public string UserName { get; set; }
            public string Password { get; set; }
        }

        /// <summary>
        /// A non-null start value lets the FedAuth getter split safely before any login.
        /// </summary>
        string _FedAuth = " ";

        public string FedAuth
        {
            get
            {
                // For example, "abc;path=/" yields "abc", and text without a semicolon comes back
                // whole.
                return _FedAuth.Split(char.Parse(";"))[0];
            }
            set
            {
                _FedAuth = value;
            }
        }

        bool _IsAuthenticated = false;
        public bool IsAuthenticated
        {
            get
            {
                return _IsAuthenticated;
            }
            set
            {
                _IsAuthenticated = value;
            }
        }

        public string requestMachineId { get; set; }
        public Environment environment { get; set; }

        public Authenticate() {}

        public async Task DoAuthenticateAsync(Environment environment, LoginData loginData, Action<bool, string> callback)
        {
            string _protocol = "";

            this.environment = environment;
            requestMachineId = loginData.UserName;

            // QA_RENVAREX has its own login domain. Every other environment picks QA or
            // production.
            if (environment == Environment.QA_RENVAREX)
            {
                _protocol = $"https://{Constants.LoginDomainQANBG}/{Constants.AppForLogin}/Spot/FedPassiveSTS";
            }
            else
            {
                _protocol = $"https://{((environment == Environment.QA) ? Constants.LoginDomainQA : Constants.LoginDomain)}/{Constants.AppForLogin}/Spot/FedPassiveSTS";
            }

            await selvoMexSVC.AuthenticateConnectionAsync(_protocol, loginData.UserName, loginData.Password, WesternUnionActive, UniStreamActive, (string obj) =>
            {
                FedAuth = obj;

                // The raw field is null-checked first, because the FedAuth getter would throw on
                // null before the other checks could run.
                if (_FedAuth == null || FedAuth.Contains("error_description:") || FedAuth == "The request timed out" || FedAuth == "The request failed with tls1.2 error")
                {
                    _IsAuthenticated = false;
                    // The callback gets the full response, not the semicolon-trimmed value.
                    callback(false, obj);
                }
                else
                {
                    _IsAuthenticated = true;
                    callback(true, obj);
                }
            });
        }
    }
}
