/*
 * Data holder for one application record: a numeric id, a description, audience and app ids, an
 * API key, an expiry date-time and a user id.
 */
using System;

namespace DRADEVO.SDK.Auth.NET.Models.Admin
{
    public class ApplicationReturnModel
    {
        public int Id { get; set; }
        public string Description { get; set; }
        public string AudienceId { get; set; }
        public string AppId { get; set; }
        public string ApiKey { get; set; }
        public DateTime ExpirationDate { get; set; }
        public string UserId { get; set; }
    }
}
