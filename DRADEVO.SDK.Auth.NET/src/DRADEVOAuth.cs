/*
 * Wraps an authentication server's REST endpoints for password and app login, second-factor
 * verification, registration, and password or username recovery. Each outcome becomes a
 * DRADEVOAuthUser, a ForgotPasswordBindingModel or a message string, so HTTP failures are returned
 * rather than thrown. Public entry points check their inputs, then call private helpers that send
 * the request through the Requests class or RestSharp and hand the IRestResponse to a shared
 * parser. A successful login stores the token in LoginResponse; Request, MyDataRequest and
 * ExternalRequest then send it as a Bearer header, so a login must come before any call that needs
 * authorization.
 */
using DRADEVO.SDK.Auth.NET.Exceptions;
using DRADEVO.SDK.Auth.NET.Models;
using Newtonsoft.Json;
using RestSharp;
using JsonDeserializer = RestSharp.Serialization.Json.JsonSerializer;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Threading;
using System.Threading.Tasks;

namespace DRADEVO.SDK.Auth.NET
{
    /// <summary>
    /// Per-session state lives in LoginResponse, so one instance carries one signed-in identity;
    /// sharing an instance between users mixes their tokens in outgoing requests.
    /// </summary>
    public class DRADEVOAuth
    {
        /// <summary>
        /// Configuration read on every call: server URL, audience ids and secret, initialization
        /// vector, extra headers and the GetProfile switch. Only the reference is fixed after
        /// construction.
        /// </summary>
        public InitOptions InitOptions { get; }
        /// <summary>
        /// Token of the last successful login. The login parsers set it, a second-factor challenge
        /// resets it to null, and the request builders read it to add the Authorization header. The
        /// public setter lets callers restore or drop a session.
        /// </summary>
        public LoginResponse LoginResponse { get; set; }

        /// <summary>
        /// Stores the options unchecked; a null initOptions fails only later, with a
        /// NullReferenceException at the first member access.
        /// </summary>
        public DRADEVOAuth(InitOptions initOptions)
        {
            InitOptions = initOptions;
        }

        /// <summary>
        /// Needs a non-empty AudienceSecret first, then non-empty AudienceId, userName and
        /// password; a null in any of them throws at the Length check instead of returning an
        /// invalid user. This path always passes false for multipleLogins.
        /// </summary>
        public async Task<DRADEVOAuthUser> LoginAsync(string userName, string password)
        {
            // Try by Id Audience and User credentials
            if (string.IsNullOrEmpty(InitOptions.AudienceSecret))
                return GetInvalidDradevoAuthUser("Audience Secret need to be provided. Please contact to the Sytem Administrator.");

            // Stays null when the length checks fail, which means no request was sent.
            DRADEVOAuthUser user = null;

            if (InitOptions.AudienceId.Length > 0 &&
                userName.Length > 0 &&
                password.Length > 0)
            {
                user = await FindAsync(userName, password, false);
                if (user != null && user.IsValid)
                    return user;
            }
            // A failed result is rebuilt as a fresh invalid user carrying only the Response text,
            // so anything else on it, such as RequiredFields, is dropped. Without a request the
            // message is "User not valid.".
            return user != null ? GetInvalidDradevoAuthUser(user.Response) : GetInvalidDradevoAuthUser("User not valid.");
        }

        /// <summary>
        /// Blocking twin of LoginAsync with the same checks and order; only the missing-secret
        /// message is shorter.
        /// </summary>
        public DRADEVOAuthUser Login(string userName, string password)
        {
            // Try by Id Audience and User credentials
            if (string.IsNullOrEmpty(InitOptions.AudienceSecret))
                return GetInvalidDradevoAuthUser("Audience Secret need to be provided.");

            DRADEVOAuthUser user = null;
            if (InitOptions.AudienceId.Length > 0 &&
                userName.Length > 0 &&
                password.Length > 0)
            {
                user = Find(userName, password, false);
                if (user != null && user.IsValid)
                    return user;
            }
            return user != null ? GetInvalidDradevoAuthUser(user.Response) : GetInvalidDradevoAuthUser("User not valid.");
        }

        /// <summary>
        /// Logs an application in with an app id and API key instead of user credentials. Unlike
        /// Login it does not require AudienceSecret; a null appId or apiKey throws at the Length
        /// check.
        /// </summary>
        public DRADEVOAuthUser LoginApp(string appId, string apiKey)
        {
            DRADEVOAuthUser user = null;
            if (InitOptions.AudienceId.Length > 0 &&
                appId.Length > 0 &&
                apiKey.Length > 0)
            {
                // No user name is passed on, so the parser takes the name from the token's
                // unique_name claim.
                user = FindApp(appId, apiKey, false);
                if (user != null && user.IsValid)
                    return user;
            }
            return user != null ? GetInvalidDradevoAuthUser(user.Response) : GetInvalidDradevoAuthUser("User not valid.");
        }

        /// <summary>
        /// Same flow as LoginAsync, but it skips the AudienceSecret check and lets the caller
        /// choose multipleLogins for the login request. Without a secret, no email is decrypted and
        /// Email stays empty.
        /// </summary>
        public async Task<DRADEVOAuthUser> GetTokenAsync(string userName, string password, bool multipleLogins = false)
        {
            // Try by Id Audience and User credentials
            DRADEVOAuthUser user = null;

            if (InitOptions.AudienceId.Length > 0 &&
                userName.Length > 0 &&
                password.Length > 0)
            {
                user = await FindAsync(userName, password, multipleLogins);
                if (user != null && user.IsValid)
                    return user;
            }
            return user != null ? GetInvalidDradevoAuthUser(user.Response) : GetInvalidDradevoAuthUser("User not valid.");
        }

        /// <summary>
        /// Blocking twin of GetTokenAsync.
        /// </summary>
        public DRADEVOAuthUser GetToken(string userName, string password, bool multipleLogins = false)
        {
            // Try by Id Audience and User credentials
            DRADEVOAuthUser user = null;
            if (InitOptions.AudienceId.Length > 0 &&
                userName.Length > 0 &&
                password.Length > 0)
            {
                user = Find(userName, password, multipleLogins);
                if (user != null && user.IsValid)
                    return user;
            }
            return user != null ? GetInvalidDradevoAuthUser(user.Response) : GetInvalidDradevoAuthUser("User not valid.");
        }

        /// <summary>
        /// Completes a two-factor login. AudienceId, preToken and securityCode must be non-empty.
        /// userName is not checked, and the async parser uses it only if the server answers with
        /// yet another X-TFA challenge.
        /// </summary>
        public async Task<DRADEVOAuthUser> LoginVerifyCodeAsync(string preToken, string securityCode, string userName)
        {
            DRADEVOAuthUser user = null;

            // userName is left out of the check, so an empty or null name does not stop the
            // request.
            if (InitOptions.AudienceId.Length > 0 && preToken.Length > 0 && securityCode.Length > 0)
            {
                user = await TFALoginAsync(preToken, securityCode, userName);
                if (user != null && user.IsValid)
                    return user;
            }
            return user != null ? GetInvalidDradevoAuthUser(user.Response) : GetInvalidDradevoAuthUser("User not valid.");
        }

        /// <summary>
        /// Blocking twin of LoginVerifyCodeAsync. Here a non-empty userName also becomes
        /// LoginResponse.UserName on success, because the blocking parser prefers it over the
        /// token's unique_name claim.
        /// </summary>
        public DRADEVOAuthUser LoginVerifyCode(string preToken, string securityCode, string userName)
        {
            DRADEVOAuthUser user = null;
            if (InitOptions.AudienceId.Length > 0 && preToken.Length > 0 && securityCode.Length > 0)
            {
                user = TFALogin(preToken, securityCode, userName);
                if (user != null && user.IsValid)
                    return user;
            }
            return user != null ? GetInvalidDradevoAuthUser(user.Response) : GetInvalidDradevoAuthUser("User not valid.");
        }

