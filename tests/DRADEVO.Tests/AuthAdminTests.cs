/*
 * Exercises the admin client, DRADEVOAuthAdminUser, against the local AuthServer. Each test signs
 * an admin in through AuthStand, calls its Users, Roles, Permissions, Audiences or Applications
 * part, and checks both the returned Response and the server's in-memory tables (AuthServer.Users,
 * Roles, Permissions, Audiences, Mail). All tests share one audience, so every user, role and
 * permission a test makes gets a fresh name, and tests running in any order don't meet each
 * other's data. Most failed server calls return an Error status instead of throwing. Their Error
 * text is the client's message followed by the server's lines, joined by newlines, which is why
 * most checks use EndsWith.
 */
using DRADEVO.SDK.Auth.NET;
using DRADEVO.SDK.Auth.NET.Extensions;
using DRADEVO.SDK.Auth.NET.Models;
using DRADEVO.SDK.Auth.NET.Models.Admin;
using DRADEVO.SDK.Auth.NET.Users;
using DRADEVO.Stubs.Servers;
using System;
using System.Collections.Generic;
using System.Linq;
using Xunit;

namespace DRADEVO.Tests
{
    public class AuthAdminTests
    {
        /// <summary>
        /// Created once, when the class is first used, and shared by every test here; hence NewName
        /// and fresh users in each test.
        /// </summary>
        private static readonly AuthAudience Audience = AuthServer.AddAudience("admin-tests");

        /// <summary>
        /// SUPER_ADMIN is added before login so that it is among the signed-in user's rules; the
        /// first test shows the constructor throwing for the same kind of user without it.
        /// </summary>
        private static DRADEVOAuthAdminUser SuperAdmin()
        {
            var admin = AuthStand.NewUser(Audience, "Admin");
            admin.Permissions.Add("1|SUPER_ADMIN|+");
            return new DRADEVOAuthAdminUser(AuthStand.Login(Audience, admin));
        }

        /// <summary>
        /// The extra "AudienceAdmin" argument makes the constructor accept the user, but
        /// super-admin calls are then refused.
        /// </summary>
        private static DRADEVOAuthAdminUser AudienceAdmin() =>
            new DRADEVOAuthAdminUser(AuthStand.Login(Audience, AuthStand.NewUser(Audience, "Admin", "AudienceAdmin")));

        /// <summary>
        /// A GUID in "N" format is 32 hex digits with no hyphens; its first 12 follow the prefix,
        /// so NewName("c") gives a 13-character name unlikely to clash on the shared server.
        /// </summary>
        private static string NewName(string prefix) => prefix + Guid.NewGuid().ToString("N").Substring(0, 12);

        [Fact]
        public void Only_an_admin_is_accepted_and_audience_admins_are_refused_super_admin_calls()
        {
            // Construction itself fails for a user who is neither super admin nor audience admin.
            var plain = AuthStand.Login(Audience, AuthStand.NewUser(Audience, "Admin"));
            Assert.Equal("The User is not an Admin.", Assert.Throws<Exception>(() => new DRADEVOAuthAdminUser(plain)).Message);

            // "Admin" without SUPER_ADMIN is only an audience admin here.
            var audienceAdmin = AudienceAdmin();
            // A refused call doesn't throw: it returns an Error response whose text ends with the
            // server's reason, while a call open to audience admins succeeds.
            var refused = audienceAdmin.Audiences.Get();
            Assert.Equal(ResponseStatus.Error, refused.Status);
            Assert.EndsWith("The User is not an Admin.", refused.Error);
            Assert.Equal(ResponseStatus.Ok, audienceAdmin.Users.GetLockedUsers().Status);
        }

