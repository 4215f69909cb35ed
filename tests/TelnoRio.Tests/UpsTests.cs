/*
 * Checks UpsWatch against a local NUT server whose dummy device reads its status from
 * TestEnv.UpsDev. Power rewrites that file, and each test then polls State until the watcher
 * catches up. FromHub with settings starts watching and saves the settings to ups.bin in the data
 * directory. FromHub(null) stops watching, deletes that file and clears the report. Tests end by
 * passing null and restoring full mains power, so later tests start from an online UPS.
 */
using System.Text.Json.Nodes;
using TelnoRio.Unattended;
using Xunit;

namespace TelnoRio.Tests;

/// <summary>UpsWatch against the real NUT server (upsd with dummy-ups) that build.sh starts.</summary>
public class UpsTests
{
	static JsonObject Nut(string ups = "ups", int port = 3493) =>
		new() { ["host"] = "127.0.0.1", ["port"] = port, ["ups"] = ups, ["user"] = "monuser", ["pass"] = "secret" };

	// dummy-ups reads the file again when its modification time, in whole seconds, changes: so no two writes share a second.
	static void Power(string status, int charge)
	{
		Thread.Sleep(1100);
		// Runtime is the charge times 18, so a full charge of 100 gives the 1800 checked below.
		File.WriteAllText(TestEnv.UpsDev, $"ups.status: {status}\nbattery.charge: {charge}\nbattery.runtime: {charge * 18}\n");
	}

	[Fact]
	public async Task FollowsThePowerThroughLowBatteryAndBack()
	{
		Power("OL", 100);
		var ups = new UpsWatch(_ => { });
		Assert.Null(ups.Report());
		ups.FromHub(Nut());
		await TestEnv.Until(() => ups.State == "ok");
		Assert.Equal((100, 1800), (ups.Charge, ups.Runtime));
		Power("OB", 80);
		await TestEnv.Until(() => ups.State == "on_battery");
		Power("OB LB", 10);
		await TestEnv.Until(() => ups.State == "low");
		// No write follows, so the watcher itself moves from low to shutting_down.
		await TestEnv.Until(() => ups.State == "shutting_down");
		Power("OL", 12);
		await TestEnv.Until(() => ups.State == "ok");
		ups.FromHub(null);
		Power("OL", 100);
	}

	[Fact]
	public async Task UnknownUpsNoServerAndASilentOneAreUnreachable()
	{
		// A server that takes the connection and never answers: the read times out after 4 s.
		using var silent = new System.Net.Sockets.TcpListener(System.Net.IPAddress.Loopback, 0);
		silent.Start();
		var ups = new UpsWatch(_ => { });
		// Port 0 let the listener take any free port, and the watcher is pointed at it.
		ups.FromHub(Nut(port: ((System.Net.IPEndPoint)silent.LocalEndpoint).Port));
		await TestEnv.Until(() => ups.State == "unreachable");
		ups.FromHub(null);
		ups = new UpsWatch(_ => { });
		ups.FromHub(Nut("nosuch"));
		await TestEnv.Until(() => ups.State == "unreachable");
		Assert.Equal("The UPS has no NUT device called 'nosuch'.", ups.Error);
		// Nothing listens on port 1, so the connection fails and the error changes to one that no
		// longer names the unknown device.
		ups.FromHub(Nut(port: 1));
		await TestEnv.Until(() => ups.State == "unreachable" && ups.Error != null && !ups.Error.Contains("nosuch"));
		ups.FromHub(null);
	}

	[Fact]
	public async Task SettingsSurviveARestartUntilTheHubClearsThem()
	{
		Directory.CreateDirectory(Installer.DataDir);
		new UpsWatch(_ => { }).FromHub(Nut());
		var file = Path.Combine(Installer.DataDir, "ups.bin");
		Assert.True(File.Exists(file));
		var restarted = new UpsWatch(_ => { });
		// The new watcher gets no settings from FromHub. Start picks them up from the saved file.
		restarted.Start();
		Assert.True(restarted.Configured);
		await TestEnv.Until(() => restarted.State == "ok");
		restarted.FromHub(null);
		Assert.False(restarted.Configured);
		Assert.False(File.Exists(file));
		Assert.Null(restarted.Report());
	}

	[Fact]
	public async Task AChangeIsReportedAtOnce()
	{
		TestEnv.UseHub();
		HostState.SaveInstallKey(TestEnv.Key);
		HostState.Forget();
		var svc = new UnattendedService();
		await svc.RoundAsync();
		svc.Ups.FromHub(Nut());
		// Changed marks a new state. The following RoundAsync sends it, and it is read back from
		// the last report.
		await TestEnv.Until(() => svc.Ups.Changed);
		await svc.RoundAsync();
		var report = await TestEnv.LastReport();
		Assert.Equal("ok", (string?)report["ups"]!["state"]);
		svc.Ups.FromHub(null);
	}
}
