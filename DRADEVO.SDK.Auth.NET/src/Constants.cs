/*
 * Fixed English message texts: general validation and password-reset messages first, then admin
 * messages grouped by permissions, audiences, users and roles.
 */
namespace DRADEVO.SDK.Auth.NET
{
    /// <summary>
    /// Static and made only of const fields, so it holds no state; const values are copied into
    /// each assembly that reads them at build time, so an edited text appears there only after that
    /// assembly is rebuilt.
    /// </summary>
    public static class Constants
    {
        /// <summary>
        /// Generic fallback text; it sends the reader to inner details rather than naming a cause.
        /// </summary>
        public const string DefaultErrorMessage = "Error retrieving response. Check inner details for more info and contact to the System Administrator.";
        public const string UserNotAdminMessage = "The User is not an Admin.";
        public const string UserDataInvalidMessage = "User data invalid.";
        public const string PermissionDataInvalidMessage = "Permission data invalid.";
        public const string AudienceDataInvalidMessage = "Audience data invalid.";
        public const string RoleDataInvalidMessage = "Role data invalid.";
        /// <summary>
        /// The '(s)' forms cover inputs that may hold one item or many, while their singular
        /// neighbours name a single item.
        /// </summary>
        public const string UsersDataInvalidMessage = "User(s) data invalid.";
        public const string SettingsDataInvalidMessage = "Setting(s) data invalid.";
        public const string PermissionsDataInvalidMessage = "Permission(s) data invalid.";
        public const string RolesDataInvalidMessage = "Role(s) data invalid.";
        public const string InvalidDataMessage = "Invalid data.";
        /// <summary>
        /// Password-reset texts: this one is for a rejected forgot-password URL, and the next two
        /// are for a failed reset.
        /// </summary>
        public const string NotValidForgotPasswordUrl = "Not valid a Forgot Password Url.";
        public const string ErrorTryingToResetPassword = "Error Trying To Reset Password.";
        public const string ApplicationDataInvalidMessage = "Application data invalid.";
        /// <summary>
        /// Begins with the same sentence as ErrorTryingToResetPassword and then adds the cause, so
        /// a check that matches only the start of the text cannot tell the two apart.
        /// </summary>
        public const string ErrorTryingToSaveSecurityCodeOnPortal = "Error Trying To Reset Password. Cannot save the Security Code on Portal";

        //Messages Admin Permissions
        public const string NotGetPermission = "Could not get the Permission, please try again later!";
        /// <summary>
        /// Among the admin messages, NotGetPermissions, NotGetAudiences, NotGetUsers and
        /// NotGetUserSettings end with a period and all the others end with '!', so any exact text
        /// comparison must keep that punctuation.
        /// </summary>
        public const string NotGetPermissions = "Could not get the Permissions, please try again later.";
        public const string NotCreatePermission = "Could not create the Permission, please try again later!";
        public const string NotUpdatePermission = "Could not Update the Permission, please try again later!";
        public const string NotDeletePermission = "Could not Delete the Permission, please try again later!";

        //Messages Admin Audiences
        public const string NotGetAudience = "Could not get the Audience, please try again later!";
        public const string NotGetAudiences = "Could not get the Audiences, please try again later.";
        public const string NotCreateAudience = "Could not create the Audience, please try again later!";
        public const string NotUpdateAudience = "Could not Update the Audience, please try again later!";
        public const string NotDeleteAudience = "Could not Delete the Audience, please try again later!";
        /// <summary>
        /// The assign and remove texts say '(s)', so one message serves a single user or setting as
        /// well as several.
        /// </summary>
        public const string NotAssignUserToAudience = "Could not assign the User(s) to Audience, please try again later!";
        public const string NotRemoveUserToAudience = "Could not remove the User(s) to Audience, please try again later!";
        public const string NotAssignSettingsToAudience = "Could not assign the Setting(s) to Audience, please try again later!";
        public const string NotRemoveSettingsToAudience = "Could not remove the Settings(s) to Audience, please try again later!";

        //Messages Admin Users
        public const string NotGetUsers = "Could not get the Users, please try again later.";
        public const string NotGetUserSettings = "Could not get the User Settings, please try again later.";
        public const string NotCreateUser = "Could not create the User, please try again later!";
        public const string NotUpdateUser = "Could not update the User, please try again later!";
        public const string NotDeleteUser = "Could not delete the User, please try again later!";
        public const string NotAssignRoleToUser = "Could not assign the Role(s) to User, please try again later!";
        public const string NotAssignPermissionsToUser = "Could not assign the Permission(s) to User, please try again later!";
        public const string NotAssignSettingsToUser = "Could not assign the Setting(s) to User, please try again later!";
        /// <summary>
        /// Reports a reset started from the user admin area, separately from the general
        /// ErrorTryingToResetPassword text.
        /// </summary>
        public const string NotResetPasswordToUser = "Could not reset the password to User, please try again later!";

        //Messages Admin Roles
        public const string NotGetRole = "Could not get the Role, please try again later!";
        public const string NotGetRoles = "Could not get the Roles, please try again later!";
        public const string NotCreateRole = "Could not create the Role, please try again later!";
        public const string NotUpdateRol = "Could not update the Role, please try again later!";
        public const string NotDeleteRole = "Could not Delete the Role, please try again later!";
        public const string NotAssignUsersToRole = "Could not assign the User(s) to Role, please try again later!";
        public const string NotRemoveUsersToRole = "Could not remove the Use(s) to Role, please try again later!";
        /// <summary>
        /// The permission texts for roles mirror the ones for users and differ only in the target
        /// word.
        /// </summary>
        public const string NotAssignPermissionsToRole = "Could not assign the Permission(s) to Role, please try again later!";
        public const string NotRemovePermissionsToRole = "Could not remove the Permission(s) to Role, please try again later!";
    }
}
