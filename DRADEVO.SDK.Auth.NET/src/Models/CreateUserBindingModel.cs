namespace DRADEVO.SDK.Auth.NET.Models
{
    /// <summary>
    /// A user created by an admin.
    /// </summary>
    public class CreateUserBindingModel
    {
        public string Email { get; set; }
        public string Username { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
    }
}
