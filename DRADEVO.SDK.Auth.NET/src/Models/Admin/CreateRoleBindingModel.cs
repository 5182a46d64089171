/*
 * Data holder that lists role names as plain strings.
 */
using System.Web;

namespace DRADEVO.SDK.Auth.NET.Models.Admin
{
    public class CreateRoleBindingModel
    {
        public string[] Roles { get; set; }
    }
}
