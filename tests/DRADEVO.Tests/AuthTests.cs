/*
 * Tests the DRADEVOAuth client against the AuthServer that Stand starts on a local port. AuthStand
 * creates users with random names and builds client options, so tests can share the class's one
 * audience without clashing. Where the client never returns a secret value, such as the two-factor
 * code or a recovery mail, the tests read it from the server's Challenges, Users and Mail.
 * Outcomes are checked through the signed-in user, the client's LoginResponse token, and the
 * Response text, which for a refusal carries the server's description and error joined by '|'.
 */
using DRADEVO.SDK.Auth.NET;
using DRADEVO.SDK.Auth.NET.Exceptions;
using DRADEVO.SDK.Auth.NET.Models;
using DRADEVO.Stubs.Servers;
using System;
using System.Linq;
using System.Threading.Tasks;
using Xunit;

namespace DRADEVO.Tests
{
    /// <summary>An audience of the sign-in stand-in, its users, and clients configured for it.</summary>
    public static class AuthStand
    {
        /// <summary>
        /// The user name is "u" plus 10 random hex digits, so users never collide in a shared
        /// audience. The password holds '$', a space and '&amp;', which form encoding must escape,
        /// so a successful login shows they arrived intact.
        /// </summary>
        public static AuthUser NewUser(AuthAudience audience, params string[] roles) =>
            AuthServer.AddUser(audience, new AuthUser
            {
                UserName = "u" + Guid.NewGuid().ToString("N").Substring(0, 10), Password = "Pa$$ word&1",
                Email = Guid.NewGuid().ToString("N").Substring(0, 8) + "@mail.example", FirstName = "Ann", LastName = "Lee",
                Roles = roles.ToList()
            });

        /// <summary>
        /// The server URL defaults to Stand.Url with a trailing slash, which is the issuer the
        /// login test expects. A test can pass another url, such as Stand.Unreachable, to send the
        /// client elsewhere.
        /// </summary>
        public static InitOptions Options(AuthAudience audience, bool getProfile = true, string url = null) => new InitOptions
        {
            AuthServerURL = url ?? Stand.Url + "/", AudienceId = audience.Id, AudienceSecret = audience.SecretKey,
            InitializationVector = audience.InitializationVector, ForgotPasswordUrl = Stand.Url + "/portal/reset", GetProfile = getProfile
        };

        /// <summary>
        /// Builds a new client with the profile enabled, so the returned user carries the profile
        /// as well as the token claims.
        /// </summary>
        public static DRADEVOAuthUser Login(AuthAudience audience, AuthUser user) =>
            new DRADEVOAuth(Options(audience)).Login(user.UserName, user.Password);
    }

    public class AuthTests
    {
        /// <summary>
        /// Static, so it is created once and shared by every test in the class; users, not
        /// audiences, keep tests apart.
        /// </summary>
        private static readonly AuthAudience Audience = AuthServer.AddAudience("auth-tests");

