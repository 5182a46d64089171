using System;
using System.Collections.Generic;

namespace DRADEVO.SDK.Auth.NET.Models
{
    /// <summary>
    /// The user that registration created; Settings is a flat key/value map.
    /// </summary>
    public class UserRegisterResponseModel
    {
        public string Id { get; set; }
        public bool EmailConfirmed { get; set; }
        public DateTime JoinDate { get; set; }
        public DateTime PasswordExpDate { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string FullName { get; set; }
        public string Address { get; set; }
        public string Address2 { get; set; }
        public string HomePhone { get; set; }
        public string MobilePhone { get; set; }
        public string OfficePhone { get; set; }
        public string Country { get; set; }
        public string PostalCode { get; set; }
        public string City { get; set; }
        public string State { get; set; }
        public List<string> Roles { get; set; }
        public Dictionary<string, string> Settings { get; set; }
    }
}
