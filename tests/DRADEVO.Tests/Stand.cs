using DRADEVO.Stubs.Servers;
using System;
using System.IO;
using System.Runtime.CompilerServices;

namespace DRADEVO.Tests
{
    /// <summary>
    /// Starts the stand-in servers once on a free port of 127.0.0.1 and writes the plug-in's
    /// Settings.config beside the tests so that every part's server address points at them.
    /// </summary>
    public static class Stand
    {
        public static string Url { get; private set; }

        [ModuleInitializer]
        public static void Start()
        {
            // The data files go under ApplicationData, which on Linux follows XDG_CONFIG_HOME:
            // tests keep them in a temporary folder, never in the user's profile.
            Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", Directory.CreateTempSubdirectory("dradevo-tests-").FullName);
            Url = StubServer.Start("http://127.0.0.1:0").Address();
            File.WriteAllText(Path.Combine(AppContext.BaseDirectory, "Settings.config"),
                $@"<?xml version=""1.0"" encoding=""utf-8""?>
<Settings>
  <Version>tests</Version>
  <LogServerURL>{Url}/</LogServerURL>
  <LogToken>test-log-token</LogToken>
  <GatewayApiURL>{Url}/api</GatewayApiURL>
  <GatewayLiveURL>{Url}/soap/live</GatewayLiveURL>
  <GatewayDemoURL>{Url}/soap/demo</GatewayDemoURL>
</Settings>");
        }

        /// <summary>An address on this machine where nothing listens.</summary>
        public const string Unreachable = "http://127.0.0.1:9/";
    }
}
