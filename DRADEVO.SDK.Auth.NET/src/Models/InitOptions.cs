using System.Collections.Generic;

namespace DRADEVO.SDK.Auth.NET.Models
{
    /// <summary>
    /// Connection settings of the sign-in client. AuthServerURL ends with '/', because some
    /// requests append their path to it directly.
    /// </summary>
    public class InitOptions
    {
        private string _activeAudienceId;

        public string AuthServerURL { get; set; }
        /// <summary>
        /// Audience the user or app logs in to.
        /// </summary>
        public string AudienceId { get; set; }
        /// <summary>
        /// Audience that Request and ForgotPasswordRequest act on; the login audience when not set.
        /// </summary>
        public string ActiveAudienceId
        {
            get { return _activeAudienceId ?? AudienceId; }
            set { _activeAudienceId = value; }
        }
        /// <summary>
        /// Base64url secret of the audience: it checks the token's signature, and its first 16
        /// characters are the key of the encrypted e-mail claim.
        /// </summary>
        public string AudienceSecret { get; set; }
        /// <summary>
        /// 16-character initialization vector of the encrypted e-mail claim.
        /// </summary>
        public string InitializationVector { get; set; }
        public string ForgotPasswordUrl { get; set; }
        /// <summary>
        /// Loads the user's profile (/MyProfile/) right after login.
        /// </summary>
        public bool GetProfile { get; set; }
        public Dictionary<string, string> ExtraHeaders { get; set; }
    }
}
