namespace DRADEVO.SDK.Auth.NET.Models
{
    /// <summary>
    /// A change of a user's e-mail address, confirmed through CallBackUrl.
    /// </summary>
    public class ChangeEmailBindingModel
    {
        public string OldEmail { get; set; }
        public string NewEmail { get; set; }
        public string ConfirmEmail { get; set; }
        public string CallBackUrl { get; set; }
    }
}
