using System.ServiceProcess;
using System.Text.Json.Nodes;
using TelnoRio.Unattended;

namespace TelnoRio;

internal static class Program
{
	[STAThread]
	static int Main(string[] args)
	{
		switch (args.FirstOrDefault())
		{
			case "--install":
				return Installer.Install(args.ElementAtOrDefault(1));
			case "--uninstall":
				return Installer.Uninstall();
			case "--tray":
				Application.EnableVisualStyles();
				Application.SetCompatibleTextRenderingDefault(false);
				Application.Run(new TrayContext());
				return 0;
			case "--service":
				ServiceBase.Run(new UnattendedService());
				return 0;
			case "--host":
				Host(Console.In, Console.Out);
				return 0;
			default:
				Console.Error.WriteLine("usage: TelnoRio.exe --install [KEY] | --uninstall | --service | --tray | --host");
				return 87;
		}
	}

	/// <summary>
	/// The host in the user's session (--host): JSON lines in, JSON lines out, until the input
	/// closes. {"t":"screenshot"} is answered with a PNG of the whole screen; other lines are
	/// ignored.
	/// </summary>
	internal static void Host(TextReader input, TextWriter output)
	{
		string? line;
		while ((line = input.ReadLine()) != null)
		{
			JsonObject? m = null;
			try { m = JsonNode.Parse(line) as JsonObject; } catch { }
			if ((string?)m?["t"] != "screenshot") continue;
			output.WriteLine(new JsonObject { ["t"] = "screenshot", ["png"] = Convert.ToBase64String(TicketForm.CaptureScreen()) }.ToJsonString());
			output.Flush();
		}
	}
}
