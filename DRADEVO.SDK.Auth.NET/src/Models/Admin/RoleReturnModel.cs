/*
 * Data holder for a role as returned: a string id and a name.
 */
using System.Web;

namespace DRADEVO.SDK.Auth.NET.Models.Admin
{
    public class RoleReturnModel
    {
        public string Id { get; set; }
        public string Name { get; set; }
    }
}
