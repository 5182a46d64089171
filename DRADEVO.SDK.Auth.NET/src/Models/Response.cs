/*
 * Result envelope holding a status, error text, untyped content and a count; an unset Status reads
 * as Ok, because Ok is 0.
 */
using System.Web;

namespace DRADEVO.SDK.Auth.NET.Models
{
	public enum ResponseStatus
	{
		Ok = 0,
		Error = 1
	}
    public class Response
    {
        public ResponseStatus Status { get; set; }
        public string Error { get; set; }
        public object Content { get; set; }
        public int Count { get; set; }
    }
}