        [Fact]
        public void Users_are_created_read_updated_and_deleted()
        {
            var users = SuperAdmin().Users;
            var name = NewName("c");

            // The content is a UserReturnModel whose Id is the one the server stored under the
            // username.
            var created = users.Create(new CreateUserBindingModel { Username = name, Email = name + "@mail.example", FirstName = "Eva", LastName = "Gil" });
            Assert.Equal(ResponseStatus.Ok, created.Status);
            Assert.Equal((name, "Eva", AuthServer.Users[name].Id), (((UserReturnModel)created.Content).UserName, ((UserReturnModel)created.Content).FirstName, ((UserReturnModel)created.Content).Id));
            // A user with only a username is refused as invalid data; a taken name is refused by
            // the server, and the error joins the client message, "The request is invalid." and
            // the server's reason with newlines.
            Assert.EndsWith("\nUser data invalid.", users.Create(new CreateUserBindingModel { Username = name }).Error);
            Assert.EndsWith("Could not create the User, please try again later!\nThe request is invalid.\nName " + name + " is already taken.",
                users.Create(new CreateUserBindingModel { Username = name, Email = "x@mail.example", FirstName = "A", LastName = "B" }).Error);

            // Update sends only FirstName; the LastName from the create is kept.
            var updated = users.Update(new ModifyUserBindingModel { UserName = name, FirstName = "Eve" });
            Assert.Equal(("Eve", "Gil"), (((UserReturnModel)updated.Content).FirstName, ((UserReturnModel)updated.Content).LastName));

            // After Delete, Get fails with a not-found error rather than returning empty content.
            Assert.Equal("User " + name + " deleted.", users.Delete(name).Content);
            var gone = users.Get(name);
            Assert.Equal(ResponseStatus.Error, gone.Status);
            Assert.EndsWith("Could not get the Users, please try again later.\nUser " + name + " was not found.", gone.Error);
        }

        [Fact]
        public void A_locked_user_is_listed_and_cannot_log_in_until_unlocked()
        {
            var users = SuperAdmin().Users;
            var user = AuthStand.NewUser(Audience);

            // Lock puts the user on the locked list, and the login answer becomes a message and an
            // error code joined by '|'; Unlock makes the login valid again.
            Assert.Equal("User " + user.UserName + " locked.", users.Lock(user.UserName).Content);
            Assert.Contains((List<UserReturnModel>)users.GetLockedUsers().Content, u => u.UserName == user.UserName);
            Assert.Equal("The user is locked out.|locked_out", AuthStand.Login(Audience, user).Response);

            Assert.Equal(ResponseStatus.Ok, users.Unlock(user.UserName).Status);
            Assert.True(AuthStand.Login(Audience, user).IsValid);
        }

        [Fact]
        public void Assigned_roles_and_permissions_reach_the_users_rules()
        {
            var admin = SuperAdmin();
            var users = admin.Users;
            var user = AuthStand.NewUser(Audience);
            // The role grants the pattern CONTR_Orders_.* at order 1; the user is then given a
            // denial of CONTR_Orders_DELETE at order 2 for this audience.
            var role = AuthServer.AddRole(Audience, NewName("orders"), "1|CONTR_Orders_.*|+");
            admin.Permissions.Create(new PermissionBindingModel { Name = "CONTR_Orders_DELETE" });

            Assert.Equal(ResponseStatus.Ok, users.AssignRoles(new AddRolesBindingModel { UserName = user.UserName, RolesToAdd = new[] { new RolesBindingModel { Name = role.Name } } }).Status);
            Assert.Equal(ResponseStatus.Ok, users.AssignPermissions(new UserAssignPermissionBindingModel
            {
                UserName = user.UserName, TargetAudienceId = Audience.Id,
                Permissions = new[] { new PermissionsBindingModel { Permission = "CONTR_Orders_DELETE", Denied = true, Order = 2 } }
            }).Status);
            // An empty role list is refused as invalid data, and an unknown role name is refused
            // by the server.
            Assert.EndsWith("Role(s) data invalid.", users.AssignRoles(new AddRolesBindingModel { UserName = user.UserName, RolesToAdd = new RolesBindingModel[0] }).Error);
            Assert.EndsWith("Could not assign the Role(s) to User, please try again later!\nThe request is invalid.\nRole nope does not exist.",
                users.AssignRoles(new AddRolesBindingModel { UserName = user.UserName, RolesToAdd = new[] { new RolesBindingModel { Name = "nope" } } }).Error);

            // User permissions read back as order|name|sign with the audience id after a colon,
            // '-' marking a denial. A fresh login is expected to allow CONTR_Orders_GET through
            // the role's pattern but not CONTR_Orders_DELETE, which the user's denial covers.
            var held = (UserReturnModel)users.Get(user.UserName).Content;
            Assert.Equal(new[] { role.Name }, held.Roles);
            Assert.Equal(new[] { "2|CONTR_Orders_DELETE|-:" + Audience.Id }, held.Permissions);
            var signedIn = AuthStand.Login(Audience, user);
            Assert.True(signedIn.HasPermission("CONTR_Orders_GET"));
            Assert.False(signedIn.HasPermission("CONTR_Orders_DELETE"));
        }

