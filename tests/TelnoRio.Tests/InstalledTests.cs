using System.Diagnostics;
using System.Text.Json.Nodes;
using Microsoft.Win32;
using TelnoRio.Unattended;
using Xunit;

namespace TelnoRio.Tests;

/// <summary>
/// The published TelnoRio.exe installed as an administrator installs it, pointed at the Hub
/// stand-in; removed again (sc stop, sc delete) when the class is done.
/// </summary>
public sealed class Installation : IDisposable
{
	internal readonly int Malformed, First, Again;
	internal readonly bool MalformedLeftNothing;

	public Installation()
	{
		TestEnv.UseHub();
		Registry.LocalMachine.DeleteSubKeyTree(Installer.RegKey + "\\Private", false);
		HostState.Forget();
		Malformed = TestEnv.Run(TestEnv.App, "--install", "not-a-key").Code;
		MalformedLeftNothing = !File.Exists(Installer.InstalledExe) && !Installed && PrivateKey == null;
		First = TestEnv.Run(TestEnv.App, "--install", TestEnv.Key).Code;
		Again = TestEnv.Run(TestEnv.App, "--install", TestEnv.Key2).Code;
	}

	internal static bool Installed => TestEnv.Run("sc.exe", "query", Installer.ServiceName).Code == 0;

	internal static string? PrivateKey
	{
		get { using var k = Registry.LocalMachine.OpenSubKey(Installer.RegKey + "\\Private"); return k?.GetValue("InstallKey") as string; }
	}

	internal static Process[] Running => Process.GetProcessesByName(Installer.ServiceName);

	public void Dispose()
	{
		TestEnv.Run("sc.exe", "stop", Installer.ServiceName);
		TestEnv.Run("sc.exe", "delete", Installer.ServiceName);
		foreach (var p in Running) p.Kill();
		Thread.Sleep(1000);
		try { Directory.Delete(Installer.InstallDir, true); } catch { }
	}
}

public class InstalledTests(Installation install) : IClassFixture<Installation>
{
	[Fact]
	public void InstallChecksTheKeyCopiesItselfAndCreatesTheService()
	{
		Assert.Equal(87, install.Malformed);
		Assert.True(install.MalformedLeftNothing);
		Assert.Equal(0, install.First);
		Assert.True(File.Exists(Installer.InstalledExe));
		Assert.Equal(TestEnv.Key, Installation.PrivateKey);
		using (var machine = Registry.LocalMachine.OpenSubKey(Installer.RegKey)) Assert.Null(machine!.GetValue("InstallKey"));
		using (var svc = Registry.LocalMachine.OpenSubKey(@"SYSTEM\CurrentControlSet\Services\" + Installer.ServiceName))
			Assert.Equal("\"" + Installer.InstalledExe + "\" --service", svc!.GetValue("ImagePath"));
		// Installed already, and not the system account: nothing changes.
		Assert.Equal(0, install.Again);
		Assert.Equal(TestEnv.Key, Installation.PrivateKey);
	}

	[Fact]
	public void UninstallIsRefusedToAnAdministrator()
	{
		Assert.Equal(5, TestEnv.Run(TestEnv.App, "--uninstall").Code);
		Assert.True(Installation.Installed);
	}

	[Fact]
	public async Task ServiceRegistersAndStartsTheTrayInSessionOne()
	{
		await TestEnv.Until(() => HostState.Load() != null, 60);
		var devices = (await TestEnv.HubPost("admin/state", new { }))["devices"]!.AsArray();
		Assert.Contains(devices, d => (int)d!["device_id"]! == HostState.Load()!.DeviceId);
		var log = Path.Combine(Installer.DataDir, "service.log");
		await TestEnv.Until(() => File.ReadAllText(log).Contains("tray started in session 1") && Installation.Running.Length >= 2, 60);
	}

	[Fact]
	public async Task ServiceStartsTheUninstallTheHubAsksFor()
	{
		var log = Path.Combine(Installer.DataDir, "install.log");
		int refusals() => File.ReadAllText(log).Split("uninstall refused").Length;
		var before = refusals();
		await TestEnv.HubPost("admin/set", new { uninstall = true });
		// Started by the service, which is not the system account under Wine: refused, and logged.
		await TestEnv.Until(() => refusals() > before, 90);
	}

	[Fact]
	public async Task HostSendsTheScreenAndGoesWithTheService()
	{
		await TestEnv.HubPost("admin/set", new { screenshot = true });
		JsonArray shots() => TestEnv.HubPost("admin/state", new { }).Result["screenshots"]!.AsArray();
		await TestEnv.Until(() => shots().Count > 0, 90);
		using (var png = Image.FromStream(new MemoryStream(Convert.FromBase64String((string)shots().Last()!["png"]!))))
			Assert.Equal(SystemInformation.VirtualScreen.Size, png.Size);
		Assert.Equal(0, TestEnv.Run("sc.exe", "stop", Installer.ServiceName).Code);
		await TestEnv.Until(() => Installation.Running.Length == 0);
		TestEnv.Run("sc.exe", "start", Installer.ServiceName);
	}
}

public class HostTests
{
	[Fact]
	public void HostAnswersAScreenshotRequestAndIgnoresOtherLines()
	{
		var output = new StringWriter();
		Program.Host(new StringReader("not json\n{\"t\":\"other\"}\n{\"t\":\"screenshot\"}\n"), output);
		var line = Assert.Single(output.ToString().Split('\n', StringSplitOptions.RemoveEmptyEntries));
		var m = JsonNode.Parse(line)!;
		using var png = Image.FromStream(new MemoryStream(Convert.FromBase64String((string)m["png"]!)));
		Assert.Equal(("screenshot", SystemInformation.VirtualScreen.Size), ((string?)m["t"], png.Size));
	}
}
