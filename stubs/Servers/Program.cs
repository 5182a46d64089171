// Runs the stand-in servers by hand: dotnet run --project stubs/Servers -- http://127.0.0.1:5080
using DRADEVO.Stubs.Servers;
using Microsoft.Extensions.Hosting;

var app = StubServer.Start(args.Length > 0 ? args[0] : "http://127.0.0.1:5080");
System.Console.WriteLine("Stand-in servers listening on " + app.Address());
app.WaitForShutdown();