        /// <summary>
        /// Sends the registration only when IsValidRegisterData accepts the model; a null model or
        /// a null field throws there instead of failing the check.
        /// </summary>
        public async Task<DRADEVOAuthUser> RegisterAsync(RegisterBindingModel registerModel)
        {
            // Try by Id Audience and User data
            if (IsValidRegisterData(registerModel))
            {
                return await CreateAsync(registerModel);
            }
            // The server is not contacted when any required field is empty.
            return GetInvalidDradevoAuthUser("User data invalid.");
        }

        /// <summary>
        /// Blocking twin of RegisterAsync. Create passes this instance to the new user's
        /// constructor, CreateAsync does not.
        /// </summary>
        public DRADEVOAuthUser Register(RegisterBindingModel registerModel)
        {
            // Try by Id Audience and User credentials
            return IsValidRegisterData(registerModel) ? Create(registerModel) : GetInvalidDradevoAuthUser("User data invalid.");
        }

        /// <summary>
        /// Starts password recovery with confirmChangePasswordUrl as the callback; all three
        /// strings must be non-empty. On success the returned model holds the server's UserId and
        /// Code; on failure IsValid is false and Response says why.
        /// </summary>
        public ForgotPasswordBindingModel ForgotPassword(string username, string email, string confirmChangePasswordUrl)
        {
            if (username.Length > 0 && email.Length > 0 &&
                confirmChangePasswordUrl.Length > 0)
            {
                var user = new ForgotPasswordBindingModel
                {
                    Username = username,
                    Email = email
                };

                // RecoverPassword writes IsValid and Response, and on HTTP 200 also Code and
                // UserId, back into user through the ref parameter.
                RecoverPassword(ref user, confirmChangePasswordUrl);
                return user;
            }
            // Null strings throw at the Length checks above; only empty ones reach this result.
            return new ForgotPasswordBindingModel { IsValid = false, Response = "Invalid data." };
        }

        /// <summary>
        /// Runs password recovery, then posts the recovered UserId and Code to a separate portal
        /// endpoint at changePasswordUrl. All four strings must be non-empty.
        /// </summary>
        public ForgotPasswordBindingModel ForgotPasswordOnPortal(string username, string email, string changePasswordUrl, string confirmChangePasswordUrl)
        {
            if (username.Length > 0 && email.Length > 0 &&
                changePasswordUrl.Length > 0 && confirmChangePasswordUrl.Length > 0)
            {
                var user = new ForgotPasswordBindingModel
                {
                    Username = username,
                    Email = email
                };

                // Same recovery step as ForgotPassword; its IsValid decides whether the portal is
                // contacted at all.
                RecoverPassword(ref user, confirmChangePasswordUrl);

                if (user.IsValid)
                {
                    // The portal receives no password here, only the id and code from recovery
                    // plus a fixed PreToken value.
                    var confirmChange = new ConfirmChangePasswordBindingModel
                    {
                        UserId = user.UserId,
                        Code = user.Code,
                        PreToken = "dsad"
                    };

                    var changeRequestResult = PortalRequest(Method.POST, changePasswordUrl, confirmChange);
                    // Only ResponseStatus.Error fails this step; a portal reply with an HTTP error
                    // status still returns the recovered user as success.
                    if (changeRequestResult.ResponseStatus == RestSharp.ResponseStatus.Error)
                    {
                        return new ForgotPasswordBindingModel
                        {
                            IsValid = false,
                            Response =  "Error Trying To Reset Password. Cannot save the Security Code on Portal " + changeRequestResult.ErrorMessage
                        };
                    }

                    // The model returned is the one RecoverPassword filled, including its success
                    // message.
                    return user;
                }

                // When recovery itself failed, its specific Response text is replaced by the
                // generic "Invalid data.".
                return new ForgotPasswordBindingModel { IsValid = false, Response = "Invalid data." };
            }

            return new ForgotPasswordBindingModel { IsValid = false, Response = "Invalid data." };
        }

        /// <summary>
        /// Unlike ForgotPasswordOnPortal, this posts to the portal whatever RecoverPassword
        /// produced, even when IsValid is false and Code and UserId are unset. It also ignores the
        /// portal's reply, so the returned model reflects only the recovery step.
        /// </summary>
        public async Task<ForgotPasswordBindingModel> ForgotPasswordOnPortalAsync(string username, string email, string changePasswordUrl, string confirmChangePasswordUrl)
        {
            if (username.Length > 0 && email.Length > 0 &&
                changePasswordUrl.Length > 0 && confirmChangePasswordUrl.Length > 0)
            {
                var user = new ForgotPasswordBindingModel
                {
                    Username = username,
                    Email = email
                };

                // Runs synchronously before the first await, so the calling thread blocks on the
                // recovery request.
                RecoverPassword(ref user, confirmChangePasswordUrl);

                var model = new ConfirmChangePasswordBindingModel
                {
                    UserId = user.UserId,
                    Code = user.Code
                };

                // The response is discarded, so neither a transport error nor an HTTP error status
                // changes the result.
                await PortalRequestAsync(Method.POST, changePasswordUrl, model);
                return user;
            }

            return new ForgotPasswordBindingModel { IsValid = false, Response = "Invalid data." };
        }

        /// <summary>
        /// Asks the server to recover the username for an email. On HTTP 200 the server's body
        /// comes back; otherwise an error message does. Both are plain strings, so callers tell
        /// them apart by content. A null email throws at the Length check.
        /// </summary>
        public async Task<string> ForgotUsernameAsync(string email)
        {
            if (email.Length > 0)
            {
                var user = new ForgotUsernameBindingModel
                {
                    AudienceId = InitOptions.AudienceId,
                    Email = email
                };

                // AudienceId from the options travels in the model, not as a header.
                return await RecoverUsernameAsync(user);
            }
            return "Invalid data.";
        }

        /// <summary>
        /// Blocking twin of ForgotUsernameAsync.
        /// </summary>
        public string ForgotUsername(string email)
        {
            if (email.Length > 0)
            {
                var user = new ForgotUsernameBindingModel
                {
                    AudienceId = InitOptions.AudienceId,
                    Email = email
                };

                return RecoverUsername(user);
            }
            return "Invalid data.";
        }

        /// <summary>
        /// Packs the arguments into a ConfirmChangePasswordBindingModel without checking any of
        /// them, so empty or mismatched passwords go out as given. The result is "The password
        /// change was successful!" only on HTTP 200.
        /// </summary>
        public async Task<string> ConfirmChangePasswordAsync(string code, string preToken, string password, string confirmPassword, string userId)
        {
            var model = new ConfirmChangePasswordBindingModel
            {
                UserId = userId,
                Code = code,
                Password = password,
                ConfirmPassword = confirmPassword,
                PreToken = preToken
            };

            // Overload resolution picks the private method taking the model, so this is a forward,
            // not a recursive call.
            return await ConfirmChangePasswordAsync(model);
        }

        /// <summary>
        /// Blocking twin of the async overload; it also forwards to the private model overload.
        /// </summary>
        public string ConfirmChangePassword(string code, string preToken, string password, string confirmPassword, string userId)
        {
            var changePassword = new ConfirmChangePasswordBindingModel
            {
                UserId = userId,
                Code = code,
                Password = password,
                ConfirmPassword = confirmPassword,
                PreToken = preToken
            };

            return ConfirmChangePassword(changePassword);
        }

