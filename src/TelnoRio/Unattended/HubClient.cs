using System.Net.Http.Json;
using System.Text.Json;
using System.Text.Json.Nodes;
using TelnoRio.Core;

namespace TelnoRio.Unattended;

/// <summary>
/// Posts requests to the Hub's API.
/// </summary>
internal sealed class HubClient
{
	const string ApiBase = "https://hub.example/api.php";
	readonly HttpClient _http;

	/// <summary>
	/// ApiBase, unless the registry value Hub under HKLM\SOFTWARE\Milalor\Assist points elsewhere.
	/// </summary>
	static string Api()
	{
		using var k = Microsoft.Win32.Registry.LocalMachine.OpenSubKey(Installer.RegKey);
		return k?.GetValue("Hub") as string ?? ApiBase;
	}

	public HubClient(int timeoutSeconds = 20)
	{
		_http = new HttpClient { Timeout = TimeSpan.FromSeconds(timeoutSeconds) };
	}

	public async Task<(int Status, JsonObject Body)> PostAsync(string route, object payload, string? deviceKey)
	{
		// The route is escaped, so "a/b" is sent as "?r=a%2Fb".
		using var req = new HttpRequestMessage(HttpMethod.Post, Api() + "?r=" + Uri.EscapeDataString(route))
		{ Content = HubJson.Content(payload) };
		if (deviceKey != null) req.Headers.Add("X-Device-Key", deviceKey);
		try
		{
			// A timeout lands in the outer catch and gives status 0.
			using var resp = await _http.SendAsync(req);
			var raw = await resp.Content.ReadAsStringAsync();
			JsonObject body;
			// A body that is not a JSON object gives an empty object; the HTTP status is still
			// returned.
			try { body = JsonNode.Parse(raw) as JsonObject ?? new JsonObject(); }
			catch { body = new JsonObject(); }
			return ((int)resp.StatusCode, body);
		}
		catch (Exception)
		{
			// A network fault, not a failed request: status 0.
			return (0, new JsonObject());
		}
	}
}
