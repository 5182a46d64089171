/*
 * Data holder for confirming a password change: a user id, a code, a pre-token, and the password
 * typed twice.
 */
using System.Web;

namespace DRADEVO.SDK.Auth.NET.Models
{
    public class ConfirmChangePasswordBindingModel
    {
        public string UserId { get; set; }
        public string Code { get; set; }
        public string PreToken { get; set; }
        public string Password { get; set; }
        public string ConfirmPassword { get; set; }
    }
}
