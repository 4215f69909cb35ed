/*
 * Drives the ticket form from start to finish. Each test starts a Service that answers every
 * TicketPipe request with one fixed reply, and runs its script on an STA message-loop thread
 * through OnUi. The script opens a TicketForm, fills its boxes and clicks its buttons by their
 * text. The test then checks the requests the Service recorded. Name, email and phone are
 * remembered under HKCU in Saved, which the constructor and Dispose delete so that each test
 * starts with an empty form. The screenshot and file tests use the real screen and a native Open
 * dialog found by its title.
 */
using System.Reflection;
using System.Runtime.InteropServices;
using System.Text.Json.Nodes;
using Microsoft.Win32;
using TelnoRio.Unattended;
using Xunit;

namespace TelnoRio.Tests;

/// <summary>The ticket form shown under Xvfb, driven through its controls, against an in-process TicketPipe.</summary>
public sealed class TicketFormTests : IDisposable
{
	const string Saved = @"Software\Milalor\Assist";
	/// <summary>
	/// Colour of the form's top area, compared below with a pixel near the form's top-left corner.
	/// </summary>
	static readonly int Blue = Color.FromArgb(14, 45, 110).ToArgb();
	/// <summary>
	/// Deleting in the constructor too clears values that a failed earlier run left behind.
	/// </summary>
	public TicketFormTests() => Dispose();
	public void Dispose() => Registry.CurrentUser.DeleteSubKeyTree(Saved, false);

	[Fact]
	public async Task SentTicketNamesTheRefAndCloses()
	{
		using var hub = new Service(new JsonObject { ["ok"] = true, ["ref"] = "T-42" });
		var done = await OnUi(async () =>
		{
			string? done = null;
			var f = await Open(d => done = d);
			// Fill puts values into the text boxes in control order: name, email, phone, subject,
			// details.
			Fill(f, "Ann", "ann@example.com", "0123 456", "Printer", "It jams");
			Click(f, "Send to Milalor");
			// An ok reply makes the form report the ref through the callback and dispose itself,
			// so the script waits for the disposal before returning.
			await TestEnv.Until(() => f.IsDisposed, 15);
			return done;
		});
		Assert.Contains("Ticket T-42 has been sent", done);
		var (req, user) = Assert.Single(hub.Got);
		Assert.Equal(new[] { "Ann", "ann@example.com", "0123 456", "Printer", "It jams" },
			new[] { "name", "email", "phone", "subject", "details" }.Select(k => (string?)req[k]));
		// No attachments were added, so files is present but empty.
		Assert.Empty(req["files"]!.AsArray());
		Assert.Equal(Environment.UserName, user, ignoreCase: true);
	}

	[Fact]
	public async Task NoNameOrBadEmailIsRefusedWithFocusThere()
	{
		using var hub = new Service(new JsonObject());
		await OnUi(async () =>
		{
			var f = await Open();
			Fill(f, "", "ann@example.com", "", "Printer", "");
			Click(f, "Send to Milalor");
			Assert.Equal("Please enter your name.", Error(f).Text);
			Assert.True(Boxes(f)[0].Focused);
			// An address without an at sign is refused, and focus moves to the email box.
			Fill(f, "Ann", "ann.example.com", "", "Printer", "");
			Click(f, "Send to Milalor");
			Assert.Equal("Please enter your email address so we can reply.", Error(f).Text);
			Assert.True(Boxes(f)[1].Focused);
			await Task.Delay(500);
			return 0;
		});
		// Both refusals happen before any request reaches the pipe.
		Assert.Empty(hub.Got);
	}

