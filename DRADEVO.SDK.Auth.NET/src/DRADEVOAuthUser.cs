using DRADEVO.SDK.Auth.NET.Models;
using System;
using System.Collections.Generic;

namespace DRADEVO.SDK.Auth.NET
{
    /// <summary>
    /// A user as the sign-in client sees it: the result of a login or registration (IsValid and
    /// Response), the profile, and the DRADEVOAuth instance that holds its token.
    /// </summary>
    public class DRADEVOAuthUser
    {
        public string Id { get; }
        public bool IsValid { get; set; }
        /// <summary>
        /// "OK", "TFA" when a second factor is needed, or the reason the user is not valid.
        /// </summary>
        public string Response { get; set; }
        public string UserName { get; set; }
        public string Email { get; set; }
        public bool EmailConfirmed { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string FullName { get; set; }
        public string MobilePhone { get; set; }
        public string HomePhone { get; set; }
        public string OfficePhone { get; set; }
        public string Address { get; set; }
        public string Address2 { get; set; }
        public string City { get; set; }
        public string State { get; set; }
        public string Country { get; set; }
        public string PostalCode { get; set; }
        public DateTime JoinDate { get; set; }
        public DateTime PasswordExpDate { get; set; }
        public List<string> Roles { get; set; }
        /// <summary>
        /// Permission rules "order|pattern|sign[:audience]", as the permission helper reads them.
        /// </summary>
        public List<string> Permissions { get; set; }
        public List<UserSettingModel> Settings { get; set; }
        public string[] RequiredFields { get; set; }
        public DRADEVOAuth DradevoAuth { get; set; }

        public DRADEVOAuthUser(string id)
        {
            Id = id;
        }

        public DRADEVOAuthUser(string id, DRADEVOAuth dradevoAuth)
        {
            Id = id;
            DradevoAuth = dradevoAuth;
        }

        /// <summary>
        /// Matches the permission against the user's rules for the token's audience, the way the
        /// permission helper does: the last matching rule decides, and no match denies.
        /// </summary>
        public bool HasPermission(string permission)
        {
            if (Permissions == null)
                return false;

            var rules = new Helpers.Security.Permissions(null);
            rules.Get(Permissions);
            return rules.Match(permission, DradevoAuth?.LoginResponse?.Audience);
        }
    }
}
