/*
 * Holds a Status code and a StatusMessage text for a call.
 */
namespace DRADEVO.SDK.Main.NET.Models
{
    public class CallResponse
    {
        public string Status { get; set; }
        public string StatusMessage { get; set; }
    }
}
