/*
 * Result holder with a response text and a validity flag.
 */
using System.Web;

namespace DRADEVO.SDK.Auth.NET.Models
{
    public class ModifyUserProfileReturnModel
    {
        public string Response { get; set; }
        public bool IsValid { get; set; }
    }
}