        [Fact]
        public void Login_reads_the_token_claims_the_encrypted_email_and_the_profile()
        {
            // The rule text is number|pattern|sign. This role rule is number 1 and grants, with
            // '+', every action whose name matches CONTR_Orders_.*.
            var role = AuthServer.AddRole(Audience, "viewer-" + Guid.NewGuid().ToString("N"), "1|CONTR_Orders_.*|+");
            var user = AuthStand.NewUser(Audience, role.Name);
            // Numbered 2, so it is evaluated after the role's rule 1; its '-' therefore overrides
            // the grant for DELETE alone.
            user.Permissions.Add("2|CONTR_Orders_DELETE|-");
            user.Settings["theme"] = new AuthSetting { Key = "theme", Value = "dark" };
            // The test checks below that the signed-in user points back to this same client
            // instance.
            var auth = new DRADEVOAuth(AuthStand.Options(Audience));

            var signedIn = auth.Login(user.UserName, user.Password);

            Assert.True(signedIn.IsValid);
            Assert.Equal("OK", signedIn.Response);
            Assert.Equal(user.Id, signedIn.Id);
            Assert.Equal(user.Email, signedIn.Email);
            Assert.Equal(user.UserName, signedIn.UserName);
            Assert.Equal("Ann Lee", signedIn.FullName);
            // The roles come only from the profile; without it they stay null, as the next test
            // shows.
            Assert.Equal(new[] { role.Name }, signedIn.Roles);
            Assert.Equal("dark", signedIn.Settings.Single(s => s.Key == "theme").Value);
            Assert.Same(auth, signedIn.DradevoAuth);
            var token = auth.LoginResponse;
            Assert.Equal(Stand.Url + "/", token.Issuer);
            Assert.Equal(Audience.Id, token.Audience);
            // The key joins "permissions", the user name, the audience id and the token's Expire
            // value with underscores. For user "u1", audience "A" and Expire 99, it is
            // "permissions_u1_A_99".
            Assert.Equal("permissions_" + user.UserName + "_" + Audience.Id + "_" + token.Expire, token.UserKey);
            // The profile's rules: the role allows every Orders action, the user's own rule denies DELETE.
            Assert.True(signedIn.HasPermission("CONTR_Orders_GET"));
            Assert.False(signedIn.HasPermission("CONTR_Orders_DELETE"));
            Assert.False(signedIn.HasPermission("CONTR_Users_GET"));
        }

        [Fact]
        public void Without_the_profile_only_the_token_fills_the_user()
        {
            var user = AuthStand.NewUser(Audience);

            // With getProfile false only the token's claims fill the user, so profile fields stay
            // null and no permission rules are loaded.
            var signedIn = new DRADEVOAuth(AuthStand.Options(Audience, getProfile: false)).Login(user.UserName, user.Password);

            Assert.True(signedIn.IsValid);
            Assert.Equal(user.Email, signedIn.Email);
            Assert.Null(signedIn.FirstName);
            Assert.Null(signedIn.Roles);
            Assert.False(signedIn.HasPermission("CONTR_Orders_GET"));
        }

        [Fact]
        public void A_refused_login_gives_the_server_description_and_error()
        {
            var user = AuthStand.NewUser(Audience);
            var auth = new DRADEVOAuth(AuthStand.Options(Audience));

            // Each Login call sends its own request; a refused call leaves IsValid false and puts
            // the reason in Response.
            Assert.Equal("The user name or password is incorrect.|invalid_grant", auth.Login(user.UserName, "wrong").Response);
            Assert.False(auth.Login(user.UserName, "wrong").IsValid);
            Assert.Equal("User not valid.", auth.Login(user.UserName, "").Response);
            // These options carry only an audience id and no secret, so the login is refused with
            // the message asserted here.
            Assert.Equal("Audience Secret need to be provided.", new DRADEVOAuth(new InitOptions { AudienceId = Audience.Id }).Login(user.UserName, user.Password).Response);
        }

        [Fact]
        public void A_token_with_an_altered_signature_is_refused()
        {
            var user = AuthStand.NewUser(Audience);
            var auth = new DRADEVOAuth(AuthStand.Options(Audience, getProfile: false));
            auth.Login(user.UserName, user.Password);
            var parts = auth.LoginResponse.AccessToken.Split('.');
            // Only the first character of the signature segment is changed, from 'A' to 'B' or
            // otherwise to 'A', so it always differs. The header and payload stay intact, so only
            // the signature check can fail.
            var altered = parts[0] + "." + parts[1] + "." + (parts[2][0] == 'A' ? "B" : "A") + parts[2].Substring(1);

            Assert.Equal(user.UserName, Utilities.DecodePayload(auth.LoginResponse.AccessToken, Audience.SecretKey)["unique_name"]);
            Assert.Equal("Invalid signature.", Assert.Throws<SignatureVerificationException>(() => Utilities.DecodePayload(altered, Audience.SecretKey)).Message);

            // A client holding another audience's secret sees every token of this one as altered.
            var other = AuthStand.Options(Audience);
            // Only the secret is replaced; the audience id still names this audience, so the
            // client checks this audience's token against the wrong secret.
            other.AudienceSecret = AuthServer.AddAudience("other").SecretKey;
            var refused = new DRADEVOAuth(other).Login(user.UserName, user.Password);
            Assert.False(refused.IsValid);
            // The signature failure does not escape the Login call: it comes back as the Response
            // text.
            Assert.Equal("Invalid signature.", refused.Response);
        }

