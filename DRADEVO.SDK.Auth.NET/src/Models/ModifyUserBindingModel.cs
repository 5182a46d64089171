namespace DRADEVO.SDK.Auth.NET.Models
{
    /// <summary>
    /// New names of the user named by UserName.
    /// </summary>
    public class ModifyUserBindingModel
    {
        public string UserName { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
    }
}
