/*
 * Data holder that names a parent role and the child role names under it.
 */
using System.Web;

namespace DRADEVO.SDK.Auth.NET.Models.Admin
{
    public class CreateChildRoleBindingModel
    {
        public string[] ChildRoles { get; set; }
        public string ParentRoleName { get; set; }
    }
}
