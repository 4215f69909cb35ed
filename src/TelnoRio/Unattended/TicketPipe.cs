/*
 * Carries one JSON request per connection over a local named pipe between a client and a service.
 * Ask is the client side: it connects, writes the request as a single line, and turns the one-line
 * reply, a timeout or any error into a JsonObject. ServeAsync is the server loop: it creates a
 * pipe instance with an access list, waits for a client, hands the connection to a background task
 * and at once opens the next instance. The background task reads one line and passes the parsed
 * object and the caller's Windows account name to the handler. It then writes the handler's object
 * back as one line.
 */
using System.IO.Pipes;
using System.Security.AccessControl;
using System.Security.Principal;
using System.Text;
using System.Text.Json.Nodes;

namespace TelnoRio.Unattended;

// Hands a support ticket from the tray to the elevated service and gets its answer back.
// Anyone logged on to the PC can connect, so the handler receives the Windows
// account and decides what that one may do.
internal static class TicketPipe
{
    internal const string Name = "TelnoRio.Ticket";

    /// <summary>
    /// Never throws: every failure path returns an object with ok false and a message for the user.
    /// </summary>
    internal static JsonObject Ask(JsonObject req)
    {
        try
        {
            using NamedPipeClientStream ns = new(".", Name, PipeDirection.InOut, PipeOptions.None, TokenImpersonationLevel.Identification);
            // Waits up to five seconds for a free server instance; the TimeoutException this
            // throws is reported as the service not running.
            ns.Connect(5000);
            using StreamWriter sw = new(ns, new UTF8Encoding(false), bufferSize: -1, leaveOpen: true) { AutoFlush = true };
            using StreamReader sr = new(ns, Encoding.UTF8, true, bufferSize: -1, leaveOpen: true);
            // AutoFlush sends the line at once, and compact JSON escapes newlines inside strings,
            // so the request arrives as exactly the one line the server reads.
            sw.WriteLine(req.ToJsonString());
            string? line = sr.ReadLine();
            // A closed pipe (null line) or a reply that is not a JSON object both give the
            // fallback failure object.
            return (line != null ? JsonNode.Parse(line) : null) as JsonObject
                ?? new JsonObject { ["ok"] = false, ["message"] = "TelnoRio did not answer. Please email support@milalor.example." };
        }
        catch (TimeoutException)
        {
            return new JsonObject { ["ok"] = false, ["message"] = "The TelnoRio service is not running. Please email support@milalor.example." };
        }
        catch (Exception e) { return new JsonObject { ["ok"] = false, ["message"] = "Could not send: " + e.Message }; }
    }

    // One connection = one request = one response, then a fresh instance.
    internal static async Task ServeAsync(Func<JsonObject, string, Task<JsonObject>> handle, Action<string> log, CancellationToken ct)
    {
        // Authenticated users may read and write, LocalSystem gets full control, and network
        // logons get a deny entry for everything.
        PipeSecurity acl = new();
        acl.AddAccessRule(new PipeAccessRule(new SecurityIdentifier(WellKnownSidType.AuthenticatedUserSid, null),
            PipeAccessRights.ReadWrite, AccessControlType.Allow));
        acl.AddAccessRule(new PipeAccessRule(new SecurityIdentifier(WellKnownSidType.LocalSystemSid, null),
            PipeAccessRights.FullControl, AccessControlType.Allow));
        // Clients coming in over the network are refused.
        acl.AddAccessRule(new PipeAccessRule(new SecurityIdentifier(WellKnownSidType.NetworkSid, null),
            PipeAccessRights.FullControl, AccessControlType.Deny));
        while (!ct.IsCancellationRequested)
        {
            NamedPipeServerStream? p = null;
            try
            {
                // Up to four instances may exist at once, so new clients can still connect while
                // earlier handlers run; the handle is not inheritable by child processes.
                p = NamedPipeServerStreamAcl.Create(Name, PipeDirection.InOut, 4,
                    PipeTransmissionMode.Byte, PipeOptions.Asynchronous, 0, 0, acl, HandleInheritability.None);
                await p.WaitForConnectionAsync(ct);
                // Ownership moves to the background task; clearing p keeps the catch blocks below
                // from disposing a connection that task is still using.
                NamedPipeServerStream conn = p; p = null;
                _ = Task.Run(async () =>
                {
                    using (conn)
                    {
                        try
                        {
                            string user = "";
                            // If the name can't be read, the handler receives an empty string as
                            // the user.
                            try { user = conn.GetImpersonationUserName(); } catch { }
                            using StreamReader sr = new(conn, Encoding.UTF8, true, bufferSize: -1, leaveOpen: true);
                            using StreamWriter sw = new(conn, new UTF8Encoding(false), bufferSize: -1, leaveOpen: true) { AutoFlush = true };
                            Task<string?> readTask = sr.ReadLineAsync();
                            // A client that sends no line within 60 seconds is dropped; leaving
                            // the using block disposes the pipe.
                            if (await Task.WhenAny(readTask, Task.Delay(60000)) != readTask) return;
                            string? l = await readTask;
                            // End of stream and lines over 40,000,000 characters get no reply at
                            // all.
                            if (l == null || l.Length > 40_000_000) return;
                            // Valid JSON that is not an object, such as [1,2], reaches the handler
                            // as an empty object; invalid JSON throws and is only logged.
                            JsonObject req = (JsonNode.Parse(l) as JsonObject) ?? new JsonObject();
                            JsonObject resp = await handle(req, user);
                            await sw.WriteLineAsync(resp.ToJsonString());
                        }
                        catch (Exception e) { log("ticket pipe: " + e.Message); }
                    }
                });
            }
            catch (OperationCanceledException) { p?.Dispose(); return; }
            catch (Exception e)
            {
                p?.Dispose(); // do not leak an instance when connecting failed
                log("ticket pipe: " + e.Message);
                // ContinueWith swallows the delay's cancellation, so a stop during the two-second
                // back-off ends the loop through the while test instead of an exception.
                await Task.Delay(2000, ct).ContinueWith(_ => { });
            }
        }
    }
}