        [Fact]
        public void Settings_are_assigned_and_read_back_from_both_forms()
        {
            var users = SuperAdmin().Users;
            var user = AuthStand.NewUser(Audience);
            // A unique last name lets the filter below match exactly this user.
            user.LastName = NewName("s");

            // The setting comes back both through GetSettings, as a dictionary, and in the user
            // model's Settings, also on a filtered list.
            Assert.Equal(ResponseStatus.Ok, users.AssignSettings(user.UserName, "theme", "dark", "UI").Status);

            Assert.Equal("dark", ((Dictionary<string, string>)users.GetSettings(user.UserName).Content)["theme"]);
            Assert.Equal("dark", ((UserReturnModel)users.Get(user.UserName).Content).Settings["theme"]);
            // Filter only sets the query; the next Get sends it.
            users.Filter("LastName eq '" + user.LastName + "'");
            Assert.Equal("dark", ((List<UserReturnModel>)users.Get().Content).Single().Settings["theme"]);
            // A user with no settings gives an empty dictionary, not an error.
            Assert.Empty((Dictionary<string, string>)users.GetSettings(AuthStand.NewUser(Audience).UserName).Content);

            // A value holding & and = and a group with a space survive the round trip unchanged.
            Assert.Equal(ResponseStatus.Ok, users.AssignSettings(user.UserName, "query", "a&b=c", "x y").Status);
            Assert.Equal("a&b=c", ((Dictionary<string, string>)users.GetSettings(user.UserName).Content)["query"]);
        }

        [Fact]
        public void The_OData_query_reaches_the_server_and_is_cleared_after_the_call()
        {
            var users = SuperAdmin().Users;
            var lastName = NewName("o");
            // Three users share a unique last name; their usernames are sorted ordinally to
            // predict the page below.
            var names = Enumerable.Range(0, 3).Select(i => { var u = AuthStand.NewUser(Audience); u.LastName = lastName; return u.UserName; }).OrderBy(n => n, StringComparer.Ordinal).ToList();

            // Query parts are kept in call order and joined with &. Traced: sorted names [n0, n1,
            // n2] descending are [n2, n1, n0]; skip 1 and take 1 leave n1, that is names[1], while
            // Count is 3, the matches before paging.
            users.Take(1).Skip(1).Filter("LastName eq '" + lastName + "'").OrderDesc("UserName");
            Assert.Equal("$top=1&$skip=1&$filter=LastName eq '" + lastName + "'&$orderby=UserName desc", users.OdataQuery);
            var page = users.Get();

            Assert.Equal(ResponseStatus.Ok, page.Status);
            Assert.Equal(3, page.Count);
            Assert.Equal(names[1], ((List<UserReturnModel>)page.Content).Single().UserName);
            // Get clears the query, so it doesn't carry into later calls. Filter and Order check
            // field names on the client and throw ApplicationException for an unknown field or for
            // a field with " desc" attached.
            Assert.Equal("", users.OdataQuery);
            Assert.Equal("The filter Nickname eq 'x' is not valid.", Assert.Throws<ApplicationException>(() => users.Filter("Nickname eq 'x'")).Message);
            Assert.Equal("The field UserName desc is not valid.", Assert.Throws<ApplicationException>(() => users.Order("UserName desc")).Message);

            // OrderDesc applies desc to each comma-separated field; quoted filter text with spaces
            // is kept as written.
            users.Filter("LastName eq 'Cats and Dogs'").OrderDesc("LastName,UserName");
            Assert.Equal("$filter=LastName eq 'Cats and Dogs'&$orderby=LastName desc,UserName desc", users.OdataQuery);
        }

