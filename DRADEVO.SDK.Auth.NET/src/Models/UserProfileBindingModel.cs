using System;
using System.Collections.Generic;

namespace DRADEVO.SDK.Auth.NET.Models
{
    /// <summary>
    /// The signed-in user's profile as /MyProfile/ returns it.
    /// </summary>
    public class UserProfileBindingModel
    {
        public string UserName { get; set; }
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
        public List<string> Permissions { get; set; }
        public List<UserSettingModel> Settings { get; set; }
    }
}
