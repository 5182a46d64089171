namespace DRADEVO.SDK.Auth.NET.Models
{
    /// <summary>
    /// Data of a self-registration; every field is required.
    /// </summary>
    public class RegisterBindingModel
    {
        public string Recaptchakey { get; set; }
        public string Email { get; set; }
        public string Username { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string Password { get; set; }
        public string ConfirmPassword { get; set; }
    }
}
