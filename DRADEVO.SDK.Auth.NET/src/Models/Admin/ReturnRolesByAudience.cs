/*
 * Groups role names under one audience, with that audience's id and description; Roles starts out
 * null.
 */
using System.Collections.Generic;

namespace DRADEVO.SDK.Auth.NET.Models.Admin
{
    public class ReturnRolesByAudience
    {
        public List<string> Roles { get; set; }
        public string AudienceId { get; set; }
        public string AudienceDescription { get; set; }
    }
}
