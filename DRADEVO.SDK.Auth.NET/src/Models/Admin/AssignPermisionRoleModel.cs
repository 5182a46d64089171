/*
 * Data holder that names a role, the permission entries to give it and a target audience id.
 */
using System.Web;

namespace DRADEVO.SDK.Auth.NET.Models.Admin
{
    public class AssignPermisionRoleModel
    {
        public string RoleName { get; set; }
        public PermissionsBindingModel[] Permissions { get; set; }
        public string TargetAudienceId { get; set; }
    }
}