	[Fact]
	public async Task RefusalShowsTheServiceMessageAndEnablesSendAgain()
	{
		using var hub = new Service(new JsonObject { ["ok"] = false, ["message"] = "The Hub is down." });
		await OnUi(async () =>
		{
			var f = await Open();
			Fill(f, "Ann", "ann@example.com", "", "Printer", "");
			Click(f, "Send to Milalor");
			// The reply arrives asynchronously, so the script waits for the error label to fill
			// before reading it.
			await TestEnv.Until(() => Error(f).Text.Length > 0, 15);
			Assert.Equal("The Hub is down.", Error(f).Text);
			Assert.True(Button(f, "Send to Milalor").Enabled && f.Visible);
			return 0;
		});
	}

	[Fact]
	public async Task DetailsAreRememberedEvenIfNotSentAndPrefilled()
	{
		using var hub = new Service(new JsonObject { ["ok"] = false });
		var (values, focused) = await OnUi(async () =>
		{
			var f = await Open();
			// The padding spaces are typed on purpose: the saved and prefilled values come back
			// trimmed.
			Fill(f, " Ann Lee ", "ann@example.com ", "0123", "Printer", "");
			Click(f, "Send to Milalor");
			await TestEnv.Until(() => Error(f).Text.Length > 0, 15);
			// Cancel closes the form without a successful send, yet the details below are still
			// remembered.
			Click(f, "Cancel");
			var again = await Open();
			// With name, email and phone prefilled, focus is expected on the fourth box, subject.
			return (Boxes(again).Select(b => b.Text).ToArray(), Boxes(again)[3].Focused);
		});
		Assert.Equal(new[] { "Ann Lee", "ann@example.com", "0123", "", "" }, values);
		Assert.True(focused);
		using var k = Registry.CurrentUser.OpenSubKey(Saved)!;
		Assert.Equal(("Ann Lee", "ann@example.com", "0123"), (k.GetValue("Name"), k.GetValue("Email"), k.GetValue("Phone")));
	}

	[Fact]
	public async Task ScreenshotsAttachPngsWithoutTheFormUpToSix()
	{
		using var hub = new Service(new JsonObject { ["ok"] = true });
		var (rows, error, header) = await OnUi(async () =>
		{
			var f = await Open();
			var rows = new List<int>();
			// Seven clicks against a limit of six: the seventh leaves the count at six and sets
			// the error line.
			for (var i = 0; i < 7; i++)
			{
				Click(f, "Take a screenshot");
				// The form hides while it captures, so each click waits for it to be visible
				// again.
				await TestEnv.Until(() => f.Visible, 15);
				rows.Add(All(f).OfType<Label>().Count(l => l.Text.StartsWith("Screenshot ") && l.Text.EndsWith(".png")));
			}
			var error = Error(f).Text;
			Fill(f, "Ann", "ann@example.com", "", "Printer", "");
			// A point just inside the form, in screen coordinates. On the live screen it must show
			// the header colour, and in the capture it must not.
			var header = f.PointToScreen(new Point(5, 5));
			// Refresh repaints at once, so the screen copy below sees the form's current pixels.
			f.Refresh();
			using var now = new Bitmap(1, 1);
			using (var g = Graphics.FromImage(now)) g.CopyFromScreen(header, Point.Empty, now.Size);
			Assert.Equal(Blue, now.GetPixel(0, 0).ToArgb());
			Click(f, "Send to Milalor");
			await TestEnv.Until(() => f.IsDisposed, 15);
			return (rows, error, header);
		});
		Assert.Equal(new[] { 1, 2, 3, 4, 5, 6, 6 }, rows);
		Assert.Equal("Six attachments at most.", error);
		var files = Assert.Single(hub.Got).Req["files"]!.AsArray();
		Assert.Equal(6, files.Count);
		Assert.Equal("image/png", (string?)files[0]!["mime"]);
		var png = Convert.FromBase64String((string)files[0]!["data"]!);
		Assert.Equal(new byte[] { 0x89, (byte)'P', (byte)'N', (byte)'G' }, png[..4]);
		using var shot = new Bitmap(new MemoryStream(png));
		// The capture covers the virtual screen, whose origin can be negative with several
		// monitors, so screen coordinates are shifted by that origin to index the bitmap. An
		// origin of (-1920, 0) and a point at (100, 50) give pixel (2020, 50).
		var o = SystemInformation.VirtualScreen.Location;
		Assert.NotEqual(Blue, shot.GetPixel(header.X - o.X, header.Y - o.Y).ToArgb()); // the form hid from its own capture
	}