        /// <summary>
        /// General call to the auth server. It builds a JSON request for the relative action with
        /// the audience header, the Bearer token when logged in and any ExtraHeaders, then executes
        /// it synchronously. Exceptions become a response through Utilities.ManageException, so
        /// callers check ErrorException instead of catching.
        /// </summary>
        public IRestResponse Request(string action, Method requestMethods, object data = null)
        {
            try
            {
                var client = new RestClient(InitOptions.AuthServerURL);
                // RestSharp's Timeout is in milliseconds, so this allows ten minutes; the other
                // request builders here keep the library default.
                client.Timeout = 600000;

                var request = new RestRequest(action, requestMethods) { RequestFormat = DataFormat.Json };
                // Because RequestFormat is Json, AddBody below serializes data with this
                // serializer.
                request.JsonSerializer = new RestSharp.Serialization.Json.JsonSerializer { ContentType = "application/json; charset=utf-8" };

                request.AddHeader("Content-Type", "application/json");
                request.AddHeader("Accept", "application/json");
                // Sends ActiveAudienceId, as ForgotPasswordRequest does, whereas MyDataRequest and
                // ExternalRequest send AudienceId; changing one does not change the others.
                request.AddHeader("Aud_Id", InitOptions.ActiveAudienceId);

                // Added only after a successful login set LoginResponse; before that, or after a
                // second-factor challenge reset it, requests go out without authorization.
                if (LoginResponse != null && LoginResponse.AccessToken != null)
                    request.AddHeader("Authorization", "Bearer " + LoginResponse.AccessToken);

                if (InitOptions.ExtraHeaders != null)
                {
                    // Every request builder here applies ExtraHeaders after its fixed headers.
                    foreach (KeyValuePair<string, string> kvp in InitOptions.ExtraHeaders)
                    {
                        request.AddHeader(kvp.Key, kvp.Value);
                    }
                }

                // The body is attached only when data is given, so GET calls pass null.
                if (data != null)
                    request.AddBody(data);
                
                // A reply with an HTTP error status is returned like any other; only exceptions
                // take the catch path.
                return client.Execute(request);
            }
            catch (Exception exc)
            {
                return Utilities.ManageException(exc);
            }
        }

        /// <summary>
        /// Calls the ForgotPassword endpoint with GET, putting every value in the query string and
        /// using ForgotPasswordUrl from the options as the callback. The query is joined to
        /// AuthServerURL by plain concatenation, so the base needs its own trailing separator.
        /// </summary>
        public IRestResponse ForgotPasswordRequest(string username, string email)
        {
            try
            {
                // Email, username and the callback URL are URL-encoded; the audience id is
                // appended as it is.
                var action =
                    "email=" + WebUtility.UrlEncode(email) +
                    "&username=" + WebUtility.UrlEncode(username) +
                    "&urlCallback=" + WebUtility.UrlEncode(InitOptions.ForgotPasswordUrl) +
                    "&audienceId=" + InitOptions.ActiveAudienceId;

                // The whole URL, query included, becomes the client's base and the request names
                // no resource, so nothing is added to the path.
                var client = new RestClient(InitOptions.AuthServerURL + "ForgotPassword?" + action);

                // No body is attached; only the URL and headers carry data.
                var request = new RestRequest(Method.GET)
                {
                    RequestFormat = DataFormat.Json,
                    JsonSerializer = new RestSharp.Serialization.Json.JsonSerializer
                    {
                        ContentType = "application/json; charset=utf-8"
                    }
                };

                request.AddHeader("Content-Type", "application/json");
                request.AddHeader("Accept", "application/json");
                request.AddHeader("Aud_Id", InitOptions.ActiveAudienceId);

                // Same token rule as Request: no stored token means no Authorization header.
                if (LoginResponse != null && LoginResponse.AccessToken != null)
                {
                    request.AddHeader("Authorization", "Bearer " + LoginResponse.AccessToken);
                }

                if (InitOptions.ExtraHeaders != null)
                {
                    foreach (KeyValuePair<string, string> kvp in InitOptions.ExtraHeaders)
                    {
                        request.AddHeader(kvp.Key, kvp.Value);
                    }
                }

                return client.Execute(request);
            }
            catch (Exception exc)
            {
                return Utilities.ManageException(exc);
            }
        }

        /// <summary>
        /// Same as Request, but it sends AudienceId in Aud_Id and keeps the default timeout. Both
        /// login parsers call it for /MyProfile/ right after storing the new token.
        /// </summary>
        public IRestResponse MyDataRequest(string action, Method requestMethods, object data = null)
        {
            try
            {
                var client = new RestClient(InitOptions.AuthServerURL);

                var request = new RestRequest(action, requestMethods) { RequestFormat = DataFormat.Json };
                request.JsonSerializer = new RestSharp.Serialization.Json.JsonSerializer { ContentType = "application/json; charset=utf-8" };

                request.AddHeader("Content-Type", "application/json");
                request.AddHeader("Accept", "application/json");
                // AudienceId here, not ActiveAudienceId, so these two options must agree if this
                // call and Request target the same audience.
                request.AddHeader("Aud_Id", InitOptions.AudienceId);

                // The null-conditional covers both a missing LoginResponse and one without a
                // token.
                if (LoginResponse?.AccessToken != null)
                {
                    request.AddHeader("Authorization", "Bearer " + LoginResponse.AccessToken);
                }

                if (InitOptions.ExtraHeaders != null)
                {
                    foreach (KeyValuePair<string, string> kvp in InitOptions.ExtraHeaders)
                    {
                        request.AddHeader(kvp.Key, kvp.Value);
                    }
                }

                if (data != null)
                    request.AddBody(data);

                // Executed synchronously; the async login parser runs this on its own task thread.
                return client.Execute(request);
            }
            catch (Exception exc)
            {
                return Utilities.ManageException(exc);
            }
        }

        /// <summary>
        /// Same header set as MyDataRequest, Bearer token included, but sent to a caller-given
        /// serverUrl instead of AuthServerURL.
        /// </summary>
        public IRestResponse ExternalRequest(string action, Method requestMethods, string serverUrl, object data = null)
        {
            try
            {
                // serverUrl is the base and action the resource, so they are combined as RestSharp
                // joins base and resource.
                var client = new RestClient(serverUrl);

                var request = new RestRequest(action, requestMethods) { RequestFormat = DataFormat.Json };
                request.JsonSerializer = new RestSharp.Serialization.Json.JsonSerializer { ContentType = "application/json; charset=utf-8" };

                request.AddHeader("Content-Type", "application/json");
                request.AddHeader("Accept", "application/json");
                request.AddHeader("Aud_Id", InitOptions.AudienceId);

                if (LoginResponse?.AccessToken != null)
                {
                    request.AddHeader("Authorization", "Bearer " + LoginResponse.AccessToken);
                }

                if (InitOptions.ExtraHeaders != null)
                {
                    foreach (KeyValuePair<string, string> kvp in InitOptions.ExtraHeaders)
                    {
                        request.AddHeader(kvp.Key, kvp.Value);
                    }
                }

                if (data != null)
                    request.AddBody(data);

                return client.Execute(request);
            }
            catch (Exception exc)
            {
                return Utilities.ManageException(exc);
            }
        }

        #region PRIVATE
        /// <summary>
        /// All seven fields must be non-empty. A null model or any null field throws
        /// NullReferenceException instead of returning false.
        /// </summary>
        private bool IsValidRegisterData(RegisterBindingModel registerModel)
        {
            return registerModel.Recaptchakey.Length > 0 &&
                registerModel.Email.Length > 0 &&
                registerModel.Username.Length > 0 &&
                registerModel.FirstName.Length > 0 &&
                registerModel.LastName.Length > 0 &&
                registerModel.Password.Length > 0 &&
                registerModel.ConfirmPassword.Length > 0;
        }

        /// <summary>
        /// Builds the failure object used throughout: IsValid false and Response set to the
        /// message. Its id string comes from new Guid() and is the same on every call, and it has
        /// no DradevoAuth link.
        /// </summary>
        private DRADEVOAuthUser GetInvalidDradevoAuthUser(string response = "User not valid.")
        {
            return new DRADEVOAuthUser(new Guid().ToString())
            {
                IsValid = false,
                Response = response
            };
        }

