/*
 * Data holder for an audience as returned: a record id, a description, an audience id and a secret
 * key.
 */
using System.Web;

namespace DRADEVO.SDK.Auth.NET.Models.Admin
{
    public class AudienceReturnModel
    {
        public string Id { get; set; }
        public string Description { get; set; }
        public string AudienceId { get; set; }
        public string SecretKey { get; set; }
    }
}