	[Fact]
	public async Task AFileThatCannotBeReadIsSkippedWithAMessage()
	{
		var dir = Directory.CreateTempSubdirectory().FullName;
		string held = Path.Combine(dir, "held.log"), note = Path.Combine(dir, "note.txt");
		File.WriteAllText(held, "in use");
		File.WriteAllText(note, "hello");
		// FileShare.None keeps held.log open exclusively until the block ends, so the form's read
		// of it fails.
		using (new FileStream(held, FileMode.Open, FileAccess.Read, FileShare.None))
		{
			var (labels, error) = await OnUi(async () =>
			{
				var f = await Open();
				// Choose runs on a pool thread because the click opens the dialog modally and does
				// not return until Choose presses Open.
				var chosen = Task.Run(() => Choose($"\"{held}\" \"{note}\""));
				Click(f, "Attach a file...");
				await chosen;
				return (All(f).OfType<Label>().Select(l => l.Text).ToArray(), Error(f).Text);
			});
			Assert.Contains("note.txt", labels);
			Assert.DoesNotContain("held.log", labels);
			Assert.StartsWith("Could not attach held.log: ", error);
		}
	}

	[Fact]
	public async Task TrayMenuOpensOneFormAtATime()
	{
		await OnUi(async () =>
		{
			using var tray = new TrayContext();
			// The tray icon is a private field, read by reflection to reach its context menu.
			var icon = typeof(TrayContext).GetField("_icon", BindingFlags.NonPublic | BindingFlags.Instance)!.GetValue(tray);
			var ask = ((NotifyIcon)icon!).ContextMenuStrip!.Items.Cast<ToolStripItem>().Single(i => i.Text == "Ask Milalor for help...");
			// Each click must leave exactly one TicketForm open, so a second click while one is
			// open reuses that form.
			TicketForm Ask() { ask.PerformClick(); return Assert.Single(Application.OpenForms.OfType<TicketForm>()); }
			var first = Ask();
			Assert.Same(first, Ask());
			first.Close();
			Assert.NotSame(first, Ask());
			await Task.Yield();
			return 0;
		});
	}

	/// <summary>TicketPipe.ServeAsync: one reply to all; Got lists the requests.</summary>
	sealed class Service : IDisposable
	{
		readonly CancellationTokenSource _stop = new();
		readonly Task _serve;
		/// <summary>
		/// Each entry is a request and the user name the pipe reports. It is filled under a lock
		/// because the handler runs off the test thread.
		/// </summary>
		internal readonly List<(JsonObject Req, string User)> Got = new();
		/// <summary>
		/// Each request gets its own deep copy of the reply, so nothing done with one reply changes
		/// the shared template.
		/// </summary>
		internal Service(JsonObject reply) => _serve = Task.Run(() => TicketPipe.ServeAsync((req, user) =>
		{ lock (Got) Got.Add((req, user)); return Task.FromResult((JsonObject)reply.DeepClone()); }, _ => { }, _stop.Token));
		/// <summary>
		/// Cancels the server and waits up to ten seconds for it to stop, so its pipe is not still
		/// open when the next test starts one.
		/// </summary>
		public void Dispose() { _stop.Cancel(); _serve.Wait(10000); }
	}

