using System.Diagnostics;
using System.ServiceProcess;
using System.Text.Json.Nodes;

namespace TelnoRio.Unattended;

/// <summary>
/// The service (--service) that joins the parts: it registers this computer with the Hub,
/// reports to it, serves the ticket pipe, keeps the tray running in the signed-in user's
/// session and does what the Hub's replies ask.
/// </summary>
internal sealed class UnattendedService : ServiceBase
{
	readonly HubClient _hub = new();
	readonly UpsWatch _ups;
	readonly CancellationTokenSource _stop = new();
	DateTime _reportedAt = DateTime.MinValue;
	nint _tray;
	uint _traySession;
	string? _trayError;
	HostProcess? _host;
	Action<JsonObject>? _onHost;
	Task? _loop;

	public UnattendedService()
	{
		ServiceName = Installer.ServiceName;
		_ups = new UpsWatch(Log);
	}

	internal UpsWatch Ups => _ups;

	internal static void Log(string s)
	{
		try
		{
			Directory.CreateDirectory(Installer.DataDir);
			File.AppendAllText(Path.Combine(Installer.DataDir, "service.log"), $"{DateTime.Now:yyyy-MM-dd HH:mm:ss} {s}\r\n");
		}
		catch { }
	}

	protected override void OnStart(string[] args)
	{
		Log("started");
		_ups.Start();
		_ = TicketPipe.ServeAsync(HandleTicketAsync, Log, _stop.Token);
		_loop = Task.Run(async () =>
		{
			while (!_stop.IsCancellationRequested)
			{
				try { await RoundAsync(); KeepTray(); }
				catch (Exception e) { Log("round: " + e.Message); }
				try { await Task.Delay(3000, _stop.Token); } catch (OperationCanceledException) { }
			}
		});
	}

	protected override void OnStop()
	{
		_stop.Cancel();
		try { _loop?.Wait(10000); } catch { }
		try { ReportStopAsync().Wait(15000); } catch { }
		_ups.Stop();
		_host?.Kill();
		HostProcess.Terminate(_tray);
		Log("stopped");
	}

	/// <summary>
	/// One round of the Hub work: registers when there is no device record or the install key
	/// changed, reports when a minute has passed or the UPS changed, and acts on the reply.
	/// </summary>
	internal async Task RoundAsync()
	{
		var key = HostState.InstallKey();
		var state = HostState.Load();
		if (state == null || state.KeyHash != HostState.HashKey(key ?? "")) state = await RegisterAsync(key);
		if (state == null || (!_ups.Changed && DateTime.UtcNow - _reportedAt < TimeSpan.FromMinutes(1))) return;
		var reply = await ReportAsync(state, null);
		if (reply == null) return;
		_ups.FromHub(reply["ups"]);
		if ((bool?)reply["screenshot"] == true) await ScreenshotAsync(state);
		if ((bool?)reply["uninstall"] == true)
		{
			Log("the Hub asks for an uninstall");
			Process.Start(Installer.InstalledExe, "--uninstall");
		}
	}

	async Task<HostState?> RegisterAsync(string? key)
	{
		var (status, body) = await _hub.PostAsync("device/register", new
		{
			key, serial = Serial(), model = MachineFacts.Model(), os = MachineFacts.Os(), version = MachineFacts.Version(),
		}, null);
		if (status != 200) { Log($"register: {status} {(string?)body["error"]}"); return null; }
		var state = new HostState
		{
			Key = (string?)body["device_key"] ?? "", Company = (string?)body["company"] ?? "",
			DeviceId = (int?)body["device_id"] ?? 0, KeyHash = HostState.HashKey(key ?? ""),
		};
		state.Save();
		Log($"registered as device {state.DeviceId} of {state.Company}");
		return state;
	}

