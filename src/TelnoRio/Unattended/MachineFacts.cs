using System.Management;
using Microsoft.Win32;

namespace TelnoRio.Unattended;

/// <summary>
/// Facts about the machine. Reads the real serial number rather than what
/// the vendor put as a placeholder.
/// </summary>
internal static class MachineFacts
{
	static string? _serial; static DateTime _serialAt = DateTime.MinValue;

	/// <summary>
	/// The machine's serial number, cached; a missing one is read again at
	/// most once an hour.
	/// </summary>
	internal static string? Serial()
	{
		// A found serial is kept until the process ends. A null is read again only after an hour.
		// On the first call _serialAt is MinValue, so it always reads.
		if (_serial != null || (DateTime.UtcNow - _serialAt).TotalHours < 1) return _serial;
		_serialAt = DateTime.UtcNow;
		return _serial = ReadSerial();
	}

	static string? ReadSerial()
	{
		try
		{
			using var bios = new ManagementObjectSearcher("SELECT SerialNumber FROM Win32_BIOS");
			foreach (ManagementObject mo in bios.Get())
			{
				var s = (mo["SerialNumber"] as string)?.Trim();
				// Vendor placeholders count as no serial, and the next BIOS entry is tried.
				if (!string.IsNullOrEmpty(s)
					&& !s.Contains("O.E.M", StringComparison.OrdinalIgnoreCase)
					&& !s.Equals("Default string", StringComparison.OrdinalIgnoreCase)
					&& s != "0")
					return s;
			}
		}
		catch { }
		return null;
	}

	internal static string Model()
	{
		using var k = Registry.LocalMachine.OpenSubKey(@"HARDWARE\DESCRIPTION\System\BIOS");
		var m = (k?.GetValue("SystemManufacturer") as string)?.Trim() ?? "";
		var p = (k?.GetValue("SystemProductName") as string)?.Trim() ?? "";
		return (m + " " + p).Trim();
	}

	internal static string Os()
	{
		using var k = Registry.LocalMachine.OpenSubKey(@"SOFTWARE\Microsoft\Windows NT\CurrentVersion");
		var name = k?.GetValue("ProductName") as string ?? "Windows";
		// Windows 11 still reports a "Windows 10" product name.
		var build = k?.GetValue("CurrentBuildNumber") as string ?? "";
		// For example, "Windows 10 Pro" with build 22631 becomes "Windows 11 Pro".
		if (int.TryParse(build, out var b) && b >= 22000) name = name.Replace("Windows 10", "Windows 11");
		var ver = k?.GetValue("DisplayVersion") as string;
		// A missing DisplayVersion leaves two spaces, "Windows 10 Pro  (19045)", which are
		// collapsed to one.
		return $"{name} {ver} ({build})".Replace("  ", " ").Trim();
	}

	internal static string Version() =>
		typeof(MachineFacts).Assembly.GetName().Version?.ToString(3) ?? "";
}
