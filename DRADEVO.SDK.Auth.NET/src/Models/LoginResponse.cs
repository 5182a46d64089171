namespace DRADEVO.SDK.Auth.NET.Models
{
    /// <summary>
    /// The server's access token and the claims read from it.
    /// </summary>
    public class LoginResponse
    {
        public string AccessToken { get; set; }
        public string Issuer { get; set; }
        public string UserName { get; set; }
        public string Expire { get; set; }
        public string Audience { get; set; }
        public string UserKey { get; set; }
    }
}