        /// <summary>
        /// Sends a password-grant login through Requests and parses the reply on a task. The inner
        /// .Result blocks that task's thread until the nested parse task ends, so a parser
        /// exception reaches an await wrapped in an AggregateException.
        /// </summary>
        private Task<DRADEVOAuthUser> FindAsync(string userName, string password, bool multipleLogins = false)
        {
            return Task.Factory.StartNew(() =>
            {
                // GrantType "password" selects the OAuth resource-owner password grant, which
                // takes the user name and password directly.
                var loginRequest = new LoginRequest()
                {
                    AudienceId = InitOptions.AudienceId,
                    UserName = userName,
                    Password = password,
                    GrantType = "password"
                };

                var requests = new Requests(InitOptions.AuthServerURL);

                // multipleLogins is passed through unchanged; only GetToken and GetTokenAsync let
                // callers set it.
                var responseLogin = requests.GetLoginRequest(loginRequest, multipleLogins);

                var responseTask = ProcessLoginResponseAsync(responseLogin, userName);
                return responseTask.Result;
            });
        }

        /// <summary>
        /// Blocking twin of FindAsync. It uses ProcessLoginResponse, which prefers the given
        /// userName over the token's claim.
        /// </summary>
        private DRADEVOAuthUser Find(string userName, string password, bool multipleLogins = false)
        {
            var loginRequest = new LoginRequest
            {
                AudienceId = InitOptions.AudienceId,
                UserName = userName,
                Password = password,
                GrantType = "password"
            };

            var requests = new Requests(InitOptions.AuthServerURL);
            var responseLogin = requests.GetLoginRequest(loginRequest, multipleLogins);

            return ProcessLoginResponse(responseLogin, userName);
        }

        /// <summary>
        /// A login request with no GrantType, user name or password; only AppId and ApiKey identify
        /// the caller. LoginApp never sets multipleLogins, so it stays false.
        /// </summary>
        private DRADEVOAuthUser FindApp(string appId, string apiKey, bool multipleLogins = false)
        {
            var loginRequest = new LoginRequest
            {
                AudienceId = InitOptions.AudienceId,
                AppId = appId,
                ApiKey = apiKey
            };

            var requests = new Requests(InitOptions.AuthServerURL);
            var responseLogin = requests.GetLoginRequest(loginRequest, multipleLogins);

            // No username argument, so the blocking parser fills it from the unique_name claim.
            return ProcessLoginResponse(responseLogin);
        }

        /// <summary>
        /// Sends the pre-token and security code through GetTFALoginRequest and parses the reply
        /// like a password login, so success yields the same token-bearing user.
        /// </summary>
        private async Task<DRADEVOAuthUser> TFALoginAsync(string preToken, string securityCode, string userName)
        {
            return await Task.Factory.StartNew(() =>
            {
                var requests = new Requests(InitOptions.AuthServerURL);
                // AudienceId comes from the options and is not checked here; the public callers
                // check it first.
                var responseLogin = requests.GetTFALoginRequest(preToken, securityCode, InitOptions.AudienceId);
                var responseTask = ProcessLoginResponseAsync(responseLogin, userName);
                return responseTask.Result;
            });
        }

        private DRADEVOAuthUser TFALogin(string preToken, string securityCode, string userName)
        {
            var requests = new Requests(InitOptions.AuthServerURL);
            // Blocking twin of TFALoginAsync's body.
            var responseLogin = requests.GetTFALoginRequest(preToken, securityCode, InitOptions.AudienceId);
            return ProcessLoginResponse(responseLogin, userName);
        }

