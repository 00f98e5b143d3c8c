// Stand-in for the Belbeza API server: login (Auth/GetEndpoint), the API under api/ (User/GetDatabases,
// Bale/GetBales) and the core line requests (Bale/SetRFIDTag, Bale/GetRFIDTagStatus), with its users, prefixes,
// databases and bales read from data.json beside it. The core line is a plain stand-in kept in memory: a queued tag
// counts as cored once it has been queued for BELBEZA_CORE_SECONDS (default 5).
using System.Collections.Concurrent;
using System.Text;
using System.Text.Json;
using System.Text.Json.Nodes;

var app = WebApplication.CreateBuilder(args).Build();
var data = JsonDocument.Parse(File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "data.json"))).RootElement;
var coreSeconds = double.Parse(Environment.GetEnvironmentVariable("BELBEZA_CORE_SECONDS") ?? "5");
var queued = new ConcurrentDictionary<string, DateTime>(); // tag -> when the core line got it

// The user whose Basic credentials match, checked against the login ("password") or the API ("apiPassword") password.
JsonElement? User(HttpRequest req, string passwordField)
{
    var auth = req.Headers.Authorization.ToString();
    if (!auth.StartsWith("Basic ")) return null;
    string[] up;
    try { up = Encoding.ASCII.GetString(Convert.FromBase64String(auth[6..])).Split(':', 2); }
    catch (FormatException) { return null; }
    foreach (var u in data.GetProperty("users").EnumerateArray())
        if (up.Length == 2 && u.GetProperty("user").GetString() == up[0] && u.GetProperty(passwordField).GetString() == up[1])
            return u;
    return null;
}

app.MapGet("/Auth/GetEndpoint", (HttpRequest req) => User(req, "password") is JsonElement u
    ? Results.Json(new { status = "success", apiURL = $"{req.Scheme}://{req.Host}/api/",
        apiPassword = u.GetProperty("apiPassword").GetString(), prefixes = data.GetProperty("prefixes") })
    : Results.Unauthorized());

// The line sent to the core line: each tag is queued once; the accepted entries' sequences are echoed.
app.MapPost("/Bale/SetRFIDTag", (HttpRequest req, JsonObject body) =>
{
    if (User(req, "password") == null) return Results.Unauthorized();
    if (body["list"] is not JsonArray list) return Results.BadRequest();
    var accepted = new List<object>();
    foreach (var e in list)
    {
        var tag = (string)e?["tag"];
        if (string.IsNullOrEmpty(tag) || e["sequence"] == null) continue;
        queued.TryAdd(tag, DateTime.Now);
        accepted.Add(new { sequence = (int)e["sequence"] });
    }
    return Results.Json(new { list = accepted });
});

// Of the sent tags asked about, those the core line has cored, with the time it cored them.
app.MapPost("/Bale/GetRFIDTagStatus", (HttpRequest req, JsonObject body) =>
{
    if (User(req, "password") == null) return Results.Unauthorized();
    if (body["list"] is not JsonArray list) return Results.BadRequest();
    var cored = new List<object>();
    foreach (var e in list)
        if (e?["tag"] != null && queued.TryGetValue((string)e["tag"], out var at) && DateTime.Now >= at.AddSeconds(coreSeconds))
            cored.Add(new { tag = (string)e["tag"], sequence = (int)e["sequence"],
                timestamp = at.AddSeconds(coreSeconds).ToString("yyyy-MM-ddTHH:mm:ss") });
    return Results.Json(new { list = cored });
});

var api = app.MapGroup("/api");

api.MapGet("/User/GetDatabases", (HttpRequest req) => User(req, "apiPassword") == null
    ? Results.Unauthorized() : Results.Json(new { list = data.GetProperty("databases") }));

// The bales of the database named by the Belbeza-Database header whose bd_ebid is asked for.
api.MapPost("/Bale/GetBales", (HttpRequest req, JsonObject body) =>
{
    if (User(req, "apiPassword") == null) return Results.Unauthorized();
    if (body["list"] is not JsonArray list) return Results.BadRequest();
    var asked = list.Select(x => (string)x).ToHashSet();
    var found = data.GetProperty("bales").TryGetProperty(req.Headers["Belbeza-Database"].ToString(), out var bales)
        ? bales.EnumerateArray().Where(b => asked.Contains(b.GetProperty("bd_ebid").GetString())).ToList() : [];
    return Results.Json(new { list = found });
});

app.Run();
