/*
 * Holds one parsed permission rule: its order, action pattern, deny flag and optional target
 * audience.
 */
namespace DRADEVO.Helpers.Security 
{
    public class PermissionDetail
    {
        public string Controller { get; set; }
        public string Action { get; set; }
        public bool Denied { get; set; }
        public string Order { get; set; }
        public string TargetAudienceId { get; set; }
    }
}
