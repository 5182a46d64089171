/*
 * One permission entry: a name, a Denied flag that defaults to false, and an Order that defaults
 * to zero.
 */
using System.Web;

namespace DRADEVO.SDK.Auth.NET.Models.Admin
{
    public class PermissionsBindingModel
    {
        public string Permission { get; set; }
        public bool Denied { get; set; }
        public int Order { get; set; } = 0;
    }
}
