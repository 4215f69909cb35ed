/*
 * Exercises the machine-wide state kept under Installer.RegKey in HKLM: the stop reason and its
 * five-minute window, the install key's move into a Private subkey, saving and forgetting
 * HostState, and a request and reply through TicketPipe. The tests share that registry key, so
 * each one writes the values it reads before asserting on them.
 */
using System.Text.Json.Nodes;
using Microsoft.Win32;
using TelnoRio.Unattended;
using Xunit;

namespace TelnoRio.Tests;

public class StateTests
{
	[Fact]
	public void StopReasonCountsForFiveMinutes()
	{
		Installer.MarkStopping("install");
		Assert.Equal("install", Installer.RecentStopReason());
		// Backdating StopAt by six minutes, one past the window, makes RecentStopReason return
		// null, so the reason's age comes from the ticks stored in StopAt.
		using (var k = Registry.LocalMachine.CreateSubKey(Installer.RegKey))
			k.SetValue("StopAt", DateTime.UtcNow.AddMinutes(-6).Ticks.ToString());
		Assert.Null(Installer.RecentStopReason());
	}

	[Fact]
	public void InstallKeyMovesIntoPrivateAndOtherLengthsAreNotTaken()
	{
		var key = new string('a', 39) + "1";
		using (var m = Registry.LocalMachine.CreateSubKey(Installer.RegKey))
		{
			// Removes any Private subkey left by an earlier run, so the value found there
			// afterwards can only come from this move.
			Registry.LocalMachine.DeleteSubKeyTree(Installer.RegKey + "\\Private", false);
			// A three-character key is refused. The 40-character upper-case key comes back
			// lower-cased and is removed from the main key.
			m.SetValue("InstallKey", "abc");
			Assert.Null(HostState.InstallKey());
			m.SetValue("InstallKey", key.ToUpperInvariant());
			Assert.Equal(key, HostState.InstallKey());
			Assert.Null(m.GetValue("InstallKey"));
		}
		using var p = Registry.LocalMachine.OpenSubKey(Installer.RegKey + "\\Private");
		Assert.Equal(key, p!.GetValue("InstallKey"));
	}

	[Fact]
	public void StateIsSavedLoadedAndForgotten()
	{
		new HostState { Key = "k1", Company = "Co", DeviceId = 7, KeyHash = HostState.HashKey("x") }.Save();
		var s = HostState.Load()!;
		Assert.Equal(("k1", "Co", 7), (s.Key, s.Company, s.DeviceId));
		Assert.Matches("^[0-9a-f]{64}$", s.KeyHash);
		HostState.Forget();
		Assert.Null(HostState.Load());
	}

	[Fact]
	public async Task TicketPipeCarriesRequestAndAccount()
	{
		// With no server listening, Ask returns a reply whose message says the service is not
		// running, rather than throwing.
		Assert.Contains("service is not running", (string?)TicketPipe.Ask(new JsonObject())["message"]);
		using var cts = new CancellationTokenSource();
		var serve = TicketPipe.ServeAsync((req, user) => Task.FromResult(new JsonObject
		{ ["ok"] = true, ["ref"] = (string?)req["subject"] + "|" + user }), _ => { }, cts.Token);
		var reply = await Task.Run(() => TicketPipe.Ask(new JsonObject { ["subject"] = "printer" }));
		Assert.Equal("printer|" + Environment.UserName, (string?)reply["ref"], ignoreCase: true);
		cts.Cancel();
		await serve;
	}
}
