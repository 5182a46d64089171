/*
 * Data holder for giving permission entries to one user name within a target audience id.
 */
using System.Web;

namespace DRADEVO.SDK.Auth.NET.Models.Admin
{
    public class UserAssignPermissionBindingModel
    {
        public PermissionsBindingModel[] Permissions { get; set; }
        public string TargetAudienceId { get; set; }
        public string UserName { get; set; }
    }
}
