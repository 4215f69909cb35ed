// A stand-in for Milalor's Hub, for tests and tries: not the real server.
// It keeps in memory what it is sent and answers from that; nothing is canned.
//
//   dotnet Hub.dll --urls http://127.0.0.1:PORT --key <40-hex install key>=<Company name> [--key ...]
//
// One endpoint, POST /api.php?r=<route>, JSON object in and out. The routes admin/set and
// admin/state are the stand-in's own, for tests to steer it and to see what it stored.
using System.Security.Cryptography;
using System.Text.Json.Nodes;

// Install keys (lowercase) and their company names, from every "--key KEY=Company"
// (or "--key=KEY=Company"). Other arguments are left to ASP.NET (--urls and the like).
var companies = new Dictionary<string, string>();
for (int i = 0; i < args.Length; i++)
{
	string? spec = args[i] == "--key" && i + 1 < args.Length ? args[++i]
		: args[i].StartsWith("--key=") ? args[i]["--key=".Length..] : null;
	if (spec == null) continue;
	int eq = spec.IndexOf('=');
	if (eq <= 0) { Console.Error.WriteLine($"Bad --key '{spec}': expected KEY=Company name"); return 2; }
	companies[spec[..eq].Trim().ToLowerInvariant()] = spec[(eq + 1)..].Trim();
}
if (companies.Count == 0) Console.Error.WriteLine("Warning: no --key given, so no device can register.");

var builder = WebApplication.CreateBuilder(args);
builder.WebHost.ConfigureKestrel(k => k.Limits.MaxRequestBodySize = 100_000_000); // screenshots
var app = builder.Build();

// Everything the stand-in knows, guarded by one lock.
var gate = new object();
var devices = new List<JsonObject>();
var reports = new List<JsonObject>();
var tickets = new List<JsonObject>();
var screenshots = new List<JsonObject>();
JsonNode? ups = null;                        // set by admin/set; null means none
bool wantScreenshot = false, wantUninstall = false; // one-shot requests
int nextTicket = 1001;

app.MapPost("/api.php", async (HttpContext ctx) =>
{
	string route = ctx.Request.Query["r"].ToString();
	string raw = await new StreamReader(ctx.Request.Body).ReadToEndAsync();
	JsonObject body;
	try { body = string.IsNullOrWhiteSpace(raw) ? new JsonObject() : JsonNode.Parse(raw) as JsonObject ?? throw new FormatException(); }
	catch (Exception) { return Reply(400, Error("the body must be a JSON object")); }
	string? deviceKey = ctx.Request.Headers["X-Device-Key"].FirstOrDefault();

	lock (gate)
	{
		JsonObject? device = devices.FirstOrDefault(d => deviceKey != null && Str(d["device_key"]) == deviceKey);
		switch (route)
		{
			case "device/register":
				string key = (Str(body["key"]) ?? "").Trim().ToLowerInvariant();
				if (!companies.TryGetValue(key, out var company)) return Reply(403, Error("unknown install key"));
				var issued = new JsonObject
				{
					["device_id"] = devices.Count + 1,
					["company"] = company,
					["device_key"] = Convert.ToHexStringLower(RandomNumberGenerator.GetBytes(32)),
					["serial"] = body["serial"]?.DeepClone(),
					["model"] = body["model"]?.DeepClone(),
					["os"] = body["os"]?.DeepClone(),
					["version"] = body["version"]?.DeepClone(),
				};
				devices.Add(issued);
				return Reply(200, new JsonObject
				{
					["device_id"] = issued["device_id"]!.DeepClone(),
					["company"] = company,
					["device_key"] = issued["device_key"]!.DeepClone(),
				});

			case "device/report":
				if (device == null) return Reply(401, Error("unknown or missing device key"));
				var report = (JsonObject)body.DeepClone();
				report["device_id"] = device["device_id"]!.DeepClone();
				report["received"] = DateTimeOffset.UtcNow.ToString("o");
				reports.Add(report);
				var answer = new JsonObject { ["ups"] = ups?.DeepClone(), ["screenshot"] = wantScreenshot, ["uninstall"] = wantUninstall };
				wantScreenshot = wantUninstall = false;
				return Reply(200, answer);

			case "ticket/create":
				foreach (var field in new[] { "name", "email", "subject" })
					if (string.IsNullOrWhiteSpace(Str(body[field]))) return Reply(422, Error($"{field} is required"));
				string reference = "T-" + nextTicket++;
				var ticket = (JsonObject)body.DeepClone();
				ticket["ref"] = reference;
				ticket["device_id"] = device?["device_id"]?.DeepClone();
				tickets.Add(ticket);
				return Reply(200, new JsonObject { ["ref"] = reference });

			case "device/screenshot":
				if (device == null) return Reply(401, Error("unknown or missing device key"));
				screenshots.Add(new JsonObject { ["device_id"] = device["device_id"]!.DeepClone(), ["png"] = body["png"]?.DeepClone() });
				return Reply(200, new JsonObject());

			case "admin/set":
				if (body.TryGetPropertyValue("ups", out var u))
				{
					if (u != null && u is not JsonObject) return Reply(422, Error("ups must be an object or null"));
					ups = u?.DeepClone();
				}
				if (body.ContainsKey("screenshot")) wantScreenshot = Bool(body["screenshot"]);
				if (body.ContainsKey("uninstall")) wantUninstall = Bool(body["uninstall"]);
				return Reply(200, new JsonObject());

			case "admin/state":
				return Reply(200, new JsonObject
				{
					["devices"] = Copy(devices),
					["reports"] = Copy(reports),
					["tickets"] = Copy(tickets),
					["screenshots"] = Copy(screenshots),
				});

			default:
				return Reply(404, Error($"unknown route '{route}'"));
		}
	}
});

app.Run();
return 0;

static IResult Reply(int status, JsonObject body) => Results.Json(body, statusCode: status);
static JsonObject Error(string message) => new() { ["error"] = message };
static string? Str(JsonNode? n) => n is JsonValue v && v.TryGetValue<string>(out var s) ? s : null;
static bool Bool(JsonNode? n) => n is JsonValue v && v.TryGetValue<bool>(out var b) && b;
static JsonArray Copy(List<JsonObject> items) => new(items.Select(i => (JsonNode?)i.DeepClone()).ToArray());
