// Stand-in for the log server: POST /Logs stores the posted log and answers with the created log.
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Http;
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Text.Json;
using System.Threading;

namespace DRADEVO.Stubs.Servers
{
    public class StoredLog
    {
        public int Id { get; set; }
        public DateTime Date { get; set; }
        public string Thread { get; set; }
        public string Level { get; set; }
        public string Logger { get; set; }
        public string Message { get; set; }
        public string Exception { get; set; }
        public string Authorization { get; set; }
    }

    public static class LogServer
    {
        private static int _lastId;
        public static readonly ConcurrentQueue<StoredLog> Logs = new ConcurrentQueue<StoredLog>();

        public static void Map(WebApplication app)
        {
            app.MapPost("/Logs", (HttpRequest request, JsonElement body) =>
            {
                var log = body.ValueKind == JsonValueKind.Object
                    ? body.Deserialize<StoredLog>(new JsonSerializerOptions(JsonSerializerDefaults.Web))
                    : null;
                if (log == null || string.IsNullOrEmpty(log.Level) || string.IsNullOrEmpty(log.Message))
                {
                    return Results.BadRequest(new Dictionary<string, object>
                    {
                        ["message"] = "The request is invalid.",
                        ["modelState"] = new Dictionary<string, string[]> { ["model"] = new[] { "A log needs a Level and a Message." } }
                    });
                }
                log.Id = Interlocked.Increment(ref _lastId);
                if (log.Date == default) log.Date = DateTime.UtcNow;
                log.Authorization = request.Headers.Authorization.ToString();
                Logs.Enqueue(log);
                return Results.Created("/Logs/" + log.Id, log);
            });
        }

        public static StoredLog Find(Func<StoredLog, bool> match) => Logs.LastOrDefault(match);
    }
}