        [Fact]
        public void Roles_are_created_renamed_given_users_and_permissions_and_deleted()
        {
            var admin = SuperAdmin();
            var name = NewName("r");
            var user = AuthStand.NewUser(Audience);

            // Create with a second argument makes a child role; the server stores the first role
            // as its ParentRoleName.
            Assert.Equal(name, ((RoleReturnModel)admin.Roles.Create(name).Content).Name);
            Assert.Equal(name + "-child", ((RoleReturnModel)admin.Roles.Create(name + "-child", name).Content).Name);
            Assert.Equal(name, AuthServer.Roles[name + "-child"].ParentRoleName);
            // Roles.Get returns different content per caller: a super admin gets roles grouped by
            // audience, an audience admin a plain list of names.
            var byAudience = ((List<ReturnRolesByAudience>)admin.Roles.Get().Content).Single(a => a.AudienceId == Audience.Id);
            Assert.Contains(name, byAudience.Roles);
            Assert.Contains(name, (List<string>)AudienceAdmin().Roles.Get().Content);

            // After the rename, the local name follows the new one.
            var renamed = admin.Roles.Update(new ModifyRoleBindingModel { OldName = name, NewName = name + "x" });
            Assert.Equal(name + "x", ((RoleReturnModel)renamed.Content).Name);
            name += "x";

            var permission = NewName("CONTR_Reports");
            admin.Permissions.Create(new PermissionBindingModel { Name = permission });
            // Each grant or removal is checked through a new login, so HasPermission reads the
            // rules as they stand after the change.
            Assert.Equal(ResponseStatus.Ok, admin.Roles.AssignPermissions(new AssignPermisionRoleModel
            {
                RoleName = name, Permissions = new[] { new PermissionsBindingModel { Permission = permission, Order = 1 } }
            }).Status);
            Assert.Equal(ResponseStatus.Ok, admin.Roles.AssignUsers(new AssignUserRoleModel { RoleName = name, Users = new[] { user.UserName } }).Status);
            Assert.True(AuthStand.Login(Audience, user).HasPermission(permission));
            Assert.Equal(ResponseStatus.Ok, admin.Roles.RemovePermissions(new RemovePermisionRoleModel { RoleName = name, Permissions = new[] { permission } }).Status);
            Assert.False(AuthStand.Login(Audience, user).HasPermission(permission));
            // Removing the user from the role leaves the server's role list for that user empty.
            Assert.Equal(ResponseStatus.Ok, admin.Roles.RemoveUsers(new RemoveUserRoleModel { RoleName = name, Users = new[] { user.UserName } }).Status);
            Assert.Empty(AuthServer.Users[user.UserName].Roles);

            // A deleted role can no longer be read.
            Assert.Equal(ResponseStatus.Ok, admin.Roles.Delete(name).Status);
            Assert.EndsWith("Could not get the Role, please try again later!\nRole " + name + " was not found.", admin.Roles.Get(name).Error);
        }

