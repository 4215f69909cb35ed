/*
 * Shows a support-ticket window that collects contact details, a problem summary and up to six
 * attachments, then sends them as one JSON request. On load, name, email and phone come from
 * values saved under the current user's registry, or else from the Windows account name.
 * Screenshots and chosen files are read into an in-memory list, which is redrawn as rows with
 * thumbnails and Remove links after each change. Sending validates the fields, saves the contact
 * details, and builds a request with each file as base64. The request goes to TicketPipe.Ask on a
 * worker thread; success passes a thank-you text to the callback and closes, and failure shows the
 * reply's message and lets the user retry.
 */
using System.Drawing.Imaging;
using System.IO.Compression;
using System.Linq;
using System.Runtime.InteropServices;
using System.Text;
using System.Text.Json;
using System.Text.Json.Nodes;
using Microsoft.Win32;
using WinDrawing = System.Drawing;

namespace TelnoRio.Unattended;

/// <summary>
/// Ask Milalor: one window, plain language. The name, email and phone are remembered in HKCU
/// so the next ticket is one click. Screenshots are captured here (the user is at the keyboard,
/// they see exactly what is sent); the finished ticket is handed to the service over TicketPipe.
/// </summary>
internal sealed class TicketForm : Form
{
    private static readonly Color Brand = Color.FromArgb(30, 95, 230);
    private static readonly Color BrandDeep = Color.FromArgb(14, 45, 110);
    private static readonly Color Muted = Color.FromArgb(100, 116, 139);
    private static readonly Color Page = Color.FromArgb(248, 250, 252);
    /// <summary>
    /// Current-user registry subkey that Prefill reads and Remember writes.
    /// </summary>
    private const string Saved = @"Software\Milalor\Assist";

    private readonly TextBox _name, _email, _phone, _subject, _details;
    private readonly FlowLayoutPanel _files;
    private readonly Label _error;
    private readonly Button _send;
    /// <summary>
    /// Removing an entry relies on tuple equality, and the byte array compares by reference, so a
    /// Remove link drops the entry its row was built from even when two entries share a name.
    /// </summary>
    private readonly List<(string Name, string Mime, byte[] Data)> _attached = new List<(string Name, string Mime, byte[] Data)>();
    /// <summary>
    /// Receives the thank-you message only after a successful send; Cancel closes without calling
    /// it.
    /// </summary>
    private readonly Action<string> _done;

    /// <summary>
    /// Width 440 matches the body's other controls, the file panel and the error label.
    /// </summary>
    private static TextBox Field() => new() { Width = 440, Font = new WinDrawing.Font("Segoe UI", 10f), BorderStyle = BorderStyle.FixedSingle };

