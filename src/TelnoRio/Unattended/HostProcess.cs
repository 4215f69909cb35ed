using System.Runtime.InteropServices;
using System.Text;
using System.Text.Json.Nodes;
using Microsoft.Win32.SafeHandles;

namespace TelnoRio.Unattended;

/// <summary>
/// A child process we start as the LOGGED-IN USER, inside their session, with
/// its stdin/stdout wired to pipes the service keeps the other ends of.
///
/// This is the trick that makes unattended useful. A service is session 0 and
/// has no desktop — it can't see or capture the screen. `CreateProcessAsUserW`
/// from a process running as SYSTEM, given the user's own primary token
/// (taken from the active console session with `WTSQueryUserToken`), spawns
/// the child on the user's desktop, as the user.
/// </summary>
internal sealed class HostProcess
{
    // The service has to see the host die *and* reap its exit code.
    [DllImport("kernel32.dll")]
    private static extern uint WaitForSingleObject(nint h, uint ms);

    [DllImport("kernel32.dll")]
    private static extern bool TerminateProcess(nint h, uint code);

    [DllImport("kernel32.dll")]
    private static extern bool GetExitCodeProcess(nint h, out uint code);

    private readonly nint _process;
    private readonly StreamWriter _toHost;
    /// <summary>
    /// Serialises Send so that messages from several threads never interleave inside one line on
    /// the host's stdin.
    /// </summary>
    private readonly object _writeLock = new();

    private HostProcess(nint process, StreamWriter toHost)
    {
        _process = process;
        _toHost = toHost;
    }

    /// <summary>The process handle is closed once the service no longer holds this object.</summary>
    ~HostProcess() => Native.CloseHandle(_process);

    /// <summary>
    /// A zero timeout makes WaitForSingleObject return at once, and 258 (WAIT_TIMEOUT) means the
    /// process handle is not yet signalled, so the process is still running.
    /// </summary>
    public bool Alive => _process != 0 && WaitForSingleObject(_process, 0) == 258;

    /// <summary>Null while running (or if unknown) — a number once it's gone.</summary>
    public uint? ExitCode =>
        _process != 0 && !Alive && GetExitCodeProcess(_process, out var c) ? c : null;

    public void Send(JsonObject m)
    {
        lock (_writeLock)
        {
            try
            {
                _toHost.WriteLine(m.ToJsonString());
                // AutoFlush is off, so without this flush a message could sit in the buffer while
                // the host waits for its line.
                _toHost.Flush();
            }
            catch
            {
                // Host is gone — don't crash the caller's thread over it.
            }
        }
    }

    /// <summary>Best-effort termination for shutdown paths.</summary>
    public void Kill()
    {
        // The terminated process reports exit code 0, the same code as a normal exit.
        try { TerminateProcess(_process, 0); } catch { }
    }

    public static nint StartTray(uint sessionId) =>
        StartAsUser(sessionId, Environment.ProcessPath!, "--tray", keepHandle: true);

    public static bool IsRunning(nint h) => h != 0 && WaitForSingleObject(h, 0) == 258;

    public static void Terminate(nint h)
    {
        if (h != 0) { try { TerminateProcess(h, 0); } catch { } }
    }