        [Fact]
        public void An_unreachable_server_gives_the_default_message_and_a_new_line()
        {
            var user = AuthStand.NewUser(Audience);

            // Nothing listens on port 9, so the connection fails. Only the start of the Response
            // is asserted, because text after the newline follows the default message.
            var refused = new DRADEVOAuth(AuthStand.Options(Audience, url: Stand.Unreachable)).Login(user.UserName, user.Password);

            Assert.False(refused.IsValid);
            Assert.StartsWith(Constants.DefaultErrorMessage + "\n", refused.Response);
        }

        [Fact]
        public void App_login_takes_the_user_name_from_the_token()
        {
            var owner = AuthStand.NewUser(Audience);
            var application = AuthServer.AddApplication(Audience, owner, "billing");
            var auth = new DRADEVOAuth(AuthStand.Options(Audience, getProfile: false));

            // The app login sends an AppId and an ApiKey instead of a password; the user name and
            // id are expected to come from the token, and they match the application's owner.
            var signedIn = auth.LoginApp(application.AppId, application.ApiKey);

            Assert.True(signedIn.IsValid);
            Assert.Equal(owner.UserName, signedIn.UserName);
            Assert.Equal(owner.Id, signedIn.Id);
            Assert.Equal("The app id or API key is incorrect.|invalid_grant", auth.LoginApp(application.AppId, "bad-key").Response);
        }

        [Fact]
        public async Task Two_factor_login_answers_a_challenge_that_the_code_completes()
        {
            var user = AuthStand.NewUser(Audience);
            // The user object is changed after it was added, and the test expects the next login
            // to use email two-factor.
            user.TwoFactorProvider = "Email";
            var auth = new DRADEVOAuth(AuthStand.Options(Audience));

            var challenge = await auth.LoginAsync(user.UserName, user.Password);

            Assert.True(challenge.IsValid);
            Assert.Equal("TFA", challenge.Response);
            Assert.Equal("Email", challenge.Settings.Single(s => s.Key == "TFAProvider").Value);
            // A challenge is not a completed sign-in, so no token is stored until the code is
            // verified.
            Assert.Null(auth.LoginResponse);
            var code = AuthServer.Challenges[challenge.Id][1];

            // Picks a code that always differs from the real one: "654321" when the real code is
            // "123456", and "123456" otherwise.
            var refused = await auth.LoginVerifyCodeAsync(challenge.Id, code == "123456" ? "654321" : "123456", user.UserName);
            Assert.Equal("The security code is incorrect.|invalid_grant", refused.Response);

            var signedIn = await auth.LoginVerifyCodeAsync(challenge.Id, code, user.UserName);
            Assert.True(signedIn.IsValid);
            Assert.Equal("OK", signedIn.Response);
            Assert.Equal(user.Id, signedIn.Id);
            Assert.Equal(user.Email, signedIn.Email);
            Assert.NotNull(auth.LoginResponse.AccessToken);
            // Reusing the accepted code fails, so a challenge completes only once.
            Assert.False(auth.LoginVerifyCode(challenge.Id, code, user.UserName).IsValid);
        }