    public TicketForm(Action<string> done)
    {
        Label Cap(string k) => new() { Text = k, AutoSize = true, ForeColor = Color.FromArgb(51, 65, 85), Font = new WinDrawing.Font("Segoe UI Semibold", 9.5f), Margin = new Padding(0, 10, 0, 3) };
        Button Small(string n, EventHandler o) { var b = new Button { Text = n, AutoSize = true, FlatStyle = FlatStyle.Flat, ForeColor = BrandDeep, BackColor = Page, Padding = new Padding(6, 2, 6, 2), Cursor = Cursors.Hand, Margin = new Padding(0, 0, 8, 0) }; b.FlatAppearance.BorderColor = Color.FromArgb(213, 219, 229); b.Click += o; return b; }
        _name = Field(); _email = Field(); _phone = Field(); _subject = Field();
        _details = new TextBox { Multiline = true, ScrollBars = ScrollBars.Vertical, Height = 120, Font = new WinDrawing.Font("Segoe UI", 10f), BorderStyle = BorderStyle.FixedSingle };
        _files = new FlowLayoutPanel { AutoSize = true, AutoSizeMode = AutoSizeMode.GrowAndShrink, WrapContents = true, MaximumSize = new WinDrawing.Size(440, 0), Margin = new Padding(0, 4, 0, 0) };
        _error = new Label { AutoSize = true, ForeColor = Color.FromArgb(185, 28, 28), MaximumSize = new WinDrawing.Size(440, 0), Margin = new Padding(0, 6, 0, 0) };

        _done = done;
        Text = "Milalor Support: new ticket";
        Icon = TrayContext.AppIcon();
        AutoScaleMode = AutoScaleMode.Dpi;
        Font = new WinDrawing.Font("Segoe UI", 9.5f);
        BackColor = Color.White;
        FormBorderStyle = FormBorderStyle.FixedDialog;
        MaximizeBox = false;
        StartPosition = FormStartPosition.CenterScreen;
        AutoSize = true;
        AutoSizeMode = AutoSizeMode.GrowAndShrink;

        var header = new Panel { Dock = DockStyle.Top, Height = 70, BackColor = BrandDeep };
        var logo = new PictureBox { Size = new WinDrawing.Size(38, 38), Location = new WinDrawing.Point(18, 16), SizeMode = PictureBoxSizeMode.Zoom };
        // Any failure to load the embedded logo leaves the header without an image rather than
        // stopping the form.
        try { using var s = typeof(TicketForm).Assembly.GetManifestResourceStream("TelnoRio.logo.png"); if (s is not null) logo.Image = WinDrawing.Image.FromStream(s); } catch { }
        header.Controls.Add(logo);
        header.Controls.Add(new Label { Text = "Ask Milalor for help", AutoSize = true, ForeColor = Color.White, Font = new WinDrawing.Font("Segoe UI Semibold", 13f), Location = new WinDrawing.Point(66, 13) });
        header.Controls.Add(new Label { Text = "We reply by email, usually within the hour in working hours.", AutoSize = true, ForeColor = Color.FromArgb(194, 213, 250), Font = new WinDrawing.Font("Segoe UI", 9f), Location = new WinDrawing.Point(67, 41) });

        // Placed at y = 70, directly under the 70-pixel header.
        var body = new FlowLayoutPanel { FlowDirection = FlowDirection.TopDown, WrapContents = false, AutoSize = true, AutoSizeMode = AutoSizeMode.GrowAndShrink, Padding = new Padding(20, 14, 20, 16), Location = new WinDrawing.Point(0, 70) };
        body.Controls.Add(Cap("Your name")); body.Controls.Add(_name);
        body.Controls.Add(Cap("Email address")); body.Controls.Add(_email);
        body.Controls.Add(Cap("Phone number (optional)")); body.Controls.Add(_phone);
        body.Controls.Add(Cap("What is the problem?")); _subject.PlaceholderText = "For example: Outlook will not open"; body.Controls.Add(_subject);
        body.Controls.Add(Cap("Tell us more (optional)")); _details.Width = 440; _details.PlaceholderText = "What were you doing, any error message, when it started"; body.Controls.Add(_details);

        var photos = new FlowLayoutPanel { AutoSize = true, Margin = new Padding(0, 10, 0, 0) };
        photos.Controls.Add(Small("Take a screenshot", async (_, _) => await TakeScreenshot()));
        photos.Controls.Add(Small("Attach a file...", (_, _) => AttachFile()));
        body.Controls.Add(photos);
        body.Controls.Add(_files);
        body.Controls.Add(_error);

        var buttons = new FlowLayoutPanel { FlowDirection = FlowDirection.RightToLeft, Width = 440, Height = 44, Margin = new Padding(0, 14, 0, 0) };
        _send = new Button { Text = "Send to Milalor", Width = 150, Height = 34, FlatStyle = FlatStyle.Flat, BackColor = Brand, ForeColor = Color.White, Font = new WinDrawing.Font("Segoe UI Semibold", 10f), Cursor = Cursors.Hand };
        _send.FlatAppearance.BorderSize = 0;
        _send.Click += async (_, _) => await SendAsync();
        var cancel = new Button { Text = "Cancel", Width = 90, Height = 34, FlatStyle = FlatStyle.Flat, BackColor = Color.White, Margin = new Padding(0, 0, 8, 0) };
        cancel.FlatAppearance.BorderColor = Color.FromArgb(213, 219, 229);
        cancel.Click += (_, _) => Close();
        buttons.Controls.Add(_send);
        buttons.Controls.Add(cancel);
        body.Controls.Add(buttons);

        Controls.Add(body);
        Controls.Add(header);
        AcceptButton = null;
        // The header width is set at Load, once the auto-sized form has taken its width from the
        // body; filling the fields here also means Shown can see which ones are empty.
        Load += (_, _) => { header.Width = ClientSize.Width; Prefill(); };
        // Focuses the first empty field: with a saved name but no email, the cursor lands in the
        // email box; with both filled, in the subject.
        Shown += (_, _) => (_name.Text.Length == 0 ? _name : _email.Text.Length == 0 ? _email : _subject).Focus();
    }

    // ---- remembered details ----------------------------------------------------

