using System;
using System.Collections.Generic;

namespace DRADEVO.SDK.Auth.NET.Models
{
    /// <summary>
    /// User as returned by the admin calls. The OData list carries the settings as "key|value"
    /// strings in SettingsS, which Get unpacks into Settings.
    /// </summary>
    public class UserReturnModel
    {
        public string Id { get; set; }
        public string UserName { get; set; }
        public string Email { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public DateTime JoinDate { get; set; }
        public bool Locked { get; set; }
        public List<string> Roles { get; set; }
        public List<string> Permissions { get; set; }
        public List<string> SettingsS { get; set; }
        public Dictionary<string, string> Settings { get; set; }
    }
}
