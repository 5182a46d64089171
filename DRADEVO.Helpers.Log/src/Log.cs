using DRADEVO.SDK.Logs.NET;
using DRADEVO.SDK.Logs.NET.Models;
using System;
using System.IO;
using System.Threading;
using System.Threading.Tasks;
using System.Xml;

namespace DRADEVO.Helpers.Log
{
    /// <summary>
    /// Sends the plug-in's error and info lines to the log server that Settings.config names
    /// (LogServerURL, LogToken). Callers log from inside catch blocks, so a call never throws and
    /// never waits for the server: the line is sent in the background.
    /// </summary>
    public static class Log
    {
        public static void Error(Exception ex, string message, string siteId)
        {
            Send(Enums.LogType.ERROR, message, Utilities.GetExceptionDetails(ex), siteId);
        }

        public static void Info(string message, string siteId)
        {
            Send(Enums.LogType.INFO, message, null, siteId);
        }

        private static void Send(Enums.LogType level, string message, string exception, string siteId)
        {
            var model = new LogModel
            {
                Date = DateTime.Now,
                Thread = Thread.CurrentThread.ManagedThreadId.ToString(),
                // The enum's values are the character codes of its letters.
                Level = ((char)level).ToString(),
                Logger = siteId,
                Message = message,
                Exception = exception
            };
            Task.Run(() =>
            {
                try
                {
                    var settings = new XmlDocument { XmlResolver = null };
                    settings.Load(Path.Combine(AppContext.BaseDirectory, "Settings.config"));
                    var url = settings.GetElementsByTagName("LogServerURL").Item(0)?.InnerText;
                    if (string.IsNullOrEmpty(url)) return;
                    var token = settings.GetElementsByTagName("LogToken").Item(0)?.InnerText;
                    new DRADEVOLogs(new InitOptions(token, url)).Exceptions.Log(model);
                }
                catch (Exception)
                {
                    // Logging must never fail its caller.
                }
            });
        }
    }
}
