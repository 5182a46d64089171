namespace DRADEVO.SDK.Auth.NET.Models
{
    /// <summary>
    /// A password recovery: who asks, and the server's reset code and user id when it succeeds.
    /// </summary>
    public class ForgotPasswordBindingModel
    {
        public string Username { get; set; }
        public string Email { get; set; }
        public string UserId { get; set; }
        public string Code { get; set; }
        public bool IsValid { get; set; }
        public string Response { get; set; }
    }
}