        [Fact]
        public void Register_creates_a_user_that_can_log_in()
        {
            // A fresh audience is used so its only setting is "lang", which lets Assert.Single
            // below hold.
            var audience = AuthServer.AddAudience("register");
            audience.Settings["lang"] = new AuthSetting { Key = "lang", Value = "es" };
            var auth = new DRADEVOAuth(AuthStand.Options(audience));
            var model = new RegisterBindingModel
            {
                Recaptchakey = "key", Email = "new@mail.example", Username = "r" + Guid.NewGuid().ToString("N"),
                FirstName = "Rui", LastName = "Sa", Password = "Secret#1", ConfirmPassword = "Secret#1"
            };

            var created = auth.Register(model);

            Assert.True(created.IsValid);
            Assert.Equal(AuthServer.Users[model.Username].Id, created.Id);
            Assert.Equal("Rui Sa", created.FullName);
            Assert.Empty(created.Roles);
            var setting = Assert.Single(created.Settings);
            // The audience's setting is copied to the new user with Level "U" and Enabled true.
            Assert.Equal(("lang", "es", "U", true), (setting.Key, setting.Value, setting.Level, setting.Enabled));
            Assert.Equal("new@mail.example", AuthStand.Login(audience, AuthServer.Users[model.Username]).Email);

            // Registering the same model again is refused; the message starts with a newline,
            // which the assertion keeps.
            Assert.Equal("\nThe request is invalid.\nName " + model.Username + " is already taken.", auth.Register(model).Response);
            model.FirstName = "";
            Assert.Equal("User data invalid.", auth.Register(model).Response);
        }

        [Fact]
        public void Forgot_password_then_confirm_changes_the_password_once()
        {
            var user = AuthStand.NewUser(Audience);
            // The "+" in the address must survive encoding, or the mail lookup and the match with
            // the user name fail.
            user.Email = "ann+" + user.Email;
            var auth = new DRADEVOAuth(AuthStand.Options(Audience));

            var recovery = auth.ForgotPassword(user.UserName, user.Email, "https://portal.example/confirm");

            Assert.True(recovery.IsValid);
            Assert.Equal(user.Id, recovery.UserId);
            // Mail holds pairs of address and body; the body starts with the given confirm URL, to
            // which "?userId=" and the id are appended.
            Assert.Contains(AuthServer.Mail, m => m.Key == user.Email && m.Value.StartsWith("https://portal.example/confirm?userId=" + user.Id));
            Assert.Equal("The password change was successful!", auth.ConfirmChangePassword(recovery.Code, "", "New pass&1", "New pass&1", recovery.UserId));
            Assert.True(auth.Login(user.UserName, "New pass&1").IsValid);
            // A second change with the same recovery code is refused, so each code changes the
            // password once.
            Assert.Equal("The request is invalid.\nInvalid token.", auth.ConfirmChangePassword(recovery.Code, "", "Other1", "Other1", recovery.UserId));

            var refused = auth.ForgotPassword(user.UserName, "someone@else.example", "https://portal.example/confirm");
            Assert.False(refused.IsValid);
            Assert.Equal("The request is invalid.\nThe user name and e-mail address do not match.", refused.Response);

            // The confirm URL already has a query here, so the user id is appended after "&"
            // instead of "?".
            auth.ForgotPassword(user.UserName, user.Email, "https://portal.example/confirm?a=1&b=2");
            Assert.StartsWith("https://portal.example/confirm?a=1&b=2&userId=" + user.Id, AuthServer.Mail.Last(m => m.Key == user.Email).Value);
        }

        [Fact]
        public void Forgot_user_name_mails_the_names_of_that_address_in_the_audience()
        {
            var user = AuthStand.NewUser(Audience);
            user.Email = "ann+" + user.Email;
            // A user in another audience is given the same address, so the lookup has to keep to
            // this audience.
            AuthStand.NewUser(AuthServer.AddAudience("other")).Email = user.Email;
            var auth = new DRADEVOAuth(AuthStand.Options(Audience));

            Assert.Equal("Your user name was sent to " + user.Email + ".", auth.ForgotUsername(user.Email));
            Assert.Contains(AuthServer.Mail, m => m.Key == user.Email && m.Value == "Your user name: " + user.UserName);
            Assert.Equal("No user has the e-mail address nobody@mail.example.", auth.ForgotUsername("nobody@mail.example"));
        }
    }
}
