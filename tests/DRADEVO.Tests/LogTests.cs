using DRADEVO.Stubs.Servers;
using System;
using System.Diagnostics;
using System.IO;
using System.Threading;
using Xunit;
using Log = DRADEVO.Helpers.Log.Log;

namespace DRADEVO.Tests
{
    public class LogTests
    {
        /// <summary>Log sends in the background: waits a short while for the line to arrive.</summary>
        private static StoredLog Arrived(string message)
        {
            var watch = Stopwatch.StartNew();
            StoredLog log;
            // Polls every 50 ms for up to 10 seconds and returns null if the line never arrives,
            // so a lost line fails at the assertion instead of hanging.
            while ((log = LogServer.Find(l => l.Message == message)) == null && watch.Elapsed < TimeSpan.FromSeconds(10))
            {
                Thread.Sleep(50);
            }
            return log;
        }

        [Fact]
        public void Error_and_info_reach_the_log_server_with_level_message_and_site_id()
        {
            // A fresh id makes each message unique, so lines left by other runs can't match.
            var id = Guid.NewGuid().ToString();

            Log.Error(new InvalidOperationException("broken"), "error " + id, "site-7");
            Log.Info("info " + id, "site-8");

            var error = Arrived("error " + id);
            Assert.Equal(("E", "site-7"), (error.Level, error.Logger));
            Assert.Contains("Message       : broken", error.Exception);
            Assert.Equal("Bearer test-log-token", error.Authorization);
            var info = Arrived("info " + id);
            Assert.Equal(("I", "site-8", null), (info.Level, info.Logger, info.Exception));
        }
    }

    /// <summary>
    /// Shares a collection with the other tests that use the shared files, because this one
    /// rewrites Settings.config.
    /// </summary>
    [Collection(SharedFiles.Name)]
    public class LogUnreachableTests
    {
        [Fact]
        public void An_unreachable_log_server_does_not_throw()
        {
            var path = Path.Combine(AppContext.BaseDirectory, "Settings.config");
            var settings = File.ReadAllText(path);
            var message = "lost " + Guid.NewGuid();
            try
            {
                // Points the log server at an address where nothing listens; the trailing slash
                // written after Url is part of the text being replaced.
                File.WriteAllText(path, settings.Replace("<LogServerURL>" + Stand.Url + "/", "<LogServerURL>" + Stand.Unreachable));

                Log.Error(new InvalidOperationException("broken"), message, "site-7");
                Log.Info(message, "site-7");

                Thread.Sleep(1000);
            }
            finally
            {
                File.WriteAllText(path, settings);
            }
            Assert.Null(LogServer.Find(l => l.Message == message));
        }
    }
}
