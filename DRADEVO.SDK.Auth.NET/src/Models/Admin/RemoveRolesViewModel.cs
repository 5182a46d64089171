/*
 * Data holder with only the names of the roles to remove.
 */
using System.Web;

namespace DRADEVO.SDK.Auth.NET.Models.Admin
{
    public class RemoveRolesViewModel
    {
        public string[] RolesToRemove { get; set; }
    }
}
