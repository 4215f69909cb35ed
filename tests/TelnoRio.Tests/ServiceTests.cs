using System.Text.Json.Nodes;
using Microsoft.Win32;
using TelnoRio.Unattended;
using Xunit;

namespace TelnoRio.Tests;

/// <summary>The service's rounds, ticket handler and last report, in-process against the Hub stand-in.</summary>
public class ServiceTests
{
	static async Task<UnattendedService> Registered(string key)
	{
		TestEnv.UseHub();
		HostState.SaveInstallKey(key);
		HostState.Forget();
		var svc = new UnattendedService();
		await svc.RoundAsync();
		return svc;
	}

	[Fact]
	public async Task RegistersWithTheInstallKeyAndAgainWhenItChanges()
	{
		await Registered(new string('0', 40));
		Assert.Null(HostState.Load());

		await Registered(TestEnv.Key);
		var s = HostState.Load()!;
		var device = (await TestEnv.HubPost("admin/state", new { }))["devices"]!.AsArray().Last()!;
		Assert.Equal(((int)device["device_id"]!, "Test Company", (string)device["device_key"]!), (s.DeviceId, s.Company, s.Key));
		Assert.Equal(HostState.HashKey(TestEnv.Key), s.KeyHash);

		HostState.SaveInstallKey(TestEnv.Key2);
		await new UnattendedService().RoundAsync();
		Assert.Equal("Second Company", HostState.Load()!.Company);
	}

	[Fact]
	public async Task ReportHandsUpsSettingsOnAndAnUnknownDeviceRegistersAgain()
	{
		var svc = await Registered(TestEnv.Key);
		await TestEnv.HubPost("admin/set", new { ups = new { host = "127.0.0.1", port = 3493, ups = "ups", user = "monuser", pass = "secret" } });
		svc.Ups.Changed = true;
		await svc.RoundAsync();
		Assert.True(svc.Ups.Configured);
		await TestEnv.HubPost("admin/set", new { ups = (object?)null });
		svc.Ups.Changed = true;
		await svc.RoundAsync();
		Assert.False(svc.Ups.Configured);

		var old = HostState.Load()!;
		new HostState { Key = "forgotten", Company = old.Company, DeviceId = old.DeviceId, KeyHash = old.KeyHash }.Save();
		svc = new UnattendedService();
		await svc.RoundAsync();
		Assert.Null(HostState.Load());
		await svc.RoundAsync();
		Assert.NotEqual(old.DeviceId, HostState.Load()!.DeviceId);
	}

	[Fact]
	public async Task TicketGoesThroughThePipeToTheHub()
	{
		var svc = await Registered(TestEnv.Key);
		using var cts = new CancellationTokenSource();
		var serve = TicketPipe.ServeAsync(svc.HandleTicketAsync, _ => { }, cts.Token);
		var ticket = new JsonObject
		{
			["name"] = "Ann", ["email"] = "ann@example.com", ["subject"] = "Printer", ["details"] = "",
			["files"] = new JsonArray(new JsonObject { ["name"] = "a.txt", ["mime"] = "text/plain", ["data"] = "aGk=" }),
		};
		var reply = await Task.Run(() => TicketPipe.Ask(ticket));
		var stored = (await TestEnv.HubPost("admin/state", new { }))["tickets"]!.AsArray().Last()!;
		Assert.Equal((true, (string?)stored["ref"]), ((bool?)reply["ok"], (string?)reply["ref"]));
		Assert.Equal((Environment.UserName, "a.txt"), ((string?)stored["user"], (string?)stored["files"]![0]!["name"]));

		using (var k = Registry.LocalMachine.CreateSubKey(Installer.RegKey)) k.SetValue("Hub", "http://127.0.0.1:9/api.php");
		reply = await Task.Run(() => TicketPipe.Ask(ticket));
		Assert.Equal(false, (bool?)reply["ok"]);
		Assert.Contains("could not be reached", (string?)reply["message"]);
		cts.Cancel();
		await serve;
	}

	[Fact]
	public async Task LastReportTellsAnInstallFromAStopBySomeoneElse()
	{
		var svc = await Registered(TestEnv.Key);
		Installer.MarkStopping("install");
		await svc.ReportStopAsync();
		Assert.Equal("install", (string?)(await TestEnv.LastReport())["stopped"]);
		using (var k = Registry.LocalMachine.CreateSubKey(Installer.RegKey)) k.DeleteValue("StopReason");
		await svc.ReportStopAsync();
		Assert.Equal("other", (string?)(await TestEnv.LastReport())["stopped"]);
	}
}