        /// <summary>
        /// Parses a login reply through five cases in order: transport error, HTTP 200 with a
        /// token, empty body, X-TFA header, and any other error body. On 200 it decodes the access
        /// token with AudienceSecret, fills LoginResponse from the claims and stores it on this
        /// instance before an optional profile fetch that needs it. It runs on a task started by
        /// Task.Factory.StartNew.
        /// </summary>
        private Task<DRADEVOAuthUser> ProcessLoginResponseAsync(IRestResponse response, string username = "")
        {
            return Task.Factory.StartNew(() =>
            {

                // Checked first, so a failed transport never reaches the status or header checks.
                if (response.ErrorException != null)
                {
                    return GetInvalidDradevoAuthUser("Error retrieving response. Check inner details for more info and contact to the System Administrator.\n" + response.ErrorMessage);
                }

                // Starts empty so the later Length check skips it when the header is absent.
                string[] requiredFields = new string[] { };
                // The header value is kept whole as a single element: a value "a,b" gives ["a,b"],
                // not two entries.
                if (response.Headers.ToList().Any(x => x.Name == "X-RequiredFields"))
                {
                    requiredFields = new string[] {
                         Convert.ToString(response.Headers.ToList().Find(x => x.Name == "X-RequiredFields").Value)
                     };
                }

                // Only 200 carries a token; every other status goes to the branches after this
                // block.
                if (response.StatusCode == HttpStatusCode.OK)
                {
                    var deserializer = new JsonDeserializer();

                    var id = "";
                    // Uses RestSharp's JSON serializer, imported under the alias JsonDeserializer.
                    var fullTokenResult = deserializer.Deserialize<LoginResponse>(response);
                    DRADEVOAuthUser dradevoAuthUser;

                    try
                    {
                        //decoded Token
                        var dic = Utilities.DecodePayload(fullTokenResult.AccessToken, InitOptions.AudienceSecret);
                        // A null payload from DecodePayload is reported as "Invalid signature."; a
                        // SignatureVerificationException from it is caught below with its own
                        // message.
                        if (dic == null)
                            return GetInvalidDradevoAuthUser("Invalid signature.");
                        var email = "";
                        if (InitOptions.AudienceSecret != null)
                        {
                            // Only the first 16 characters of AudienceSecret become the key, so an
                            // ASCII secret gives 16 key bytes. A shorter secret makes Substring
                            // throw, and that exception passes the catch below. The IV is
                            // InitializationVector as UTF-8 bytes.
                            var keyBytes = System.Text.Encoding.UTF8.GetBytes(InitOptions.AudienceSecret.Substring(0, 16));
                            var ivBytes = System.Text.Encoding.UTF8.GetBytes(InitOptions.InitializationVector);
                            var aes = new Helpers.Security.Encryption.Methods.AESMethod();
                            // The token must carry an encrypted_email claim whenever a secret is
                            // set, or the dictionary lookup throws.
                            email = aes.Decrypt(dic["encrypted_email"].ToString(), keyBytes, ivBytes);
                        }

                        // nameid is optional; without it, or with a null value, the user id stays
                        // "".
                        if (dic.ContainsKey("nameid"))
                        {
                            if (dic["nameid"] != null)
                                id = (string)dic["nameid"];
                        }

                        //We create the object
                        fullTokenResult.Issuer = dic["iss"].ToString();
                        // The iss, unique_name, exp and aud claims are required: a missing one
                        // throws KeyNotFoundException past the catch. Unlike the blocking parser,
                        // the name always comes from unique_name, never from the username
                        // argument.
                        fullTokenResult.UserName = dic["unique_name"].ToString();
                        fullTokenResult.Expire = dic["exp"].ToString();
                        fullTokenResult.Audience = dic["aud"].ToString();
                        // Joins name, audience and expiry: UserName "ann", Audience "a1" and
                        // Expire "123" give "permissions_ann_a1_123", so a token with another exp
                        // gets another key.
                        fullTokenResult.UserKey = "permissions_" + fullTokenResult.UserName + "_" + fullTokenResult.Audience + "_" + fullTokenResult.Expire;

                        // Starts from token data only; profile data below may overwrite these
                        // fields.
                        dradevoAuthUser = new DRADEVOAuthUser(id)
                        {
                            UserName = fullTokenResult.UserName,
                            Email = email,
                            IsValid = true,
                            Response = "OK",
                            DradevoAuth = this
                        };

                        //We loaded the LoginResponse
                        dradevoAuthUser.DradevoAuth.LoginResponse = fullTokenResult;
                        // The token must be stored before this point, because MyDataRequest reads
                        // LoginResponse to authorize the /MyProfile/ call.
                        if (InitOptions.GetProfile)
                        {
                            var responseProfile = MyDataRequest("/MyProfile/", Method.GET);

                            // A transport error here fails the whole login, even though
                            // LoginResponse on this instance already holds the new token.
                            if (responseProfile.ErrorException != null)
                            {
                                return GetInvalidDradevoAuthUser("Error retrieving response. Check inner details for more info and contact to the System Administrator.\n" + responseProfile.ErrorMessage);
                            }

                            // Any non-200 profile reply is skipped silently and the user keeps the
                            // token-only fields.
                            if (responseProfile.StatusCode == HttpStatusCode.OK)
                            {
                                var resultProfile = deserializer.Deserialize<UserProfileBindingModel>(responseProfile);

                                if (resultProfile != null)
                                {
                                    // The profile replaces UserName and Settings along with the
                                    // rest, so a profile UserName wins over the token claim.
                                    dradevoAuthUser.UserName = resultProfile.UserName;
                                    dradevoAuthUser.FirstName = resultProfile.FirstName;
                                    dradevoAuthUser.LastName = resultProfile.LastName;
                                    dradevoAuthUser.FullName = resultProfile.FullName;
                                    dradevoAuthUser.MobilePhone = resultProfile.MobilePhone;
                                    dradevoAuthUser.HomePhone = resultProfile.HomePhone;
                                    dradevoAuthUser.OfficePhone = resultProfile.OfficePhone;
                                    dradevoAuthUser.Address = resultProfile.Address;
                                    dradevoAuthUser.Address2 = resultProfile.Address2;
                                    dradevoAuthUser.City = resultProfile.City;
                                    dradevoAuthUser.State = resultProfile.State;
                                    dradevoAuthUser.Country = resultProfile.Country;
                                    dradevoAuthUser.PostalCode = resultProfile.PostalCode;
                                    dradevoAuthUser.JoinDate = resultProfile.JoinDate;
                                    dradevoAuthUser.Roles = resultProfile.Roles;
                                    dradevoAuthUser.Permissions = resultProfile.Permissions;
                                    dradevoAuthUser.Settings = resultProfile.Settings;
                                    dradevoAuthUser.PasswordExpDate = resultProfile.PasswordExpDate;
                                }
                            }
                        }
                    }
                    catch (SignatureVerificationException sve)
                    {
                        // Only signature failures are caught here, and the user's message is the
                        // exception's own text.
                        dradevoAuthUser = GetInvalidDradevoAuthUser(sve.Message);
                    }

                    // RequiredFields is attached even to the invalid user built in the catch.
                    if (requiredFields.Length > 0)
                        dradevoAuthUser.RequiredFields = requiredFields;

                    return dradevoAuthUser;

                }

                // A non-200 reply with an empty body reports RestSharp's ErrorMessage when there
                // is one, else "User not valid.".
                if (response.Content.Length <= 0)
                {
                    if (response.ErrorMessage != null && response.ErrorMessage.Length > 0)
                        return GetInvalidDradevoAuthUser(response.ErrorMessage);

                    return GetInvalidDradevoAuthUser();
                }
                // A non-200 reply carrying an X-TFA header becomes a pending second-factor user
                // instead of a failure.
                if (response.Headers.ToList().Any(x => x.Name == "X-TFA"))
                {
                    // error_description, when present, becomes the TFAProvider setting; otherwise
                    // that setting is "undefined".
                    var values = JsonConvert.DeserializeObject<Dictionary<string, dynamic>>(response.Content);
                    var description = "undefined";
                    if (values.ContainsKey("error_description"))
                        description = values["error_description"];

                    var tfaCode = Convert.ToString(response.Headers.ToList().Find(x => x.Name == "X-TFA").Value);
                    // The id is the X-TFA header value, IsValid is true and Response is "TFA".
                    // Callers must check Response, not just IsValid, to know the login is not
                    // finished.
                    var dradevoAuthUser = new DRADEVOAuthUser(tfaCode)
                    {
                        DradevoAuth = this,
                        UserName = username,
                        IsValid = true,
                        Response = "TFA",
                        Settings = new List<UserSettingModel>
                        {
                            new UserSettingModel
                            {
                                Key = "TFAProvider",
                                Value = description
                            },
                            new UserSettingModel
                            {
                                Key = "TFA",
                                Value = "true"
                            },
                        }
                    };

                    // Resets any token from an earlier login on this instance, so later requests
                    // go out without it.
                    dradevoAuthUser.DradevoAuth.LoginResponse = null;
                    if (requiredFields.Length > 0)
                        dradevoAuthUser.RequiredFields = requiredFields;

                    return dradevoAuthUser;
                }
                else
                {
                    // This default survives only if the body fails to parse as a JSON object; once
                    // it parses, desc restarts empty.
                    var desc = "An error occurred, please try again later.";

                    try
                    {
                        // Builds the message from whichever keys exist:
                        // {"error_description":"bad","message":"m","error":"e"} gives "bad\nm|e".
                        // Parsing into dynamic lets the values be indexed without casts.
                        dynamic values = JsonConvert.DeserializeObject<Dictionary<string, object>>(response.Content);
                        desc = "";
                        if (values.ContainsKey("error_description"))
                            desc = values["error_description"];

                        if (values.ContainsKey("exceptionMessage"))
                            desc += "\n" + values["exceptionMessage"];

                        if (values.ContainsKey("message"))
                            desc += "\n" + values["message"];

                        if (values.ContainsKey("modelState"))
                        {

                            // modelState errors are read under the empty-string key. If that key
                            // is missing or the value cannot be indexed, the runtime binder throws
                            // and the catch below takes over.
                            var errors = values["modelState"];
                            foreach (var err in errors[""])
                                desc += "\n" + err;
                        }

                        if (values.ContainsKey("error"))
                            desc += "|" + values["error"];

                        return GetInvalidDradevoAuthUser(desc);
                    }
                    catch (Exception)
                    {
                        // desc may already hold part of the message, or "", so with no
                        // ErrorMessage that partial text is returned.
                        return GetInvalidDradevoAuthUser(response.ErrorMessage?.Length > 0 ? response.ErrorMessage : desc);
                    }
                }
            });
        }

