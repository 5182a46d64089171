/*
 * Data holder that pairs an email address with an audience id.
 */
namespace DRADEVO.SDK.Auth.NET.Models
{
    public class ForgotUsernameBindingModel
    {
        public string Email { get; set; }
        public string AudienceId { get; set; }
    }
}
