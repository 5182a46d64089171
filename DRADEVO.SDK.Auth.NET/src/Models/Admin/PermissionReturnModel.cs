/*
 * Has the same fields as the permission input, plus a string id.
 */
using System.Web;

namespace DRADEVO.SDK.Auth.NET.Models.Admin
{
    public class PermissionReturnModel
    {
        public string Id { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }
    }
}