	/// <summary>Runs a script on a new STA thread in Application.Run (the form's awaits resume there): its result, or
	/// its exception or one from a UI event handler.</summary>
	static Task<T> OnUi<T>(Func<Task<T>> script)
	{
		// RunContinuationsAsynchronously keeps the awaiting test's continuation off the UI thread
		// that completes the task.
		var result = new TaskCompletionSource<T>(TaskCreationOptions.RunContinuationsAsynchronously);
		var ui = new Thread(() =>
		{
			// Exceptions left unhandled in event handlers come here and fail the task, instead of
			// going to the default error dialog.
			Application.ThreadException += (_, e) => result.TrySetException(e.Exception);
			// Installing the context before posting makes the script's awaits resume on this
			// thread, as the form's own awaits do.
			SynchronizationContext.SetSynchronizationContext(new WindowsFormsSynchronizationContext());
			SynchronizationContext.Current!.Post(async _ =>
			{
				try { result.TrySetResult(await script()); }
				catch (Exception e) { result.TrySetException(e); }
				// Closing every open form and exiting the loop ends the thread after the script,
				// whether it returned or threw.
				foreach (var f in Application.OpenForms.Cast<Form>().ToArray()) f.Close();
				Application.ExitThread();
			}, null);
			Application.Run();
		});
		ui.SetApartmentState(ApartmentState.STA);
		// A background thread cannot keep the test process alive if the loop hangs.
		ui.IsBackground = true;
		ui.Start();
		// If the script never finishes, the test fails with a timeout after 60 seconds.
		return result.Task.WaitAsync(TimeSpan.FromSeconds(60));
	}

	static async Task<TicketForm> Open(Action<string>? done = null)
	{
		var f = new TicketForm(done ?? (_ => { }));
		var shown = new TaskCompletionSource();
		f.Shown += (_, _) => shown.TrySetResult();
		f.Show();
		// Shown fires only after the form is first displayed, so callers get a form whose controls
		// can take focus and clicks.
		await shown.Task;
		return f;
	}

	[DllImport("user32.dll", CharSet = CharSet.Unicode)] static extern nint FindWindow(string? cls, string title);
	[DllImport("user32.dll")] static extern nint GetDlgItem(nint dlg, int id);
	[DllImport("user32.dll", CharSet = CharSet.Unicode)] static extern nint SendMessage(nint h, int msg, nint w, string l);

	/// <summary>Types the names into the file name box (1152) of the dialog "Attach a file" and clicks Open (IDOK).</summary>
	static void Choose(string names)
	{
		nint dlg = 0;
		// Polls every 200 ms for up to 15 seconds for a window with the dialog's title. If none
		// appears, dlg stays 0.
		for (var end = DateTime.UtcNow.AddSeconds(15); dlg == 0 && DateTime.UtcNow < end; Thread.Sleep(200)) dlg = FindWindow(null, "Attach a file");
		// Gives the dialog time to create its child controls before they are looked up.
		Thread.Sleep(500);
		SendMessage(GetDlgItem(dlg, 1152), 0x000C, 0, names); // WM_SETTEXT
		SendMessage(GetDlgItem(dlg, 1), 0x00F5, 0, "");       // BM_CLICK
	}

	/// <summary>
	/// Every descendant in depth-first order, each control before its children.
	/// </summary>
	static IEnumerable<Control> All(Control c) => c.Controls.Cast<Control>().SelectMany(x => All(x).Prepend(x));
	static TextBox[] Boxes(Form f) => All(f).OfType<TextBox>().ToArray();
	static Button Button(Form f, string text) => All(f).OfType<Button>().Single(b => b.Text == text);
	// The error line: the last label in the body, the panel holding the text boxes.
	static Label Error(Form f) => Boxes(f)[0].Parent!.Controls.OfType<Label>().Last();

	/// <summary>
	/// Zip stops at the shorter sequence, so extra values or extra boxes are ignored.
	/// </summary>
	static void Fill(Form f, params string[] values) { foreach (var (box, v) in Boxes(f).Zip(values)) box.Text = v; }
	// Focuses the button, as a mouse would, and clicks it.
	static void Click(Form f, string text) { var b = Button(f, text); b.Focus(); b.PerformClick(); }
}
