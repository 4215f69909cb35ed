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
			default:
				Console.Error.WriteLine("usage: TelnoRio.exe --install [KEY] | --uninstall | --service | --tray | --host");
				return 87;
		}
	}
}