    public static nint StartAsUser(uint sessionId, string exe, string args,
        bool keepHandle = false)
    {
        // This only succeeds for a caller running as SYSTEM, and it fails when no user is signed
        // in to that session.
        if (!Native.WTSQueryUserToken(sessionId, out var userToken))
            throw new InvalidOperationException(
                $"nobody is signed in (WTSQueryUserToken {Marshal.GetLastWin32Error()})");

        var dup = nint.Zero;
        var env = nint.Zero;
        try
        {
            // CreateProcessAsUser needs a primary token, so the user's token is duplicated as one.
            if (!Native.DuplicateTokenEx(userToken,
                    Native.TOKEN_ALL_ACCESS, nint.Zero,
                    Native.SECURITY_IMPERSONATION,
                    Native.TOKEN_PRIMARY, out dup))
                throw new InvalidOperationException($"DuplicateTokenEx {Marshal.GetLastWin32Error()}");

            Native.CreateEnvironmentBlock(out env, dup, false);

            var si = new Native.STARTUPINFO
            {
                cb = Marshal.SizeOf<Native.STARTUPINFO>(),
                lpDesktop = @"winsta0\default",
            };

            if (!Native.CreateProcessAsUser(dup, exe, $"\"{exe}\" {args}",
                    nint.Zero, nint.Zero, false,
                    Native.CREATE_UNICODE_ENVIRONMENT,
                    env, Path.GetDirectoryName(exe), ref si, out var pi))
                throw new InvalidOperationException(
                    $"CreateProcessAsUser {Marshal.GetLastWin32Error()}");

            Native.CloseHandle(pi.hThread);
            // Ownership of the process handle passes to the caller; with keepHandle false, zero is
            // returned and no handle is kept.
            if (keepHandle) return pi.hProcess;
            Native.CloseHandle(pi.hProcess);
            return nint.Zero;
        }
        finally
        {
            if (env != nint.Zero) Native.DestroyEnvironmentBlock(env);
            if (dup != nint.Zero) Native.CloseHandle(dup);
            Native.CloseHandle(userToken);
        }
    }

