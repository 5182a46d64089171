namespace DRADEVO.SDK.Auth.NET.Models
{
    /// <summary>
    /// Credentials of a login: a user name and password, or an app id and API key.
    /// </summary>
    public class LoginRequest
    {
        public string AudienceId { get; set; }
        public string UserName { get; set; }
        public string Password { get; set; }
        public string GrantType { get; set; }
        public string AppId { get; set; }
        public string ApiKey { get; set; }
    }
}
