/*
 * Data holder with only a description, the single input for an audience.
 */
using System.Web;

namespace DRADEVO.SDK.Auth.NET.Models.Admin
{
    public class AudienceBindingModel
    {
        public string Description { get; set; }
    }
}