    public static HostProcess Start(uint sessionId, Action<JsonObject> onMessage, bool asUser = false)
    {
        if (!Native.OpenProcessToken(Native.GetCurrentProcess(),
                Native.TOKEN_ALL_ACCESS, out var selfToken))
            throw new InvalidOperationException(
                $"OpenProcessToken {Marshal.GetLastWin32Error()}");

        nint childToken = 0;
        nint env = 0;
        nint inRead = 0, inWrite = 0, outRead = 0, outWrite = 0;

        try
        {
            if (asUser)
            {
                // asUser: run the child with the signed-in user's own token,
                // taken with WTSQueryUserToken instead of swapping our token's
                // session.
                if (!Native.WTSQueryUserToken(sessionId, out var userToken))
                    throw new InvalidOperationException(
                        $"nobody is signed in at the screen (WTSQueryUserToken {Marshal.GetLastWin32Error()})");
                // userToken is closed on the next line whether or not the duplication worked; a
                // failure is only thrown after that close.
                var ok = Native.DuplicateTokenEx(userToken,
                    Native.TOKEN_ALL_ACCESS, nint.Zero,
                    Native.SECURITY_IMPERSONATION,
                    Native.TOKEN_PRIMARY, out childToken);
                Native.CloseHandle(userToken);
                if (!ok) throw new InvalidOperationException(
                    $"DuplicateTokenEx {Marshal.GetLastWin32Error()}");
            }
            else
            {
                if (!Native.DuplicateTokenEx(selfToken,
                        Native.TOKEN_ALL_ACCESS, nint.Zero,
                        Native.SECURITY_IMPERSONATION,
                        Native.TOKEN_PRIMARY, out childToken))
                    throw new InvalidOperationException(
                        $"DuplicateTokenEx {Marshal.GetLastWin32Error()}");

                // Move that token onto the user's session. Requires SYSTEM's
                // SeTcbPrivilege, which the service has; an admin does not.
                // The buffer length is sizeof(uint), which is 4 bytes for the session id.
                if (!Native.SetTokenInformation(childToken, Native.TokenSessionId,
                        ref sessionId, sizeof(uint)))
                    throw new InvalidOperationException(
                        $"SetTokenInformation {Marshal.GetLastWin32Error()}");
            }

            // Both ends of each pipe start out inheritable; the two ends this process keeps are
            // then cleared below.
            var sa = new Native.SECURITY_ATTRIBUTES
            {
                nLength = Marshal.SizeOf<Native.SECURITY_ATTRIBUTES>(),
                bInheritHandle = true,
            };

            // Parent→child and child→parent. Each one-directional so a full
            // pipe can only block one side, never deadlock the protocol.
            if (!Native.CreatePipe(out inRead, out inWrite, ref sa, 0) ||
                !Native.CreatePipe(out outRead, out outWrite, ref sa, 0))
                throw new InvalidOperationException(
                    $"CreatePipe {Marshal.GetLastWin32Error()}");

            // The ends WE use must not be inherited, or the child keeps them
            // alive forever and its stdin never sees EOF.
            Native.SetHandleInformation(inWrite, Native.HANDLE_FLAG_INHERIT, 0);
            Native.SetHandleInformation(outRead, Native.HANDLE_FLAG_INHERIT, 0);

            Native.CreateEnvironmentBlock(out env, childToken, false);

            var si = new Native.STARTUPINFO
            {
                cb = Marshal.SizeOf<Native.STARTUPINFO>(),
                lpDesktop = @"winsta0\default",
                dwFlags = Native.STARTF_USESTDHANDLES,
                hStdInput = inRead,
                hStdOutput = outWrite,
                // stderr into the same pipe so a Console.WriteLine in the
                // child can't fill the stdout buffer and wedge the protocol.
                hStdError = outWrite,
            };

            var exe = Environment.ProcessPath!;
            if (!Native.CreateProcessAsUser(childToken, exe, $"\"{exe}\" --host",
                    nint.Zero, nint.Zero,
                    // bInheritHandles = TRUE so the child gets the pipe ends.
                    true,
                    Native.CREATE_NO_WINDOW | Native.CREATE_UNICODE_ENVIRONMENT,
                    env,
                    Path.GetDirectoryName(exe),
                    ref si, out var pi))
                throw new InvalidOperationException(
                    $"CreateProcessAsUser {Marshal.GetLastWin32Error()}");

            Native.CloseHandle(pi.hThread);
            // Hand OUT the child's ends of the pipes and there's nothing in
            // this process to do with them now — close so EOF means the child
            // died, not that the service is still holding its own handle.
            Native.CloseHandle(inRead);
            // These ends are zeroed after closing so the finally block never closes them a second
            // time.
            inRead = 0;
            Native.CloseHandle(outWrite);
            outWrite = 0;

            // UTF-8 without a BOM, so the first JSON line the host reads does not begin with a
            // stray marker.
            var toHost = new StreamWriter(
                new FileStream(new SafeFileHandle(inWrite, ownsHandle: true), FileAccess.Write),
                new UTF8Encoding(false)) { AutoFlush = false };
            // The SafeFileHandle now owns inWrite, so the finally block must not close it.
            inWrite = 0;

            var reader = new StreamReader(
                new FileStream(new SafeFileHandle(outRead, ownsHandle: true), FileAccess.Read),
                Encoding.UTF8);
            outRead = 0;

            var host = new HostProcess(pi.hProcess, toHost);

            // Detached: the read loop ends when the child dies, and the caller
            // watches the child's *process* handle, not this thread.
            new Thread(() =>
            {
                // An exception thrown by onMessage also lands in the outer catch and ends the
                // loop, and with it all further reading.
                try
                {
                    string? line;
                    // ReadLine returns null only at EOF. That happens once the child's stdout and
                    // stderr are closed, usually because it exited.
                    while ((line = reader.ReadLine()) != null)
                    {
                        JsonObject? m = null;
                        // A line that is not JSON, or is JSON but not an object (an array or a
                        // number), leaves m null.
                        try { m = JsonNode.Parse(line) as JsonObject; }
                        catch { }
                        // A non-message line is passed on as a log entry cut to 400 characters; a
                        // 1000-character line keeps only its first 400.
                        onMessage(m ?? new JsonObject { ["t"] = "log", ["s"] = line.Length > 400 ? line[..400] : line });
                    }
                }
                catch { }
            })
            { IsBackground = true, Name = "host reader" }.Start();

            return host;
        }
        finally
        {
            if (env != 0) Native.DestroyEnvironmentBlock(env);
            if (childToken != 0) Native.CloseHandle(childToken);
            // selfToken is opened for both paths but only used when asUser is false; it is closed
            // on every path here.
            Native.CloseHandle(selfToken);

            // Any end still open here is one that wasn't handed away.
            foreach (var h in new[] { inRead, inWrite, outRead, outWrite })
                if (h != 0) Native.CloseHandle(h);
        }
    }
}