        [Fact]
        public void Assigning_a_role_to_users_goes_on_past_a_failing_user_and_reports_it()
        {
            var admin = SuperAdmin();
            var role = AuthServer.AddRole(Audience, NewName("r"));
            var user = AuthStand.NewUser(Audience);

            // The unknown user comes first; the call still assigns the role to the second user and
            // reports the failure through an Error status.
            var result = admin.Roles.AssignUsers(new AssignUserRoleModel { RoleName = role.Name, Users = new[] { "ghost", user.UserName } });

            Assert.Equal(ResponseStatus.Error, result.Status);
            Assert.EndsWith("Could not assign the User(s) to Role, please try again later!\nUser ghost was not found.", result.Error);
            Assert.Equal(new[] { role.Name }, AuthServer.Users[user.UserName].Roles);
        }

        [Fact]
        public void Password_resets_confirmations_and_e_mail_changes_are_mailed()
        {
            var admin = SuperAdmin();
            var users = admin.Users;
            var user = AuthStand.NewUser(Audience);
            // Returns the body of the last mail AuthServer recorded for the address.
            string LastMail(string to) => AuthServer.Mail.Last(m => m.Key == to).Value;

            // The system reset mails the new password after a fixed prefix; cutting off that
            // prefix gives the password the next login uses.
            Assert.Equal("A new password was sent to " + user.Email + ".", users.ResetPasswordBySystem(user.UserName).Content);
            user.Password = LastMail(user.Email).Substring("Your new password: ".Length);
            Assert.True(AuthStand.Login(Audience, user).IsValid);

            // A reset by the user returns the user id and a code, and mails a link to the reset
            // page under Stand.Url with the user id; the code then confirms the change. With
            // ForgotPasswordUrl cleared, the reset is refused.
            var reset = (ForgotPasswordBindingModel)users.ResetPasswordByUser(user.UserName, user.Email).Content;
            Assert.Equal(user.Id, reset.UserId);
            Assert.StartsWith(Stand.Url + "/portal/reset?userId=" + user.Id, LastMail(user.Email));
            Assert.Equal("The password change was successful!", admin.DradevoAuthUser.DradevoAuth.ConfirmChangePassword(reset.Code, "", "Reset&1", "Reset&1", reset.UserId));
            admin.DradevoAuthUser.DradevoAuth.InitOptions.ForgotPasswordUrl = null;
            Assert.EndsWith("Not valid a Forgot Password Url.", users.ResetPasswordByUser(user.UserName, user.Email).Error);

            // A confirmation link that already has a query gets userId appended with '&'; the
            // change-email link has none, so it gets '?'. The change-email mail goes to the new
            // address.
            Assert.Equal("A confirmation e-mail was sent to " + user.Email + ".", users.SendConfirmationEmail(user.UserName, "https://portal.example/confirm?a=1&b=2").Content);
            Assert.StartsWith("https://portal.example/confirm?a=1&b=2&userId=" + user.Id, LastMail(user.Email));

            Assert.Equal(ResponseStatus.Ok, users.ChangeEmail(user.UserName, user.Email, "new@mail.example", "new@mail.example", "https://portal.example/email").Status);
            Assert.StartsWith("https://portal.example/email?userId=" + user.Id, LastMail("new@mail.example"));
            // A new address that differs from its confirmation is refused.
            Assert.EndsWith("Error Trying To Reset Password.\nThe request is invalid.\nThe new e-mail address and its confirmation do not match.",
                users.ChangeEmail(user.UserName, user.Email, "new@mail.example", "other@mail.example").Error);
        }

        [Fact]
        public void Permissions_are_created_read_updated_and_deleted()
        {
            var permissions = SuperAdmin().Permissions;
            var name = NewName("CONTR_P");

            // The created permission's Id matches the server's record; Update finds it by Name and
            // replaces the Description.
            var created = (PermissionReturnModel)permissions.Create(new PermissionBindingModel { Name = name, Description = "first" }).Content;
            Assert.Equal((name, "first", AuthServer.Permissions[name].Id), (created.Name, created.Description, created.Id));
            Assert.Equal("second", ((PermissionReturnModel)permissions.Update(new PermissionBindingModel { Name = name, Description = "second" }).Content).Description);
            Assert.Contains((List<PermissionReturnModel>)permissions.Get().Content, p => p.Name == name);

            // After Delete, reading the permission fails with not found.
            Assert.Equal(ResponseStatus.Ok, permissions.Delete(name).Status);
            Assert.EndsWith("Could not get the Permission, please try again later!\nPermission " + name + " was not found.", permissions.Get(name).Error);
        }

