/*
 * Data holder that names a role and the permission names to take from it.
 */
using System.Web;

namespace DRADEVO.SDK.Auth.NET.Models.Admin
{
    public class RemovePermisionRoleModel
    {
        public string RoleName { get; set; }
        public string[] Permissions { get; set; }
    }
}
