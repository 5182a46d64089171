/*
 * Data holder that pairs a user name with an array of role entries, each with a name and an order.
 */
using System.Web;

namespace DRADEVO.SDK.Auth.NET.Models.Admin
{
    public class AddRolesBindingModel
    {
        public RolesBindingModel[] RolesToAdd { get; set; }
        public string UserName { get; set; }
    }
}
