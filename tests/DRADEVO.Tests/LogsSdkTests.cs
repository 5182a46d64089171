using DRADEVO.SDK.Logs.NET;
using DRADEVO.SDK.Logs.NET.Models;
using DRADEVO.Stubs.Servers;
using System;
using Xunit;

namespace DRADEVO.Tests
{
    public class LogsSdkTests
    {
        [Fact]
        public void Log_reaches_the_server_and_returns_the_created_log()
        {
            var message = "sdk-" + Guid.NewGuid();
            var sent = new LogModel
            {
                Level = "E", Logger = "tests", Message = message,
                Exception = Utilities.GetExceptionDetails(new InvalidOperationException("boom"))
            };

            // "token-1" travels as the bearer header, which is checked on the stored log below.
            var response = new DRADEVOLogs(new InitOptions("token-1", Stand.Url)).Exceptions.Log(sent);

            Assert.Equal("S", response.Status);
            Assert.Equal("Log Created", response.StatusMessage);
            Assert.True(response.Id > 0);
            Assert.Equal(message, response.Message);
            var held = LogServer.Find(l => l.Message == message);
            // The id the SDK returns is the one the server stored the line under.
            Assert.Equal(response.Id, held.Id);
            Assert.Equal("E", held.Level);
            Assert.Equal("tests", held.Logger);
            Assert.Contains("Message       : boom", held.Exception);
            Assert.Equal("Bearer token-1", held.Authorization);
        }

        [Fact]
        public void An_error_status_returns_E_with_the_server_values()
        {
            // No Level is set, so the server rejects the log. The SDK puts its FailedToWriteLog
            // text first, then a newline, then the server's message.
            var response = new DRADEVOLogs(new InitOptions("token-1", Stand.Url)).Exceptions.Log(new LogModel { Logger = "no level" });

            Assert.Equal("E", response.Status);
            Assert.StartsWith(Constants.FailedToWriteLog + "\nThe request is invalid.", response.StatusMessage);
        }

        [Fact]
        public void An_unreachable_server_returns_E_with_the_default_message()
        {
            var response = new DRADEVOLogs(new InitOptions("token-1", Stand.Unreachable)).Exceptions.Log(new LogModel { Level = "I", Message = "lost" });

            Assert.Equal("E", response.Status);
            // With no server answering, the message opens with the SDK's default error text and a
            // newline.
            Assert.StartsWith(Constants.DefaultErrorMessage + "\n", response.StatusMessage);
        }
    }
}
