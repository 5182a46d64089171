// Stand-in for the project's servers (log server, auth server, payment gateway): one small
// ASP.NET Core app on 127.0.0.1 whose answers are computed from the requests and what it holds.
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Hosting;
using Microsoft.Extensions.Hosting;
using System.Linq;

namespace DRADEVO.Stubs.Servers
{
    public static class StubServer
    {
        /// <summary>Starts the app on the given address ("http://127.0.0.1:0" picks a free port) and returns it.</summary>
        public static WebApplication Start(string url)
        {
            var builder = WebApplication.CreateSlimBuilder();
            builder.WebHost.UseUrls(url);
            var app = builder.Build();
            LogServer.Map(app);
            AuthServer.Map(app);
            GatewayServer.Map(app);
            app.Start();
            return app;
        }

        public static string Address(this WebApplication app) => app.Urls.First().TrimEnd('/');
    }
}