        [Fact]
        public void Audiences_are_created_and_their_users_and_settings_assigned()
        {
            var admin = SuperAdmin();
            var description = NewName("aud");

            // The returned secret key is the one the server holds for the new audience.
            var created = (AudienceReturnModel)admin.Audiences.Create(new AudienceBindingModel { Description = description }).Content;
            var held = AuthServer.Audiences[created.AudienceId];
            Assert.Equal((description, held.SecretKey), (created.Description, created.SecretKey));
            Assert.Contains((List<AudienceReturnModel>)admin.Audiences.Get().Content, a => a.Description == description);

            // Users and settings go to the active audience that the client names.
            var user = AuthStand.NewUser(Audience);
            // The audience calls below name no audience, so they act on this ActiveAudienceId. A
            // user outside the audience gets invalid_grant; assigning the user makes the login
            // valid, and removing makes it invalid again.
            admin.DradevoAuthUser.DradevoAuth.InitOptions.ActiveAudienceId = created.AudienceId;
            Assert.Equal("The user is not assigned to this audience.|invalid_grant", AuthStand.Login(held, user).Response);
            Assert.Equal(ResponseStatus.Ok, admin.Audiences.AssignUsers(new UserAudienceBindingModel { Users = new[] { user.UserName } }).Status);
            Assert.True(AuthStand.Login(held, user).IsValid);
            Assert.Equal(ResponseStatus.Ok, admin.Audiences.RemoveUsers(new UserAudienceBindingModel { Users = new[] { user.UserName } }).Status);
            Assert.False(AuthStand.Login(held, user).IsValid);
            // The setting is read back from the server's record; a setting with a key but no value
            // is refused.
            Assert.Equal(ResponseStatus.Ok, admin.Audiences.AssignSettings(new AudienceSettingBindingModel { Key = "lang", Value = "fr" }).Status);
            Assert.Equal("fr", held.Settings["lang"].Value);
            Assert.EndsWith("Setting(s) data invalid.", admin.Audiences.AssignSettings(new AudienceSettingBindingModel { Key = "lang" }).Error);

            // Delete removes the audience from the server's table.
            Assert.Equal(ResponseStatus.Ok, admin.Audiences.Delete(created.AudienceId).Status);
            Assert.False(AuthServer.Audiences.ContainsKey(created.AudienceId));
        }

        [Fact]
        public void Renewing_an_application_replaces_its_API_key()
        {
            var admin = SuperAdmin();
            // The application is owned by a new user; its first key is kept for comparison.
            var application = AuthServer.AddApplication(Audience, AuthStand.NewUser(Audience), "renew");
            var oldKey = application.ApiKey;

            // Renew keeps the AppId and issues a new key; an app login with the old key fails and
            // one with the new key succeeds. An unknown AppId gives a not-found error.
            var renewed = (ApplicationReturnModel)admin.Applications.Renew(application.AppId).Content;

            Assert.Equal(application.AppId, renewed.AppId);
            Assert.NotEqual(oldKey, renewed.ApiKey);
            var auth = new DRADEVOAuth(AuthStand.Options(Audience, getProfile: false));
            Assert.False(auth.LoginApp(application.AppId, oldKey).IsValid);
            Assert.True(auth.LoginApp(application.AppId, renewed.ApiKey).IsValid);
            Assert.EndsWith("Application nope was not found.", admin.Applications.Renew("nope").Error);
        }
    }
}