        /// <summary>
        /// Blocking twin of ProcessLoginResponseAsync with the same five cases in the same order.
        /// It runs inline and takes the user name from the argument when one is given, falling back
        /// to the unique_name claim.
        /// </summary>
        private DRADEVOAuthUser ProcessLoginResponse(IRestResponse response, string username = "")
        {
            if (response.ErrorException != null)
            {
                return GetInvalidDradevoAuthUser("Error retrieving response. Check inner details for more info and contact to the System Administrator.\n" + response.ErrorMessage);
            }

            // Empty unless the X-RequiredFields header is present, and then a single element
            // holding the whole header value.
            string[] requiredFields = new string[] {};
            if (response.Headers.ToList().Any(x => x.Name == "X-RequiredFields"))
            {
                requiredFields = new string[] {
                     Convert.ToString(response.Headers.ToList().Find(x => x.Name == "X-RequiredFields").Value)
                 };
            }

            // Only 200 carries a token to decode; every other status falls through to the branches
            // below.
            if (response.StatusCode == HttpStatusCode.OK)
            {
                var deserializer = new JsonDeserializer();
                var id = "";
                var tokenResult = deserializer.Deserialize<LoginResponse>(response);
                DRADEVOAuthUser dradevoAuthUser;

                try
                {
                    //decoded Token
                    var dic = Utilities.DecodePayload(tokenResult.AccessToken, InitOptions.AudienceSecret);

                    // A null from DecodePayload returns at once, before LoginResponse is touched.
                    if (dic == null)
                        return GetInvalidDradevoAuthUser("Invalid signature.");

                    // FindApp passes no name, so app logins take theirs from the token; password
                    // logins keep the name the caller typed.
                    if (string.IsNullOrEmpty(username))
                        username = dic["unique_name"].ToString();

                    var email = string.Empty;
                    // With a secret set, the token must carry encrypted_email and the secret must
                    // have at least 16 characters, or the lookup or Substring throws past the
                    // catch below.
                    if (InitOptions.AudienceSecret != null)
                    {
                        var keyBytes = System.Text.Encoding.UTF8.GetBytes(InitOptions.AudienceSecret.Substring(0, 16));
                        var ivBytes = System.Text.Encoding.UTF8.GetBytes(InitOptions.InitializationVector);
                        var aes = new Helpers.Security.Encryption.Methods.AESMethod();
                        email = aes.Decrypt(dic["encrypted_email"].ToString(), keyBytes, ivBytes);
                    }

                    if (dic.ContainsKey("nameid"))
                    {
                        if (dic["nameid"] != null)
                            id = (string)dic["nameid"];
                    }

                    //We create the object
                    tokenResult.Issuer = dic["iss"].ToString();
                    // The argument or claim chosen above, so UserKey below is built from it too.
                    tokenResult.UserName = username;
                    tokenResult.Expire = dic["exp"].ToString();
                    tokenResult.Audience = dic["aud"].ToString();
                    tokenResult.UserKey = "permissions_" + tokenResult.UserName + "_" + tokenResult.Audience + "_" + tokenResult.Expire;

                    dradevoAuthUser = new DRADEVOAuthUser(id)
                    {
                        UserName = tokenResult.UserName,
                        Email = email,
                        IsValid = true,
                        Response = "OK",
                        DradevoAuth = this
                    };
                    //We loaded the LoginResponse
                    dradevoAuthUser.DradevoAuth.LoginResponse = tokenResult;

                    // Runs only after LoginResponse is stored, because the profile call authorizes
                    // with that token.
                    if (InitOptions.GetProfile)
                    {
                        var responseProfile = MyDataRequest("/MyProfile/", Method.GET);

                        if (responseProfile.ErrorException != null)
                        {
                            // The user is invalid, yet this instance keeps the new LoginResponse
                            // set above.
                            return GetInvalidDradevoAuthUser("Error retrieving response. Check inner details for more info and contact to the System Administrator.\n" + responseProfile.ErrorMessage);
                        }

                        if (responseProfile.StatusCode == HttpStatusCode.OK)
                        {
                            var resultProfile = deserializer.Deserialize<UserProfileBindingModel>(responseProfile);

                            if (resultProfile != null)
                            {
                                dradevoAuthUser.UserName = resultProfile.UserName;
                                dradevoAuthUser.FirstName = resultProfile.FirstName;
                                dradevoAuthUser.LastName = resultProfile.LastName;
                                dradevoAuthUser.FullName = resultProfile.FullName;
                                dradevoAuthUser.MobilePhone = resultProfile.MobilePhone;
                                dradevoAuthUser.HomePhone = resultProfile.HomePhone;
                                dradevoAuthUser.OfficePhone = resultProfile.OfficePhone;
                                dradevoAuthUser.Address = resultProfile.Address;
                                dradevoAuthUser.Address2 = resultProfile.Address2;
                                dradevoAuthUser.City = resultProfile.City;
                                dradevoAuthUser.State = resultProfile.State;
                                dradevoAuthUser.Country = resultProfile.Country;
                                dradevoAuthUser.PostalCode = resultProfile.PostalCode;
                                dradevoAuthUser.JoinDate = resultProfile.JoinDate;
                                dradevoAuthUser.Roles = resultProfile.Roles;
                                dradevoAuthUser.Permissions = resultProfile.Permissions;
                                dradevoAuthUser.Settings = resultProfile.Settings;
                                dradevoAuthUser.PasswordExpDate = resultProfile.PasswordExpDate;

                            }
                        }
                    } 
                }
                catch (SignatureVerificationException sve)
                {
                    // Replaces the partly built user, so no token data reaches the caller, though
                    // LoginResponse may already be set.
                    dradevoAuthUser = GetInvalidDradevoAuthUser(sve.Message);
                }

                if (requiredFields.Length > 0)
                    dradevoAuthUser.RequiredFields = requiredFields;

                return dradevoAuthUser;

            }

            // Reached only for non-200 replies.
            if (response.Content.Length <= 0)
            {
                if (response.ErrorMessage != null && response.ErrorMessage.Length > 0)
                    return GetInvalidDradevoAuthUser(response.ErrorMessage);

                return GetInvalidDradevoAuthUser();
            }

            // The second-factor branch shared with the async parser: the id comes from the header
            // and Response is "TFA".
            if (response.Headers.ToList().Any(x => x.Name == "X-TFA"))
            {
                var values = JsonConvert.DeserializeObject<Dictionary<string, dynamic>>(response.Content);
                var description = "undefined";
                if (values.ContainsKey("error_description"))
                    description = values["error_description"];

                var tfaCode = Convert.ToString(response.Headers.ToList().Find(x => x.Name == "X-TFA").Value);
                var dradevoAuthUser = new DRADEVOAuthUser(tfaCode)
                {
                    DradevoAuth = this,
                    UserName = username,
                    IsValid = true,
                    Response = "TFA",
                    Settings = new List<UserSettingModel>
                    {
                        new UserSettingModel
                        {
                            Key = "TFAProvider",
                            Value = description
                        },
                        new UserSettingModel
                        {
                            Key = "TFA",
                            Value = "true"
                        },
                    }
                };

                // Resets the stored token so nothing from an earlier session goes out with later
                // requests.
                dradevoAuthUser.DradevoAuth.LoginResponse = null;
                if(requiredFields.Length > 0)
                    dradevoAuthUser.RequiredFields = requiredFields;

                return dradevoAuthUser;
            }

            {
                var desc = "An error occurred, please try again later.";
                try
                {
                    // Same message building as the async parser: keys found are joined with "\n",
                    // and "error" is appended after "|".
                    dynamic values = JsonConvert.DeserializeObject<Dictionary<string, object>>(response.Content);
                    desc = "";
                    if (values.ContainsKey("error_description"))
                        desc = values["error_description"];

                    if (values.ContainsKey("exceptionMessage"))
                        desc += "\n" + values["exceptionMessage"];

                    if (values.ContainsKey("message"))
                        desc += "\n" + values["message"];

                    if (values.ContainsKey("modelState"))
                    {

                        var errors = values["modelState"];
                        foreach (var err in errors[""])
                            desc += "\n" + err;
                    }

                    if (values.ContainsKey("error"))
                        desc += "|" + values["error"];

                    return GetInvalidDradevoAuthUser(desc);
                }
                catch (Exception)
                {
                    return GetInvalidDradevoAuthUser(response.ErrorMessage?.Length > 0 ? response.ErrorMessage : desc);
                }
            }
        }