    private void Prefill()
    {
        using var k = Registry.CurrentUser.OpenSubKey(Saved);
        // A saved value wins even when it is empty, since Remember stores trimmed text; the
        // account name is used only when nothing was ever saved.
        _name.Text = k?.GetValue("Name") as string ?? UserName(3) ?? "";
        // The account name in format 8 counts as an email only if it contains '@'; otherwise the
        // box starts empty.
        _email.Text = k?.GetValue("Email") as string ?? (UserName(8) is { } u && u.Contains('@') ? u : "");
        _phone.Text = k?.GetValue("Phone") as string ?? "";
    }

    private void Remember()
    {
        try
        {
            // CreateSubKey opens the key or creates it; any failure is swallowed so sending still
            // goes ahead.
            using var k = Registry.CurrentUser.CreateSubKey(Saved)!;
            k.SetValue("Name", _name.Text.Trim());
            k.SetValue("Email", _email.Text.Trim());
            k.SetValue("Phone", _phone.Text.Trim());
        }
        catch { }
    }

    [DllImport("secur32.dll", CharSet = CharSet.Unicode)]
    private static extern bool GetUserNameEx(int format, StringBuilder name, ref uint size);

    private static string? UserName(int format)
    {
        // Uses a 512-character buffer and returns null when the call fails, returns an empty name,
        // or throws.
        try { uint n = 512; var sb = new StringBuilder((int)n); return GetUserNameEx(format, sb, ref n) && sb.Length > 0 ? sb.ToString() : null; }
        catch { return null; }
    }

    // ---- attachments -----------------------------------------------------------

    private async Task TakeScreenshot()
    {
        // The form is hidden and given 450 ms to disappear so the window itself does not appear in
        // the capture.
        Hide();
        await Task.Delay(450);
        try
        {
            // The name uses local time, so a capture at 14:05:09 becomes "Screenshot
            // 14.05.09.png"; Add still enforces the six-file limit.
            Add($"Screenshot {DateTime.Now:HH.mm.ss}.png", "image/png", CaptureScreen());
        }
        catch (Exception ex) { _error.Text = "Could not take a screenshot: " + ex.Message; }
        // The form is shown and activated again even when the capture failed.
        Show();
        Activate();
    }

    /// <summary>The whole virtual screen as a PNG.</summary>
    internal static byte[] CaptureScreen()
    {
        // The virtual screen covers all monitors, and its origin can be negative; with a monitor
        // left of the primary, X may be -1920, and copying from (X, Y) to (0, 0) keeps the full
        // span.
        var r = SystemInformation.VirtualScreen;
        using var bmp = new WinDrawing.Bitmap(r.Width, r.Height, PixelFormat.Format24bppRgb);
        using (var g = WinDrawing.Graphics.FromImage(bmp)) g.CopyFromScreen(r.X, r.Y, 0, 0, r.Size);
        using var ms = new MemoryStream();
        bmp.Save(ms, ImageFormat.Png);
        return ms.ToArray();
    }

    private void AttachFile()
    {
        using var dlg = new OpenFileDialog { Title = "Attach a file", Multiselect = true };
        if (dlg.ShowDialog(this) != DialogResult.OK) return;
        // A skipped file's message is shown after the loop, so a later file's Add does not clear it.
        string? skipped = null;
        foreach (var path in dlg.FileNames)
        {
            var fi = new FileInfo(path);
            // The limit is 10,485,760 bytes, and only files strictly larger are skipped; when
            // several files fail, only the last message is kept.
            if (fi.Length > 10 * 1024 * 1024) { skipped = fi.Name + " is over 10 MB, too big to send."; continue; }
            string mime;
            // The type decides whether a thumbnail is tried; unknown extensions are sent as a
            // generic binary type.
            switch (fi.Extension.ToLowerInvariant())
            {
                case ".png": mime = "image/png"; break;
                case ".jpg":
                case ".jpeg": mime = "image/jpeg"; break;
                case ".gif": mime = "image/gif"; break;
                case ".pdf": mime = "application/pdf"; break;
                case ".txt":
                case ".log": mime = "text/plain"; break;
                default: mime = "application/octet-stream"; break;
            }
            // A file that cannot be read, such as one another program holds open, is skipped too.
            byte[] data;
            try { data = File.ReadAllBytes(path); }
            catch (Exception ex) { skipped = "Could not attach " + fi.Name + ": " + ex.Message; continue; }
            Add(fi.Name, mime, data);
        }
        if (skipped != null) _error.Text = skipped;
    }

    private void Add(string name, string mime, byte[] data)
    {
        // At six entries the new item is dropped with a message, and the list is not redrawn.
        if (_attached.Count >= 6) { _error.Text = "Six attachments at most."; return; }
        _attached.Add((name, mime, data));
        // A successful add clears any earlier error.
        _error.Text = "";
        RenderFiles();
    }

