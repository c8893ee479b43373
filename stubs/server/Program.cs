// Stand-in for the coil server that the app (coil.Client) calls through grClient.put<T>(method, data).
// No real server can be had here, so this small ASP.NET Core program on 127.0.0.1 answers every method the
// pages call, doing the work on an in-memory store (Store.cs) seeded at start from seed.json beside it:
//   POST /api/put   body gRequest { Method, Data = JSON of the data }; headers UserId / CorpId say who asks.
//                   200 + gReply { Message = JSON of the result }, or 400 + gReply { Message = error text }.
//   /hub            SignalR hub; the server pushes ("notify", method, id, value) to the connections whose user
//                   belongs to a company now (bindcorp after a user binds to it).
//   POST /notify    {"corp","method","id","value"}: sends one such push (stands in for what raises them on the
//                   real server, a scanning device's upload); answers the number of connections reached.
// Print jobs (labelproduct, labelpack, labeltask) go to no printer: they are recorded and logged.
// Start: dotnet run --project stubs/server   (port from appsettings.json "Urls"; --urls overrides).
using System.Collections.Concurrent;
using System.Text;
using coil.ClassLib;
using Microsoft.AspNetCore.SignalR;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace coil.Server;

public class Program
{
    public static void Main(string[] args) => Build(args).Run();

    /// <summary>Builds the app; tests host it in their own process with --urls http://127.0.0.1:0.</summary>
    public static WebApplication Build(string[] args)
    {
        var builder = WebApplication.CreateBuilder(args);
        builder.Services.AddSignalR();
        builder.Services.AddSingleton<Connections>();
        builder.Services.AddSingleton(sp =>
        {
            var path = sp.GetRequiredService<IConfiguration>()["Seed"];
            if (string.IsNullOrEmpty(path)) path = Path.Combine(AppContext.BaseDirectory, "seed.json");
            return new Store(File.ReadAllText(path), sp.GetRequiredService<ILogger<Store>>());
        });
        builder.Services.AddSingleton<Notifier>();

        var app = builder.Build();
        app.MapPost("/api/put", async (HttpContext http, Store store, Notifier notifier) =>
        {
            string body;
            using (var r = new StreamReader(http.Request.Body, Encoding.UTF8)) body = await r.ReadToEndAsync();
            var pushes = new List<Push>();
            string method = "";
            try
            {
                var req = JsonConvert.DeserializeObject<gRequest>(body) ?? throw new Exception("请求为空");
                method = req.Method ?? "";
                var result = store.Call(method, req.Data, Header(http, "UserId"), Header(http, "CorpId"), pushes);
                foreach (var p in pushes) await notifier.Send(p.Corp, p.Method, p.Id, p.Value);
                return Reply(200, JsonConvert.SerializeObject(result));
            }
            catch (Exception ex)
            {
                app.Logger.LogWarning("{method} refused: {message}", method, ex.Message);
                return Reply(400, ex.Message);
            }
        });
        app.MapHub<CoilHub>("/hub");
        app.MapPost("/notify", async (HttpContext http, Notifier notifier) =>
        {
            string body;
            using (var r = new StreamReader(http.Request.Body, Encoding.UTF8)) body = await r.ReadToEndAsync();
            try
            {
                var j = JObject.Parse(body);
                string Field(string n) => j[n] is JToken t ? (t.Type == JTokenType.String ? (string)t! : t.ToString(Formatting.None)) : "";
                if (Field("corp") == "" || Field("method") == "") throw new Exception("corp 和 method 不能为空");
                var n = await notifier.Send(Field("corp"), Field("method"), Field("id"), Field("value"));
                return Results.Text(n.ToString(), "application/json", Encoding.UTF8, 200);
            }
            catch (Exception ex) { return Reply(400, ex.Message); }
        });
        return app;
    }

    static IResult Reply(int status, string message) =>
        Results.Text(JsonConvert.SerializeObject(new gReply { Message = message }), "application/json", Encoding.UTF8, status);

    /// <summary>A request header, or the query-string value of the same name as fallback.</summary>
    internal static string Header(HttpContext? http, string name)
    {
        if (http == null) return "";
        string v = http.Request.Headers[name].ToString();
        return v != "" ? v : http.Request.Query[name].ToString();
    }
}

/// <summary>One push to the connected users of a company.</summary>
public record Push(string Corp, string Method, string Id, string Value);

/// <summary>Who is behind each hub connection, as the connection said when it started.</summary>
public class Connections
{
    public readonly ConcurrentDictionary<string, (string UserId, string CorpId)> Map = new();
}

/// <summary>The app's notification channel: connections say who they are with the UserId/CorpId headers.</summary>
public class CoilHub(Connections conns) : Hub
{
    public override Task OnConnectedAsync()
    {
        var http = Context.GetHttpContext();
        conns.Map[Context.ConnectionId] = (Program.Header(http, "UserId"), Program.Header(http, "CorpId"));
        return base.OnConnectedAsync();
    }

    public override Task OnDisconnectedAsync(Exception? exception)
    {
        conns.Map.TryRemove(Context.ConnectionId, out _);
        return base.OnDisconnectedAsync(exception);
    }
}

/// <summary>Sends ("notify", method, id, value) to every connection whose user belongs now to the company.</summary>
public class Notifier(IHubContext<CoilHub> hub, Connections conns, Store store, ILogger<Notifier> log)
{
    public async Task<int> Send(string corp, string method, string id, string value)
    {
        int n = 0;
        foreach (var (cid, who) in conns.Map)
        {
            if (!string.Equals(store.CorpOf(who.UserId, who.CorpId), corp, StringComparison.OrdinalIgnoreCase)) continue;
            await hub.Clients.Client(cid).SendAsync("notify", method, id, value);
            n++;
        }
        log.LogInformation("notify {corp} {method} {id} {value}: {n} connection(s)", corp, method, id, value, n);
        return n;
    }
}
