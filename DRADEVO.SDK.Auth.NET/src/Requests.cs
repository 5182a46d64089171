/*
 * Builds and sends the sign-in calls that happen before or instead of a normal session: password
 * or API-key login, the second-factor step, password and user-name recovery, and confirming a
 * password change. Each public method makes its own RestClient, sends one request and returns the
 * raw IRestResponse for the caller to read. Any exception thrown while building or sending is
 * caught and passed to Utilities.ManageException, so these methods return a response object
 * instead of throwing.
 */
using System;
using System.Net;
using System.Security.Cryptography;
using DRADEVO.SDK.Auth.NET.Models;
using RestSharp;

namespace DRADEVO.SDK.Auth.NET
{
    public class Requests
    {
        private string AuthServerURL { get; }

        private LoginResponse LoginResponse { get; }

        private string ActiveAudience { get; }

        /// <summary>
        /// Only AuthServerURL is read by the methods shown. The other two values are kept as given,
        /// with activeAudience defaulting to an empty string.
        /// </summary>
        public Requests(string authServerURL, LoginResponse loginResponse = null, string activeAudience = "")
        {
            AuthServerURL = authServerURL;
            LoginResponse = loginResponse;
            ActiveAudience = activeAudience;
        }
        public IRestResponse GetLoginRequest(LoginRequest loginRequest, bool multipleLogins = false)
        {
            try
            {
                var client = new RestClient(AuthServerURL);

                // The base URL goes to the client and the path goes on the request. The other
                // methods put the whole URL into the client instead.
                var request = LoginRequest(loginRequest, multipleLogins);

                return client.Execute(request);
            }
            catch (Exception ex)
            {
                return Utilities.ManageException(ex);
            }
        }
        private RestRequest LoginRequest(LoginRequest loginRequest, bool multipleLogins)
        {
            RestRequest request;
            // The API-key path is taken only when both AppId and ApiKey are non-empty. If only one
            // is set, the password form is sent.
            if (!string.IsNullOrEmpty(loginRequest.AppId) && !string.IsNullOrEmpty(loginRequest.ApiKey)) {
                // These values go into the query string without URL-encoding, so a '&' or '='
                // inside one of them would split it into extra parameters.
                string queryString = $"appid={loginRequest.AppId}&apikey={loginRequest.ApiKey}&audienceId={loginRequest.AudienceId}";
                request = new RestRequest($"/Login/API?{queryString}", Method.POST);
                request.AddParameter("Accept", "application/json", ParameterType.HttpHeader);
                request.AddParameter("Content-Type", "application/json", ParameterType.HttpHeader);
            } else  {
                request = new RestRequest("/Login", Method.POST);
                // Only the user name and password are URL-encoded. The audience id is sent as
                // client_id. multipleLogins is formatted as "True" or "False".
                var body = String.Format("client_id={0}&username={1}&password={2}&grant_type={3}&multipleLogins={4}", loginRequest.AudienceId, WebUtility.UrlEncode(loginRequest.UserName), WebUtility.UrlEncode(loginRequest.Password), loginRequest.GrantType, multipleLogins);
                request.AddParameter("application/x-www-form-urlencoded", body, ParameterType.RequestBody);
                request.AddParameter("Accept", "application/json", ParameterType.HttpHeader);
                request.AddParameter("Content-Type", "application/x-www-form-urlencoded", ParameterType.HttpHeader);
            }
            return request;
        }
        public IRestResponse GetTFALoginRequest(string preToken, string securityCode, string audienceId = "")
        {
            try
            {
                string queryString = $"preToken={ preToken }&code={ securityCode }";
                // audienceId is added only when it is non-empty. With no audience, the query is
                // just preToken and code, both sent without encoding.
                if(!string.IsNullOrEmpty(audienceId))
                    queryString = $"preToken={ preToken }&code={ securityCode }&audienceId={ audienceId }";
                // The path is appended directly to AuthServerURL with no separator, so the base
                // URL must end with '/'.
                var client = new RestClient($"{AuthServerURL}login/tfa?{ queryString }");

                var request = new RestRequest(Method.POST);

                request.AddParameter("Accept", "application/json", ParameterType.HttpHeader);
                request.AddParameter("Content-Type", "application/json", ParameterType.HttpHeader);

                return client.Execute(request);
            }
            catch (Exception ex)
            {
                return Utilities.ManageException(ex);
            }
        }
        public IRestResponse GetForgotPasswordRequest(ForgotPasswordBindingModel user, string urlCallback, string audienceId)
        {
            try
            {
                // Email, user name and callback are encoded, but audienceId is not.
                string queryString = "email=" + WebUtility.UrlEncode(user.Email) + "&username=" + WebUtility.UrlEncode(user.Username) + "&urlCallback=" + WebUtility.UrlEncode(urlCallback) + "&audienceId=" + audienceId;
                var client = new RestClient($"{AuthServerURL}ForgotPassword?{queryString}");

                RestRequest request = new RestRequest(Method.GET);
                request.AddHeader("accept", "application/json");

                return client.Execute(request);
            }
            catch (Exception ex)
            {
                return Utilities.ManageException(ex);
            }
        }
        public IRestResponse GetForgotUsernameRequest(ForgotUsernameBindingModel user)
        {
            try
            {
                var queryString = $"email={WebUtility.UrlEncode(user.Email)}&audienceId={user.AudienceId}";
                var client = new RestClient($"{AuthServerURL}ForgotUserName?{queryString}");

                RestRequest request = new RestRequest(Method.GET);
                request.AddHeader("accept", "application/json");

                return client.Execute(request);
            }
            catch (Exception ex)
            {
                return Utilities.ManageException(ex);
            }
        }
        public IRestResponse GetConfirmChangePassword(ConfirmChangePasswordBindingModel user)
        {
            try
            {
                // The code and new password are encoded because they can contain '&', '+' or '='.
                // For example, "a&b" is sent as "a%26b" and stays one value. userId and preToken
                // are sent as they are.
                string queryString = $"userId={user.UserId}&code={WebUtility.UrlEncode(user.Code)}&preToken={user.PreToken}&newPassword={WebUtility.UrlEncode(user.Password)}";
                var client = new RestClient($"{AuthServerURL}ConfirmChangePassword?{queryString}");

                var request = new RestRequest(Method.GET);
                request.AddHeader("accept", "application/json");

                return client.Execute(request);
            }
            catch (Exception ex)
            {
                return Utilities.ManageException(ex);
            }
        }

    }
}
