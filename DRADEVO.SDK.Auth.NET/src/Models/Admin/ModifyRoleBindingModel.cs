/*
 * Data holder with a role's current name and the name to change it to.
 */
using System.Web;

namespace DRADEVO.SDK.Auth.NET.Models.Admin
{
    public class ModifyRoleBindingModel
    {
        public string OldName { get; set; }
        public string NewName { get; set; }
    }
}