        /// <summary>
        /// Posts the model to /Register/ through Request on a task. Only HTTP 201 Created counts as
        /// success; a 200 falls through to the error parsing.
        /// </summary>
        private Task<DRADEVOAuthUser> CreateAsync(RegisterBindingModel newUser)
        {
            return Task.Factory.StartNew(() =>
            {
                var response = Request("/Register/", Method.POST, newUser);

                if (response.ErrorException != null)
                {
                    return GetInvalidDradevoAuthUser("Error retrieving response. Check inner details for more info and contact to the System Administrator.\n" + response.ErrorMessage);
                }

                // Result fields are copied from the server's reply, while UserName and Email come
                // from the submitted model.
                if (response.StatusCode == HttpStatusCode.Created)
                {
                    var deserializer = new JsonDeserializer();
                    var result = deserializer.Deserialize<UserRegisterResponseModel>(response);

                    // Settings arrive as a string dictionary and become UserSettingModel entries
                    // with DataType "string", Level "U" and Enabled true; a null or empty
                    // dictionary gives an empty list.
                    List<UserSettingModel> settings = new List<UserSettingModel>();

                    if (result.Settings?.Count > 0)
                    {
                        foreach (KeyValuePair<string, string> kvp in result.Settings)
                        {
                            settings.Add(new UserSettingModel
                            {
                                Key = kvp.Key,
                                Value = kvp.Value,
                                DataType = "string",
                                Description = "",
                                Enabled = true,
                                Level = "U"
                            });
                        }
                    }

                    // This user is not linked to this instance, unlike the one from Create, so
                    // DradevoAuth stays unset. Roles must be non-null or ToList throws.
                    return new DRADEVOAuthUser(result.Id)
                    {
                        IsValid = true,
                        Response = "OK",
                        UserName = newUser.Username,
                        Email = newUser.Email,
                        EmailConfirmed = result.EmailConfirmed,
                        JoinDate = result.JoinDate,
                        PasswordExpDate = result.PasswordExpDate,
                        FirstName = result.FirstName,
                        LastName = result.LastName,
                        FullName = result.FullName,
                        Address = result.Address,
                        Address2 = result.Address2,
                        HomePhone = result.HomePhone,
                        MobilePhone = result.MobilePhone,
                        OfficePhone = result.OfficePhone,
                        Country = result.Country,
                        PostalCode = result.PostalCode,
                        City = result.City,
                        State = result.State,
                        Roles = result.Roles.ToList(),
                        Settings = settings,
                        Permissions = new List<string>()
                    };
                }

                // Unlike the login parser, the "error" key is not appended here.
                if (response.Content.Length > 0)
                {
                    var desc = "An error occurred, please try again later.";

                    try
                    {
                        dynamic values = JsonConvert.DeserializeObject<Dictionary<string, object>>(response.Content);
                        desc = "";
                        if (values.ContainsKey("error_description"))
                            desc = values["error_description"];

                        if (values.ContainsKey("exceptionMessage"))
                            desc += "\n" + values["exceptionMessage"];

                        if (values.ContainsKey("message"))
                            desc += "\n" + values["message"];

                        if (values.ContainsKey("modelState"))
                        {

                            var errors = values["modelState"];
                            foreach (var err in errors[""])
                                desc += "\n" + err;
                        }

                        return GetInvalidDradevoAuthUser(desc);
                    }
                    catch (Exception)
                    {
                        return GetInvalidDradevoAuthUser(response.ErrorMessage?.Length > 0 ? response.ErrorMessage : desc);
                    }

                }

                // Empty body: ErrorMessage when set, else the default "User not valid.".
                return response.ErrorMessage?.Length > 0 ? GetInvalidDradevoAuthUser(response.ErrorMessage) : GetInvalidDradevoAuthUser();
            });
        }

        /// <summary>
        /// Blocking twin of CreateAsync. The user it returns gets this instance through its
        /// constructor, but LoginResponse is not set, so registering does not sign anyone in.
        /// </summary>
        private DRADEVOAuthUser Create(RegisterBindingModel newUser)
        {
            var response = Request("/Register/", Method.POST, newUser);

            if (response.ErrorException != null)
            {
                return GetInvalidDradevoAuthUser("Error retrieving response. Check inner details for more info and contact to the System Administrator.\n" + response.ErrorMessage);
            }

            // Same rule as CreateAsync: only 201 is success.
            if (response.StatusCode == HttpStatusCode.Created)
            {
                var deserializer = new JsonDeserializer();
                var result = deserializer.Deserialize<UserRegisterResponseModel>(response);

                List<UserSettingModel> settings = new List<UserSettingModel>();

                if (result.Settings?.Count > 0)
                {
                    foreach (var kvp in result.Settings)
                    {
                        settings.Add(new UserSettingModel
                        {
                            Key = kvp.Key,
                            Value = kvp.Value,
                            DataType = "string",
                            Description = "",
                            Enabled = true,
                            Level = "U"
                        });
                    }
                }

                return new DRADEVOAuthUser(result.Id, this)
                {
                    IsValid = true,
                    Response = "OK",
                    UserName = newUser.Username,
                    Email = newUser.Email,
                    EmailConfirmed = result.EmailConfirmed,
                    JoinDate = result.JoinDate,
                    PasswordExpDate = result.PasswordExpDate,
                    FirstName = result.FirstName,
                    LastName = result.LastName,
                    FullName = result.FullName,
                    Address = result.Address,
                    Address2 = result.Address2,
                    HomePhone = result.HomePhone,
                    MobilePhone = result.MobilePhone,
                    OfficePhone = result.OfficePhone,
                    Country = result.Country,
                    PostalCode = result.PostalCode,
                    City = result.City,
                    State = result.State,
                    Roles = result.Roles.ToList(),
                    Settings = settings,
                    Permissions = new List<string>()
                };
            }

            // A non-201 reply with a body is parsed like the other error bodies, without the
            // "error" key.
            if (response.Content.Length > 0)
            {
                var desc = "An error occurred, please try again later.";
                try
                {
                    dynamic values = JsonConvert.DeserializeObject<Dictionary<string, object>>(response.Content);
                    desc = "";
                    if (values.ContainsKey("error_description"))
                        desc = values["error_description"];

                    if (values.ContainsKey("exceptionMessage"))
                        desc += "\n" + values["exceptionMessage"];

                    if (values.ContainsKey("message"))
                        desc += "\n" + values["message"];

                    if (values.ContainsKey("modelState"))
                    {

                        var errors = values["modelState"];
                        foreach (var err in errors[""])
                            desc += "\n" + err;
                    }

                    return GetInvalidDradevoAuthUser(desc);
                }
                catch (Exception)
                {
                    return GetInvalidDradevoAuthUser(response.ErrorMessage?.Length > 0 ? response.ErrorMessage : desc);
                }

            }

            // No body: the RestSharp error message if any, else the default failure text.
            return response.ErrorMessage?.Length > 0 ? GetInvalidDradevoAuthUser(response.ErrorMessage) : GetInvalidDradevoAuthUser();
        }

        /// <summary>
        /// Calls the forgot-password endpoint through Requests and writes the outcome into user. On
        /// 200 it reads code and userId from the JSON body; otherwise it builds an error message.
        /// HTTP errors never throw, but on 200 a body missing either key, or holding a non-string
        /// value there, throws out of this method.
        /// </summary>
        private void RecoverPassword(ref ForgotPasswordBindingModel user, string urlCallback)
        {
            var requests = new Requests(InitOptions.AuthServerURL);
            var response = requests.GetForgotPasswordRequest(user, urlCallback, InitOptions.AudienceId);

            if (response.ErrorException != null)
            {
                user.IsValid = false;
                user.Response = "Error retrieving response. Check inner details for more info and contact to the System Administrator.\n" + response.ErrorMessage;
            }
            else if (response.StatusCode == HttpStatusCode.OK)
            {
                // Parsed without a try, unlike the error branch.
                var values = JsonConvert.DeserializeObject<Dictionary<string, object>>(response.Content);
                var code = (string)values["code"];
                var userId = (string)values["userId"];
                user.Code = code;
                user.UserId = userId;
                user.Response = "An email was send it to you with a link to reset your password, please review!";
                user.IsValid = true;
            }

            else
            {
                // Set before the message is built, so every path below leaves IsValid false.
                user.IsValid = false;
                var desc = "An error occurred, please try again later.";

                if (response.Content.Length > 0)
                {

                    try
                    {
                        dynamic values = JsonConvert.DeserializeObject<Dictionary<string, object>>(response.Content);
                        desc = "";
                        if (values.ContainsKey("error_description"))
                            desc = values["error_description"];

                        if (values.ContainsKey("exceptionMessage"))
                            desc += "\n" + values["exceptionMessage"];

                        // Here "message" replaces what was gathered so far instead of being
                        // appended: {"error_description":"bad","message":"m"} yields "m".
                        // RecoverUsername and ConfirmChangePassword do the same.
                        if (values.ContainsKey("message"))
                            desc = values["message"];

                        if (values.ContainsKey("modelState"))
                        {

                            var errors = values["modelState"];
                            foreach (var err in errors[""])
                                desc += "\n" + err;
                        }

                        user.Response = desc;
                    }
                    catch (Exception)
                    {
                        user.Response = response.ErrorMessage?.Length > 0 ? response.ErrorMessage : desc;
                    }
                }
                else
                {
                    // Empty body: RestSharp's ErrorMessage when set, else the default text.
                    user.Response = response.ErrorMessage?.Length > 0 ? response.ErrorMessage : desc;
                }

            }
        }

