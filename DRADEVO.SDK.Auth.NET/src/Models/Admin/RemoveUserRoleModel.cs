/*
 * Data holder that names a role and the users to take out of it.
 */
using System.Web;

namespace DRADEVO.SDK.Auth.NET.Models.Admin
{
    public class RemoveUserRoleModel
    {
        public string RoleName { get; set; }
        public string[] Users { get; set; }
    }
}
