/*
 * Polls a UPS through a NUT upsd server every five seconds and turns its status flags into a state
 * the service reports, shutting Windows down on a confirmed low battery. Settings arrive through
 * FromHub or from the sealed file at Start. Apply stores them, cancels any running poll loop and
 * starts a new one with its own token. Each poll opens a fresh TCP session in ReadAsync, and
 * LoopAsync feeds the result through Set, which raises Changed for the service to pick up.
 */
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Net.Sockets;
using System.Security.Cryptography;
using System.Text;
using System.Text.Json;
using System.Text.Json.Nodes;

namespace TelnoRio.Unattended;

// Watches a UPS through a NUT server's upsd over the network. The credentials
// ride here from the hub and are kept DPAPI-sealed; the service polls upsd over
// plain TCP (RFC 9271), shows state in the popup, and shuts Windows down when
// the UPS reports a low battery: "shutdown /s /t 60" scheduled, cancelled if
// power comes back.
internal sealed class UpsWatch
{
    private static readonly string FilePath = Path.Combine(Installer.DataDir, "ups.bin");
    /// <summary>
    /// Guards only _cfg; the state properties are written by the poll loop without it.
    /// </summary>
    private readonly object _lock = new();
    private readonly Action<string> _log;
    private Config? _cfg;
    private CancellationTokenSource? _cts;
    /// <summary>
    /// True from the moment shutdown.exe was asked to shut down until the shutdown is aborted;
    /// while true, every poll reports shutting_down.
    /// </summary>
    private bool _shutdownStarted;

    internal sealed record Config(string Host, int Port, string Ups, string User, string Pass);

    internal string State { get; private set; } = "";   // ok | on_battery | low | unreachable | shutting_down
    internal string Status { get; private set; } = "";  // raw upsd ups.status flags, for the popup + reports
    internal int? Charge { get; private set; }
    internal int? Runtime { get; private set; }
    internal string? Error { get; private set; }
    internal bool Changed { get; set; }                  // service saw new values to send

    internal UpsWatch(Action<string> log) { _log = log; }
    internal bool Configured { get { lock (_lock) return _cfg != null; } }

    internal void Start()
    {
        Config? c = Load();
        if (c != null) Apply(c, false);
    }

    internal void Stop() { _cts?.Cancel(); }

    // From the hub: an object of credentials, or null to forget any.
    internal void FromHub(JsonNode? node)
    {
        Config? c = null;
        // host, user and pass must all be strings and host non-empty, otherwise the hub's value
        // counts as clearing the settings; a missing port becomes 3493 and a missing ups name
        // becomes "ups".
        if (node is JsonObject o && (string?)o["host"] is string host && host.Length > 0
            && (string?)o["user"] is string user
            && (string?)o["pass"] is string pass)
            c = new Config(host, ((int?)o["port"]).GetValueOrDefault(3493),
                (string?)o["ups"] ?? "ups", user, pass);
        // Records compare by value, so the same settings sent again neither rewrite the file nor
        // restart the loop.
        lock (_lock) if (Equals(c, _cfg)) return;
        if (c == null) Clear(); else Apply(c, true);
    }

    private void Clear()
    {
        lock (_lock) _cfg = null;
        _cts?.Cancel();
        try { File.Delete(FilePath); } catch { }
        // Changed lets the service send the cleared state; Report then returns null because
        // nothing is configured.
        State = ""; Status = ""; Charge = null; Runtime = null; Error = null; Changed = true;
        _log("ups: no longer watching a UPS");
    }

    private void Apply(Config c, bool save)
    {
        lock (_lock) _cfg = c;
        if (save) Save(c);
        // Cancelling the previous token makes the old loop exit at its next check or delay, so
        // only the new loop keeps polling.
        _cts?.Cancel();
        _cts = new CancellationTokenSource();
        CancellationToken ct = _cts.Token;
        _log($"ups: watching {c.Ups}@{c.Host}:{c.Port}");
        _ = Task.Run(() => LoopAsync(c, ct));
    }

