namespace TelnoRio.Unattended;

/// <summary>
/// The tray icon of the signed-in user's session (--tray): its menu opens the ticket form.
/// </summary>
internal sealed class TrayContext : ApplicationContext
{
	readonly NotifyIcon _icon;
	TicketForm? _form;

	public TrayContext()
	{
		var menu = new ContextMenuStrip();
		menu.Items.Add("Ask Milalor for help...", null, (_, _) => OpenTicket());
		_icon = new NotifyIcon { Icon = AppIcon(), Text = "Milalor Support", ContextMenuStrip = menu, Visible = true };
		_icon.DoubleClick += (_, _) => OpenTicket();
	}

	/// <summary>The executable's own icon.</summary>
	internal static Icon AppIcon() =>
		Icon.ExtractAssociatedIcon(Environment.ProcessPath!) ?? SystemIcons.Application;

	/// <summary>One form at a time; a second click brings the open one forward.</summary>
	void OpenTicket()
	{
		if (_form != null) { _form.Activate(); return; }
		_form = new TicketForm(done => _icon.ShowBalloonTip(10000, "Milalor Support", done, ToolTipIcon.Info));
		_form.FormClosed += (_, _) => _form = null;
		_form.Show();
	}

	protected override void Dispose(bool disposing)
	{
		if (disposing) _icon.Dispose();
		base.Dispose(disposing);
	}
}