        /// <summary>
        /// Username recovery on a task. On 200 the raw body comes back unchanged, so a JSON reply
        /// reaches the caller as JSON text.
        /// </summary>
        private Task<string> RecoverUsernameAsync(ForgotUsernameBindingModel user)
        {
            return Task.Factory.StartNew(() =>
            {
                var requests = new Requests(InitOptions.AuthServerURL);
                var response = requests.GetForgotUsernameRequest(user);

                if (response.ErrorException != null)
                {
                    // Transport errors pass through Utilities.SetResponse instead of being
                    // returned raw.
                    return Utilities.SetResponse(response.ErrorMessage);
                }

                if (response.StatusCode == HttpStatusCode.OK)
                {
                    return response.Content;
                }

                var desc = "An error occurred, please try again later.";

                // A non-200 reply with a body is parsed for a message; a body that is not a JSON
                // object falls to the catch and the default text.
                if (response.Content.Length > 0)
                {
                    try
                    {
                        dynamic values = JsonConvert.DeserializeObject<Dictionary<string, object>>(response.Content);
                        desc = "";
                        if (values.ContainsKey("error_description"))
                            desc = values["error_description"];

                        if (values.ContainsKey("exceptionMessage"))
                            desc += "\n" + values["exceptionMessage"];

                        if (values.ContainsKey("message"))
                            desc = values["message"];

                        if (values.ContainsKey("modelState"))
                        {

                            var errors = values["modelState"];
                            foreach (var err in errors[""])
                                desc += "\n" + err;
                        }

                        return desc;
                    }
                    catch (Exception)
                    {
                        return response.ErrorMessage?.Length > 0 ? response.ErrorMessage : desc;
                    }
                }

                return response.ErrorMessage?.Length > 0 ? response.ErrorMessage : desc;
            });
        }

        /// <summary>
        /// Blocking twin of RecoverUsernameAsync with the same result rules.
        /// </summary>
        private string RecoverUsername(ForgotUsernameBindingModel user)
        {
            var requests = new Requests(InitOptions.AuthServerURL);
            var response = requests.GetForgotUsernameRequest(user);

            if (response.ErrorException != null)
            {
                return Utilities.SetResponse(response.ErrorMessage);
            }

            // The body is returned as is, with no parsing.
            if (response.StatusCode == HttpStatusCode.OK)
            {
                return response.Content;
            }

            var desc = "An error occurred, please try again later.";

            if (response.Content.Length > 0)
            {
                try
                {
                    dynamic values = JsonConvert.DeserializeObject<Dictionary<string, object>>(response.Content);
                    desc = "";
                    if (values.ContainsKey("error_description"))
                        desc = values["error_description"];

                    if (values.ContainsKey("exceptionMessage"))
                        desc += "\n" + values["exceptionMessage"];

                    if (values.ContainsKey("message"))
                        desc = values["message"];

                    if (values.ContainsKey("modelState"))
                    {

                        var errors = values["modelState"];
                        foreach (var err in errors[""])
                            desc += "\n" + err;
                    }

                    return desc;
                }
                catch (Exception)
                {
                    return response.ErrorMessage?.Length > 0 ? response.ErrorMessage : desc;
                }
            }

            return response.ErrorMessage?.Length > 0 ? response.ErrorMessage : desc;
        }

        /// <summary>
        /// Confirms a password change on a task. Only HTTP 200 counts as success and yields a fixed
        /// success sentence; every other outcome yields an error text.
        /// </summary>
        private Task<string> ConfirmChangePasswordAsync(ConfirmChangePasswordBindingModel user)
        {
            return Task.Factory.StartNew(() =>
            {

                var requests = new Requests(InitOptions.AuthServerURL);
                var response = requests.GetConfirmChangePassword(user);

                if (response.ErrorException != null)
                {
                    return Utilities.SetResponse(response.ErrorMessage);
                }

                if (response.StatusCode == HttpStatusCode.OK)
                {
                    return "The password change was successful!";
                }

                // A different default from the other parsers; it stays only when the body is empty
                // or not a JSON object.
                var desc = "Could not change the password, please try again later!";

                if (response.Content.Length > 0)
                {
                    try
                    {
                        dynamic values = JsonConvert.DeserializeObject<Dictionary<string, object>>(response.Content);
                        desc = "";
                        if (values.ContainsKey("error_description"))
                            desc = values["error_description"];

                        if (values.ContainsKey("exceptionMessage"))
                            desc += "\n" + values["exceptionMessage"];

                        // "message" overwrites the description and exception text gathered before
                        // it.
                        if (values.ContainsKey("message"))
                            desc = values["message"];

                        if (values.ContainsKey("modelState"))
                        {

                            var errors = values["modelState"];
                            foreach (var err in errors[""])
                                desc += "\n" + err;
                        }

                        return desc;
                    }
                    catch (Exception)
                    {
                        return response.ErrorMessage?.Length > 0 ? response.ErrorMessage : desc;
                    }
                }

                return response.ErrorMessage?.Length > 0 ? response.ErrorMessage : desc;
            });
        }

        /// <summary>
        /// Blocking twin of the async confirmation with the same messages.
        /// </summary>
        private string ConfirmChangePassword(ConfirmChangePasswordBindingModel user)
        {
            var requests = new Requests(InitOptions.AuthServerURL);
            var response = requests.GetConfirmChangePassword(user);

            if (response.ErrorException != null)
            {
                return Utilities.SetResponse(response.ErrorMessage);
            }

            // Any other 2xx status is treated as a failure and parsed for a message.
            if (response.StatusCode == HttpStatusCode.OK)
            {
                return "The password change was successful!";
            }

            var desc = "Could not change the password, please try again later!";

            if (response.Content.Length > 0)
            {
                try
                {
                    dynamic values = JsonConvert.DeserializeObject<Dictionary<string, object>>(response.Content);
                    desc = "";
                    if (values.ContainsKey("error_description"))
                        desc = values["error_description"];

                    if (values.ContainsKey("exceptionMessage"))
                        desc += "\n" + values["exceptionMessage"];

                    if (values.ContainsKey("message"))
                        desc = values["message"];

                    if (values.ContainsKey("modelState"))
                    {

                        var errors = values["modelState"];
                        foreach (var err in errors[""])
                            desc += "\n" + err;
                    }

                    return desc;
                }
                catch (Exception)
                {
                    return response.ErrorMessage?.Length > 0 ? response.ErrorMessage : desc;
                }
            }

            return response.ErrorMessage?.Length > 0 ? response.ErrorMessage : desc;
        }

        /// <summary>
        /// Sends to a portal URL with no audience, token or extra headers and the library's default
        /// timeout. It is static, so it reads no instance state.
        /// </summary>
        private static IRestResponse PortalRequest(Method requestMethods, string portalUrl, object data = null)
        {
            try
            {
                var client = new RestClient(portalUrl);

                // No resource is set, so the request goes to portalUrl itself.
                var request = new RestRequest(requestMethods) { RequestFormat = DataFormat.Json };
                request.AddHeader("content-type", "application/json");

                if (data != null)
                    request.AddBody(data);

                return client.Execute(request);
            }
            catch (Exception exc)
            {
                // Exceptions are turned into a response; the caller then sees ResponseStatus and
                // ErrorMessage from that response.
                return Utilities.ManageException(exc);
            }
        }

        /// <summary>
        /// Async twin of PortalRequest using ExecuteTaskAsync; exceptions while building or sending
        /// are turned into a response the same way.
        /// </summary>
        private static async Task<IRestResponse> PortalRequestAsync(Method requestMethods, string portalUrl, object data = null)
        {
            try
            {
                var client = new RestClient(portalUrl);

                var request = new RestRequest(requestMethods) { RequestFormat = DataFormat.Json };
                request.AddHeader("content-type", "application/json");
                var cancellationTokenSource = new CancellationTokenSource();

                if (data != null)
                    request.AddBody(data);

                // Awaited directly, so unlike the StartNew wrappers no thread is held while
                // waiting for the portal.
                return await client.ExecuteTaskAsync(request, cancellationTokenSource.Token);
            }
            catch (Exception exc)
            {
                return Utilities.ManageException(exc);
            }
        }

        #endregion
    }
}