    private async Task LoopAsync(Config c, CancellationToken ct)
    {
        int lowReads = 0;
        while (!ct.IsCancellationRequested)
        {
            try
            {
                Dictionary<string, string> v = await ReadAsync(c, ct);
                string flags = v.GetValueOrDefault("ups.status", "");
                // Flags are space-separated and matched case-insensitively, e.g. "OB LB" sets both
                // batt and low.
                HashSet<string> f = flags.Split(' ', StringSplitOptions.RemoveEmptyEntries).ToHashSet(StringComparer.OrdinalIgnoreCase);
                bool batt = f.Contains("OB");
                // FSD counts as low on its own; LB counts only while on battery.
                bool low = f.Contains("FSD") || (batt && f.Contains("LB"));
                // Counts consecutive low polls and resets on any reading that is not low, so a
                // shutdown needs two low readings about five seconds apart.
                lowReads = low ? lowReads + 1 : 0;
                string st = _shutdownStarted ? "shutting_down" : low ? "low" : batt ? "on_battery" : "ok";
                Set(st, flags, Int(v, "battery.charge"), Int(v, "battery.runtime"), null);
                if (lowReads >= 2 && !_shutdownStarted) ShutDown(flags);
                // Once neither OB nor FSD is reported, the pending shutdown is cancelled and the
                // state returns to ok.
                if (_shutdownStarted && !batt && !f.Contains("FSD")) AbortShutdown(); // power is back
            }
            // Only a stop ends the loop: the read's own four-second timeout is an unreachable UPS.
            catch (OperationCanceledException) when (ct.IsCancellationRequested) { break; }
            catch (Exception e)
            {
                lowReads = 0;
                // An unreachable UPS keeps the last status, charge and runtime but records the
                // error; lowReads was reset so failed polls break a low streak.
                Set("unreachable", Status, Charge, Runtime, e.Message);
            }
            try { await Task.Delay(5000, ct); } catch (OperationCanceledException) { break; }
        }
    }

    private void Set(string state, string status, int? charge, int? runtime, string? error)
    {
        // Charge and runtime changes alone don't set Changed, so they go out with the next state,
        // status or error change.
        if (state != State || status != Status || error != Error) Changed = true;
        if (state != State) _log($"ups: {State} -> {state} ({status}{(error == null ? "" : ", " + error)})");
        State = state; Status = status; Charge = charge; Runtime = runtime; Error = error;
    }

    /// <summary>
    /// Parses with the invariant culture and truncates, e.g. "87.5" gives 87; a missing or
    /// non-numeric value gives null.
    /// </summary>
    private static int? Int(Dictionary<string, string> v, string k)
        => v.TryGetValue(k, out string? s) && double.TryParse(s, NumberStyles.Float,
            CultureInfo.InvariantCulture, out double d) ? (int)d : null;

