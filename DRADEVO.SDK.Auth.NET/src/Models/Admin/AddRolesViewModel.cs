/*
 * Data holder with only an array of role entries to add, and no user name.
 */
using System.Web;

namespace DRADEVO.SDK.Auth.NET.Models.Admin
{
    public class AddRolesViewModel
    {
        public RolesBindingModel[] RolesToAdd { get; set; }
    }
}
