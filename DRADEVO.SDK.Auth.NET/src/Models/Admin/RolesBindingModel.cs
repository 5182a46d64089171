/*
 * One role entry with a name and an Order that defaults to zero.
 */
using System.Web;

namespace DRADEVO.SDK.Auth.NET.Models.Admin
{
    public class RolesBindingModel
    {
        public string Name { get; set; }
        public int Order { get; set; } = 0;
    }
}
