/*
 * Data holder for a permission's name and description, without an id.
 */
using System.Web;

namespace DRADEVO.SDK.Auth.NET.Models.Admin
{
    public class PermissionBindingModel
    {
        public string Name { get; set; }
        public string Description { get; set; }
    }
}