    private void RenderFiles()
    {
        // The old rows and their thumbnails are disposed after the click that may come from one
        // of their Remove links is over.
        var old = _files.Controls.Cast<Control>().ToArray();
        _files.Controls.Clear();
        // BeginInvoke defers disposal until the current click has finished, so a Remove link is
        // not disposed while its handler runs; thumbnails are disposed explicitly after their
        // rows.
        BeginInvoke(() => { foreach (var row in old) { var pics = row.Controls.OfType<PictureBox>().ToArray(); row.Dispose(); foreach (var p in pics) p.Image?.Dispose(); } });
        // Iterates over a snapshot of the list, separate from the list that a Remove handler later
        // changes.
        foreach (var f in _attached.ToList())
        {
            var row = new FlowLayoutPanel { AutoSize = true, BackColor = Page, Padding = new Padding(4), Margin = new Padding(0, 4, 6, 0) };
            if (f.Mime.StartsWith("image/"))
                try
                {
                    using var ms = new MemoryStream(f.Data);
                    using var img = WinDrawing.Image.FromStream(ms);
                    // The thumbnail is 64 wide with height scaled to match: 1920×1080 gives 64 ×
                    // 1080 / 1920 = 36, and both Max calls keep the sizes at least 1. The
                    // thumbnail is its own image, so the source image and stream can be disposed.
                    row.Controls.Add(new PictureBox { Image = img.GetThumbnailImage(64, System.Math.Max(1, 64 * img.Height / System.Math.Max(1, img.Width)), null, IntPtr.Zero), SizeMode = PictureBoxSizeMode.Zoom, Size = new WinDrawing.Size(64, 40), Margin = new Padding(0, 0, 4, 0) });
                }
                catch { }
            row.Controls.Add(new Label { Text = f.Name, AutoSize = true, ForeColor = Muted, Margin = new Padding(0, 10, 2, 0) });
            var remove = new LinkLabel { Text = "Remove", AutoSize = true, Margin = new Padding(4, 10, 0, 0) };
            // Each handler captures its own entry, so it removes that entry and then rebuilds
            // every row.
            remove.Click += (_, _) => { _attached.Remove(f); RenderFiles(); };
            row.Controls.Add(remove);
            _files.Controls.Add(row);
        }
    }

    // ---- send ------------------------------------------------------------------

    private async Task SendAsync()
    {
        var name = _name.Text.Trim();
        var email = _email.Text.Trim();
        var subject = _subject.Text.Trim();
        if (name.Length == 0) { _error.Text = "Please enter your name."; _name.Focus(); return; }
        if (!email.Contains('@') || !email.Contains('.')) { _error.Text = "Please enter your email address so we can reply."; _email.Focus(); return; }
        if (subject.Length == 0) { _error.Text = "Please say briefly what the problem is."; _subject.Focus(); return; }
        // Details are saved before sending, so they are kept even if the send fails.
        Remember();
        // Disabling the button stops a second click from sending the ticket twice while the first
        // is in flight.
        _send.Enabled = false; _send.Text = "Sending..."; _error.Text = "";
        var req = new JsonObject
        {
            ["name"] = name,
            ["email"] = email,
            ["phone"] = _phone.Text.Trim(),
            ["subject"] = subject,
            ["details"] = _details.Text.Trim(),
            ["files"] = new JsonArray(_attached.Select(f => new JsonObject { ["name"] = f.Name, ["mime"] = f.Mime, ["data"] = System.Convert.ToBase64String(f.Data) }).ToArray()),
        };
        // Ask runs on a worker thread so the window keeps responding; the await resumes on the UI
        // thread, so the controls below can be touched.
        var reply = await Task.Run(() => TicketPipe.Ask(req));
        // A missing or non-true "ok" counts as failure.
        if ((bool?)reply["ok"] == true)
        {
            var reference = (string?)reply["ref"];
            // The message names the ticket reference only when the reply includes one.
            _done(reference is null ? "Thank you. Your ticket has been sent to Milalor; we will reply by email." : "Thank you. Ticket " + reference + " has been sent to Milalor; we will reply by email.");
            Close();
        }
        else
        {
            // Uses the reply's message when present, else a fixed text, and restores the button
            // for another try.
            _error.Text = (string?)reply["message"] ?? "Your ticket could not be sent. Please email support@milalor.example.";
            _send.Enabled = true; _send.Text = "Send to Milalor";
        }
    }
}
