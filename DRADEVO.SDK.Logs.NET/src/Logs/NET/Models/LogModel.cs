/*
 * Data shapes for one log entry: LogModel is the body posted to the server, and LogResponse adds
 * the Status and StatusMessage that Utilities sets afterwards.
 */
using System;

namespace DRADEVO.SDK.Logs.NET.Models
{
    public class LogModel
    {
        public int Id { get; set; }
        public DateTime Date { get; set; }
        public string Thread { get; set; }
        public string Level { get; set; }
        public string Logger { get; set; }
        public string Message { get; set; }
        public string Exception { get; set; }
    }

    public class LogResponse : LogModel
    {
        public string Status { get; set; }
        public string StatusMessage { get; set; }
    }
}