    // upsd's newline protocol: USERNAME and PASSWORD, then
    // GET VAR <ups> <name> per variable.
    private static async Task<Dictionary<string, string>> ReadAsync(Config c, CancellationToken ct)
    {
        using TcpClient tcp = new();
        using CancellationTokenSource timeout = CancellationTokenSource.CreateLinkedTokenSource(ct);
        // One four-second budget covers connecting, logging in and every read, and a stop cancels
        // it too.
        timeout.CancelAfter(4000);
        await tcp.ConnectAsync(c.Host, c.Port, timeout.Token);
        await using NetworkStream stream = tcp.GetStream();
        using StreamReader r = new(stream, Encoding.ASCII);
        await using StreamWriter w = new(stream, Encoding.ASCII) { NewLine = "\n", AutoFlush = true };
        async Task<string> cmd(string line)
        {
            await w.WriteLineAsync(line.AsMemory(), timeout.Token);
            // Each command expects exactly one reply line; a closed connection throws, which the
            // loop shows as unreachable.
            return await r.ReadLineAsync(timeout.Token) ?? throw new IOException("The UPS closed the connection.");
        }
        if (!(await cmd("USERNAME " + Quote(c.User))).StartsWith("OK")) throw new IOException("The UPS refused the NUT username.");
        if (!(await cmd("PASSWORD " + Quote(c.Pass))).StartsWith("OK")) throw new IOException("The UPS refused the NUT password.");
        Dictionary<string, string> vars = new();
        foreach (string name in new[] { "ups.status", "battery.charge", "battery.runtime" })
        {
            string line = await cmd("GET VAR " + c.Ups + " " + name);
            if (line.StartsWith("ERR UNKNOWN-UPS")) throw new IOException("The UPS has no NUT device called '" + c.Ups + "'.");
            if (line.StartsWith("ERR ACCESS-DENIED")) throw new IOException("The UPS refused the NUT login.");
            int q = line.IndexOf('"');
            // A reply such as VAR ups ups.status "OL CHRG" keeps the text after the first quote
            // with trailing quotes trimmed, giving OL CHRG; other ERR replies are skipped.
            if (line.StartsWith("VAR ") && q > 0) vars[name] = line[(q + 1)..].TrimEnd('"');
        }
        try { await w.WriteLineAsync("LOGOUT".AsMemory(), timeout.Token); } catch { }
        // Charge and runtime may be missing, but without a status the poll counts as failed.
        if (!vars.ContainsKey("ups.status")) throw new IOException("The UPS did not give its status.");
        return vars;
    }

    /// <summary>
    /// Backslashes are doubled before quotes are escaped so the added escapes aren't doubled again;
    /// e.g. a"b becomes "a\"b".
    /// </summary>
    private static string Quote(string s) => "\"" + s.Replace("\\", "\\\\").Replace("\"", "\\\"") + "\"";

    private void ShutDown(string status)
    {
        // Set first so the next poll reports shutting_down and the low check does not schedule a
        // second shutdown.
        _shutdownStarted = true;
        Set("shutting_down", status, Charge, Runtime, null);
        _log("ups: battery low (" + status + "); shutting Windows down in 60 seconds");
        // The 60-second delay leaves the next polls time to call AbortShutdown if power returns.
        Run("shutdown.exe", "/s /t 60 /d u:6:12 /c \"Milalor: the UPS battery is low. This server is shutting down safely.\"");
    }

    private void AbortShutdown()
    {
        _log("ups: power is back; cancelling the shutdown");
        // The flag is cleared even if shutdown.exe fails, so a later low streak can schedule a
        // shutdown again.
        Run("shutdown.exe", "/a");
        _shutdownStarted = false;
        Set("ok", Status, Charge, Runtime, null);
    }

    private void Run(string exe, string args)
    {
        try
        {
            ProcessStartInfo psi = new(exe, args) { UseShellExecute = false, CreateNoWindow = true };
            using Process? proc = Process.Start(psi);
            // Waits at most ten seconds for the command; a failure to start it is only logged.
            proc?.WaitForExit(10000);
        }
        catch (Exception e) { _log("ups: " + exe + " failed: " + e.Message); }
    }

    private static void Save(Config c)
    {
        try
        {
            byte[] raw = JsonSerializer.SerializeToUtf8Bytes(c);
            // LocalMachine scope ties the sealed file to this computer rather than to one account;
            // a failed write is ignored, so the settings then last only until the service
            // restarts.
            File.WriteAllBytes(FilePath, ProtectedData.Protect(raw, null, DataProtectionScope.LocalMachine));
        }
        catch { }
    }

    private static Config? Load()
    {
        try
        {
            if (!File.Exists(FilePath)) return null;
            // A missing, unreadable or corrupt file gives null, so Start then watches nothing.
            byte[] raw = ProtectedData.Unprotect(File.ReadAllBytes(FilePath), null, DataProtectionScope.LocalMachine);
            return JsonSerializer.Deserialize<Config>(raw);
        }
        catch { return null; }
    }

    /// <summary>
    /// Returns null only when nothing is configured and no state has been set; otherwise an
    /// anonymous object for serialisation.
    /// </summary>
    internal object? Report() => !Configured && State == "" ? null
        : new { state = State, status = Status, charge = Charge, runtime = Runtime, error = Error };
}