	/// <summary>The reply of the Hub, or null when it failed; a 401 forgets the device record.</summary>
	async Task<JsonObject?> ReportAsync(HostState state, string? stopped)
	{
		_ups.Changed = false;
		var (status, reply) = await _hub.PostAsync("device/report", new
		{
			serial = Serial(), model = MachineFacts.Model(), os = MachineFacts.Os(), version = MachineFacts.Version(),
			ups = _ups.Report(), stopped,
		}, state.Key);
		if (status == 200) { _reportedAt = DateTime.UtcNow; return reply; }
		Log($"report: {status} {(string?)reply["error"]}");
		if (status == 401) HostState.Forget();
		return null;
	}

	/// <summary>
	/// MachineFacts.Serial on a thread of its own: where WMI cannot load (as under Wine), the failed
	/// load leaves the thread that tried it unfit for later work.
	/// </summary>
	static string? Serial() => Task.Factory.StartNew(MachineFacts.Serial, TaskCreationOptions.LongRunning).Result;

	/// <summary>The last report: an install or uninstall, or a stop by someone else.</summary>
	internal async Task ReportStopAsync()
	{
		var why = Installer.RecentStopReason() ?? "other";
		Log("stopping: " + why);
		if (HostState.Load() is { } state) await ReportAsync(state, why);
	}

	/// <summary>Keeps one tray running in the active console session.</summary>
	internal void KeepTray()
	{
		var session = Native.WTSGetActiveConsoleSessionId();
		if (HostProcess.IsRunning(_tray) && session == _traySession) return;
		HostProcess.Terminate(_tray);
		if (_tray != 0) Native.CloseHandle(_tray);
		_tray = 0;
		if (session == uint.MaxValue) return; // nobody at the console
		try
		{
			_tray = HostProcess.StartTray(session);
			_traySession = session;
			_trayError = null;
			Log("tray started in session " + session);
		}
		catch (Exception e)
		{
			if (e.Message != _trayError) Log("tray: " + e.Message);
			_trayError = e.Message;
		}
	}

	/// <summary>Has the host in the user's session capture the screen, and posts it to the Hub.</summary>
	async Task ScreenshotAsync(HostState state)
	{
		var png = new TaskCompletionSource<string?>(TaskCreationOptions.RunContinuationsAsynchronously);
		_onHost = m => { if ((string?)m["t"] == "screenshot") png.TrySetResult((string?)m["png"]); };
		try
		{
			if (_host is not { Alive: true }) _host = HostProcess.Start(Native.WTSGetActiveConsoleSessionId(), m => _onHost?.Invoke(m));
			_host.Send(new JsonObject { ["t"] = "screenshot" });
		}
		catch (Exception e) { Log("screenshot: " + e.Message); return; }
		if (await Task.WhenAny(png.Task, Task.Delay(30000)) != png.Task) { Log("screenshot: the host did not answer"); return; }
		var (status, _) = await _hub.PostAsync("device/screenshot", new { png = png.Task.Result }, state.Key);
		Log("screenshot sent: " + status);
	}

	/// <summary>A ticket from the tray, with the Windows account that sent it, goes to the Hub.</summary>
	internal async Task<JsonObject> HandleTicketAsync(JsonObject req, string user)
	{
		if (HostState.Load() is not { } state)
			return new JsonObject { ["ok"] = false, ["message"] = "This computer is not registered with Milalor yet. Please email support@milalor.example." };
		req["user"] = user;
		var (status, body) = await _hub.PostAsync("ticket/create", req, state.Key);
		if (status == 200) return new JsonObject { ["ok"] = true, ["ref"] = (string?)body["ref"] };
		Log($"ticket: {status} {(string?)body["error"]}");
		return new JsonObject
		{
			["ok"] = false,
			["message"] = status == 0 ? "Milalor could not be reached. Please check the internet connection, or email support@milalor.example."
				: (string?)body["error"] ?? $"Milalor could not take the ticket ({status}). Please email support@milalor.example.",
		};
	}
}
