/*
 * Data holder that names a role and lists users as plain strings.
 */
using System.Web;

namespace DRADEVO.SDK.Auth.NET.Models.Admin
{
    public class AssignUserRoleModel
    {
        public string RoleName { get; set; }
        public string[] Users { get; set; }
    }
}
