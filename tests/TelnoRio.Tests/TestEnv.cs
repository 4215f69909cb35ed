using System.Diagnostics;
using System.Net.Http.Json;
using System.Text.Json.Nodes;
using Microsoft.Win32;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace TelnoRio.Tests;

/// <summary>
/// What ./build.sh test hands the tests: the Hub stand-in, its install key, the published
/// TelnoRio.exe and the NUT server's .dev file (Unix paths, seen by Wine on drive Z:).
/// </summary>
internal static class TestEnv
{
	internal static string Hub => Environment.GetEnvironmentVariable("TELNORIO_HUB")!;
	internal static string Key => Environment.GetEnvironmentVariable("TELNORIO_KEY")!;
	internal static string Key2 => Environment.GetEnvironmentVariable("TELNORIO_KEY2")!;
	internal static string App => WinPath(Environment.GetEnvironmentVariable("TELNORIO_APP")!);
	internal static string UpsDev => WinPath(Environment.GetEnvironmentVariable("TELNORIO_UPS_DEV")!);

	static string WinPath(string unix) => "Z:" + unix.Replace('/', '\\');

	/// <summary>Runs a program to its end; its exit code and output.</summary>
	internal static (int Code, string Output) Run(string exe, params string[] args)
	{
		var psi = new ProcessStartInfo(exe) { UseShellExecute = false, RedirectStandardOutput = true, RedirectStandardError = true };
		foreach (var a in args) psi.ArgumentList.Add(a);
		using var p = Process.Start(psi)!;
		var err = p.StandardError.ReadToEndAsync();
		var output = p.StandardOutput.ReadToEnd();
		p.WaitForExit();
		return (p.ExitCode, output + err.Result);
	}

	/// <summary>Points the program at the Hub stand-in.</summary>
	internal static void UseHub()
	{
		using var k = Registry.LocalMachine.CreateSubKey(Unattended.Installer.RegKey);
		k.SetValue("Hub", Hub);
	}

	/// <summary>Posts to the Hub stand-in, its own admin routes included.</summary>
	internal static async Task<JsonObject> HubPost(string route, object body)
	{
		using var http = new HttpClient();
		var resp = await http.PostAsJsonAsync(Hub + "?r=" + Uri.EscapeDataString(route), body);
		return JsonNode.Parse(await resp.Content.ReadAsStringAsync())!.AsObject();
	}

	/// <summary>The last report the Hub stand-in holds.</summary>
	internal static async Task<JsonObject> LastReport() =>
		(await HubPost("admin/state", new { }))["reports"]!.AsArray().Last()!.AsObject();

	/// <summary>Waits up to the given time for a condition, then asserts it.</summary>
	internal static async Task Until(Func<bool> condition, int seconds = 30)
	{
		for (var end = DateTime.UtcNow.AddSeconds(seconds); !condition() && DateTime.UtcNow < end;) await Task.Delay(250);
		Xunit.Assert.True(condition());
	}
}
