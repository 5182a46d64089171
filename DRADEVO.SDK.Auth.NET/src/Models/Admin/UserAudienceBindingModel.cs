/*
 * Data holder with only a list of users, given as strings.
 */
using System.Web;

namespace DRADEVO.SDK.Auth.NET.Models.Admin
{
    public class UserAudienceBindingModel
    {
        public string[] Users { get; set; }
    }
}
