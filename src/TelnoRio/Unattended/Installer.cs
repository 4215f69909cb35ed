using System.ComponentModel;
using System.IO.Compression;
using System.Security.AccessControl;
using System.Security.Principal;
using Microsoft.Win32;

namespace TelnoRio.Unattended;

/// <summary>
/// Install, upgrade and uninstall of the host, without winget or PowerShell.
/// It uses sc.exe, which every Windows has in System32, and has no GUI.
/// </summary>
internal static class Installer
{
	internal const string ServiceName = "TelnoRio";
	internal const string RegKey = @"SOFTWARE\Milalor\Assist";

	/// <summary>
	/// Access to the service: SYSTEM in full; Administrators may query and
	/// start it but not stop, reconfigure or delete it, nor change these
	/// rules; interactive, service and authenticated users may query and
	/// interrogate it. Every failed attempt is audited.
	/// </summary>
	internal const string ServiceSddl =
		"D:(A;;CCLCSWRPWPDTLOCRSDRCWDWO;;;SY)(A;;CCLCSWRPLOCRRC;;;BA)" +
		"(A;;CCLCSWLOCRRC;;;IU)(A;;CCLCSWLOCRRC;;;SU)(A;;CCLCSWLOCRRC;;;AU)" +
		"S:(AU;FA;CCDCLCSWRPWPDTLOCRSDRCWDWO;;;WD)";

	internal static string InstallDir =>
		Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ProgramFiles), "TelnoRio");
	internal static string InstalledExe => Path.Combine(InstallDir, "TelnoRio.exe");

	internal static string DataDir =>
		Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData), "TelnoRio");

	static bool IsAdmin()
	{
		using var id = WindowsIdentity.GetCurrent();
		// The system account passes even where IsInRole reports false.
		return new WindowsPrincipal(id).IsInRole(WindowsBuiltInRole.Administrator) || id.IsSystem;
	}

	/// <summary>
	/// Whether this runs as the system account, as NinjaOne, Intune and the
	/// service's own updates do.
	/// </summary>
	static bool IsSystem()
	{
		using var id = WindowsIdentity.GetCurrent();
		return id.IsSystem;
	}

	/// <summary>
	/// Notes why the service is about to be stopped, so that the service can
	/// tell an install or uninstall apart from a stop by someone else.
	/// </summary>
	internal static void MarkStopping(string why)
	{
		try
		{
			using var r = Registry.LocalMachine.CreateSubKey(RegKey);
			r.SetValue("StopReason", why);
			r.SetValue("StopAt", DateTime.UtcNow.Ticks.ToString(), RegistryValueKind.String);
		}
		catch { }
	}

	internal static string? RecentStopReason()
	{
		try
		{
			using var r = Registry.LocalMachine.OpenSubKey(RegKey);
			if (r?.GetValue("StopReason") is not string why) return null;
			if (!long.TryParse(r.GetValue("StopAt") as string, out var at)) return null;
			// A reason counts only for five minutes after it was written. Older or unparsable
			// marks give null.
			return DateTime.UtcNow - new DateTime(at, DateTimeKind.Utc) < TimeSpan.FromMinutes(5) ? why : null;
		}
		catch { return null; }
	}

	static int Sc(params string[] args)
	{
		var psi = new System.Diagnostics.ProcessStartInfo("sc.exe")
		{ UseShellExecute = false, CreateNoWindow = true, RedirectStandardOutput = true };
		foreach (var a in args) psi.ArgumentList.Add(a);
		using var p = System.Diagnostics.Process.Start(psi)!;
		// Output is drained before waiting, so sc.exe cannot block on a full pipe.
		p.StandardOutput.ReadToEnd();
		p.WaitForExit(30_000);
		return p.ExitCode;
	}

	static void Log(string s)
	{
		try
		{
			Directory.CreateDirectory(DataDir);
			File.AppendAllText(Path.Combine(DataDir, "install.log"), $"{DateTime.Now:yyyy-MM-dd HH:mm:ss} {s}\r\n");
		}
		catch { }
	}

	static void KillInstalled()
	{
		// Only ours; another process that happens to be called this is left alone.
		foreach (var p in System.Diagnostics.Process.GetProcessesByName(ServiceName))
		{
			// Skips this process, which can run from an executable with the same name.
			if (p.Id == Environment.ProcessId) continue;
			try
			{
				// Processes whose path cannot be read throw here and are left running.
				if (string.Equals(p.MainModule?.FileName, InstalledExe, StringComparison.OrdinalIgnoreCase))
					p.Kill();
			}
			catch { }
		}
	}

	/// <summary>Set by InstallFolder once the old copy is moved aside to OldDir.</summary>
	static bool movedAside;

	internal static string StagingDir => InstallDir + ".new";
	internal static string OldDir => InstallDir + ".old";

	/// <summary>
	/// Unpacks the bundled copy beside the installed one, checks that it is
	/// signed by the same signer as this copy, and swaps it in. Returns null
	/// on success, otherwise why it could not.
	/// </summary>
	static string? InstallFolder(Stream payload, string me)
	{
		try
		{
			// Leftovers of an earlier run are cleared. A folder that cannot be deleted is only
			// logged.
			foreach (var dir in new[] { StagingDir, OldDir, InstallDir + ".failed" })
			{
				if (!Directory.Exists(dir)) continue;
				try { Directory.Delete(dir, true); }
				catch (Exception ex) { Log("could not clear " + dir + ": " + ex.Message); }
			}
			Directory.CreateDirectory(StagingDir);
			using (var zip = new ZipArchive(payload, ZipArchiveMode.Read))
			{
				// The trailing separator stops a sibling such as "TelnoRio.new2" from passing the
				// prefix check. Entries with "..\" are rejected.
				var root = Path.GetFullPath(StagingDir) + Path.DirectorySeparatorChar;
				foreach (var e in zip.Entries)
				{
					var dest = Path.GetFullPath(Path.Combine(StagingDir, e.FullName));
					if (!dest.StartsWith(root, StringComparison.OrdinalIgnoreCase))
						return "a file in the setup points outside its folder";
					// Entries ending in '/' are folders and have no data to extract.
					if (e.FullName.EndsWith('/')) { Directory.CreateDirectory(dest); continue; }
					Directory.CreateDirectory(Path.GetDirectoryName(dest)!);
					e.ExtractToFile(dest, overwrite: true);
				}
			}
			// Before anything is moved, the main images must be there and be
			// signed by the same signer as this copy.
			foreach (var image in new[] { "TelnoRio.exe", "TelnoRio.dll", "livekit_ffi.dll" })
			{
				var p = Path.Combine(StagingDir, image);
				if (!File.Exists(p)) return "the setup has no " + image;
				// The signer is compared with the running executable, not with the installed one.
				if (!UpdateSignature.SameSigner(me, p)) return image + " in the setup is not signed by Milalor";
			}
			// First install: nothing is set aside, so no rollback is possible later.
			if (!Directory.Exists(InstallDir)) { Directory.Move(StagingDir, InstallDir); return null; }
			// Rename the old tree aside rather than deleting or overwriting it.
			// The move can be refused while something still holds a handle in
			// it, so stop ours and try again for a while.
			for (var tries = 0; tries < 10; tries++)
			{
				// Up to 10 tries, one second apart. After the ninth failure, the next one falls
				// through to copying over.
				try { Directory.Move(InstallDir, OldDir); movedAside = true; break; }
				catch (IOException) when (tries < 9) { Thread.Sleep(1000); KillInstalled(); }
				catch (IOException ex) { Log("could not move the old copy aside (" + ex.Message + "); copying over it"); break; }
			}
			// Only a move that succeeded counts: a leftover OldDir that could not be deleted at the
			// start is there all the same.
			if (!movedAside)
			{
				// The old copy could not be moved aside: copy the new files over it.
				foreach (var f in Directory.EnumerateFiles(StagingDir, "*", SearchOption.AllDirectories))
				{
					var rel = Path.GetRelativePath(StagingDir, f);
					var to = Path.Combine(InstallDir, rel);
					Directory.CreateDirectory(Path.GetDirectoryName(to)!);
					// Up to 11 tries. The last failure goes to the outer catch.
					for (var tries = 0; ; tries++)
					{
						try { File.Copy(f, to, overwrite: true); break; }
						catch (IOException) when (tries < 10) { Thread.Sleep(1000); }
					}
				}
				try { Directory.Delete(StagingDir, true); } catch { }
				return null;
			}
			Directory.Move(StagingDir, InstallDir);
			return null;
		}
		catch (Exception ex)
		{
			// Put the old copy back unless it is already in place.
			if (!Directory.Exists(InstallDir) && Directory.Exists(OldDir))
			{
				try { Directory.Move(OldDir, InstallDir); } catch { }
			}
			return ex.Message;
		}
	}

	/// <summary>
	/// Polls the service for a minute; false when it is seen stopped after
	/// the first checks.
	/// </summary>
	static bool ServiceStaysUp()
	{
		// 12 checks, 5 seconds apart. A stop seen at the first two checks (5 and 10 s) is not
		// counted.
		for (var i = 0; i < 12; i++)
		{
			Thread.Sleep(5000);
			var psi = new System.Diagnostics.ProcessStartInfo("sc.exe")
			{ UseShellExecute = false, CreateNoWindow = true, RedirectStandardOutput = true };
			psi.ArgumentList.Add("query"); psi.ArgumentList.Add(ServiceName);
			using var p = System.Diagnostics.Process.Start(psi)!;
			var o = p.StandardOutput.ReadToEnd();
			p.WaitForExit(30000);
			if (o.Contains("STOPPED") && i >= 2) return false;
		}
		return true;
	}

	/// <summary>0 on success, 1603 when it fails, 5 without administrator
	/// rights and 87 for a malformed key.</summary>
	internal static int Install(string? key)
	{
		// Creating the service needs an administrator.
		if (!IsAdmin())
		{
			Log("install refused: not an administrator");
			return 5;
		}
		// A null key keeps whatever key is already stored.
		key = key?.Trim().ToLowerInvariant();
		if (key != null && (key.Length != 40 || !key.All(Uri.IsHexDigit)))
		{
			Log("install refused: the key is not 40 hex characters");
			return 87;
		}
		// Already installed: only the system account may replace it.
		if (!IsSystem() && Sc("query", ServiceName) == 0)
		{
			Log("install skipped: already installed, and only NinjaOne, Intune or its own updates (the system account) may replace it");
			return 0;
		}
		try
		{
			// Before the stop, so the service can tell this apart from someone
			// switching it off.
			MarkStopping("install");
			Sc("stop", ServiceName);
			KillInstalled();
			Thread.Sleep(1500);
			var me = System.Environment.ProcessPath!;
			var grew = false;
			// A bundled copy is put in a folder of its own and the running one
			// is renamed aside. Without a bundled copy, this executable is
			// copied over the installed one.
			using (var payload = typeof(Installer).Assembly.GetManifestResourceStream("TelnoRio.payload.zip"))
			{
				if (payload != null)
				{
					var why = InstallFolder(payload, me);
					if (why != null)
					{
						Log("install failed: " + why);
						// The service is started again, so a failed upgrade does not leave the old
						// copy stopped.
						try { if (Sc("query", ServiceName) == 0) Sc("start", ServiceName); } catch { }
						return 1603;
					}
					// True only when an old copy was set aside; the rollback below needs it.
					grew = movedAside;
				}
				else
				{
					Directory.CreateDirectory(InstallDir);
					// Running from the installed path itself needs no copy. Up to 11 tries, then
					// the outer catch.
					if (!string.Equals(Path.GetFullPath(me), Path.GetFullPath(InstalledExe), StringComparison.OrdinalIgnoreCase))
						for (var tries = 0; ; tries++)
						{
							try { File.Copy(me, InstalledExe, true); break; }
							catch (IOException) when (tries < 10) { Thread.Sleep(1000); }
						}
				}
			}
			using (var machine = Registry.LocalMachine.CreateSubKey(RegKey))
			{
				if (key != null)
				{
					HostState.SaveInstallKey(key);
					// The plain copy under the machine key is removed once it is in Private.
					machine.DeleteValue("InstallKey", throwOnMissingValue: false);
				}
				machine.SetValue("Version", typeof(Installer).Assembly.GetName().Version?.ToString() ?? "");
			}
			HostState.SecureDataDir();
			// Lets the service send Ctrl+Alt+Del.
			using (var pol = Registry.LocalMachine.CreateSubKey(@"SOFTWARE\Microsoft\Windows\CurrentVersion\Policies\System"))
			{
				// Bit 1 is set only when missing; any other bits already set are kept.
				if (pol.GetValue("SoftwareSASGeneration") is not int sas) sas = 0;
				if ((sas & 1) == 0)
					pol.SetValue("SoftwareSASGeneration", sas | 1, RegistryValueKind.DWord);
			}
			// The service runs the installed copy with --service.
			var binPath = "\"" + InstalledExe + "\" --service";
			if (Sc("query", ServiceName) == 0)
			{
				// Upgrade or refresh: point the existing service at the
				// current binary rather than recreating it.
				Sc("config", ServiceName, "binPath=", binPath, "start=", "auto");
			}
			else
			{
				var rc = Sc("create", ServiceName, "binPath=", binPath, "start=", "auto",
					"DisplayName=", "TelnoRio");
				// The sc exit code becomes the install result.
				if (rc != 0) { Log($"sc create failed: {rc}"); return rc; }
			}
			Sc("description", ServiceName, "Lets Milalor support this computer remotely.");
			// Restarts after 5 s, 5 s and 30 s. The failure count resets after 86400 s, one day.
			Sc("failure", ServiceName, "reset=", "86400",
				"actions=", "restart/5000/restart/5000/restart/30000");
			// Apply the service's access rules; see ServiceSddl.
			var set = Sc("sdset", ServiceName, ServiceSddl);
			if (set != 0) Log($"sc sdset failed: {set}");
			Sc("start", ServiceName);
			// When the new copy's service does not stay running, the new copy
			// is set aside and the previous one goes back.
			if (grew && !ServiceStaysUp())
			{
				Log("the new copy's service did not stay running; putting the previous copy back");
				// Marked again so the rollback stop also reads as an install.
				MarkStopping("install");
				Sc("stop", ServiceName);
				KillInstalled();
				Thread.Sleep(1500);
				try
				{
					var failed = InstallDir + ".failed";
					if (Directory.Exists(failed)) Directory.Delete(failed, true);
					// The failed copy is kept in ".failed" until the next install clears it.
					Directory.Move(InstallDir, failed);
					Directory.Move(OldDir, InstallDir);
				}
				catch (Exception ex) { Log("rollback failed: " + ex.Message); }
				Sc("start", ServiceName);
				return 1603;
			}
			// Only the first six characters of the key reach the log.
			Log("installed " + (key == null ? "(key unchanged)" : "with key " + key[..6] + "...") +
				(grew ? " as a folder" : ""));
			return 0;
		}
		catch (Exception ex)
		{
			Log("install failed: " + ex);
			// Do not leave it half-configured with no reporting loop.
			try { if (Sc("query", ServiceName) == 0) Sc("start", ServiceName); } catch { }
			return 1603;
		}
	}

	/// <summary>
	/// Removal, allowed only as the system account: the service, its
	/// processes, its registry key and data go, and the install folders are
	/// deleted a few seconds later.
	/// </summary>
	internal static int Uninstall()
	{
		if (!IsSystem())
		{
			Log("uninstall refused: run it from NinjaOne or Intune (as the system), or use Uninstall in the Hub");
			Console.Error.WriteLine("TelnoRio is protected. Remove it with NinjaOne or Intune, or with Uninstall in the Milalor Hub.");
			return 5;
		}
		MarkStopping("uninstall");
		Sc("stop", ServiceName);
		Thread.Sleep(1500);
		// Deleted after the stop request and pause; running processes are killed next.
		Sc("delete", ServiceName);
		foreach (var p in System.Diagnostics.Process.GetProcessesByName(ServiceName))
		{
			if (p.Id == Environment.ProcessId) continue;
			// Child processes are killed with each one.
			try { p.Kill(entireProcessTree: true); } catch { }
		}
		try { Registry.LocalMachine.DeleteSubKeyTree(RegKey, throwOnMissingSubKey: false); } catch { }
		// This also removes device.dat and install.log.
		try { Directory.Delete(DataDir, recursive: true); } catch { }
		// The exe may still be running at this point, so the install folder
		// and the staging and old folders are removed a few seconds from now.
		try
		{
			// timeout waits 3 s first. With "&", each rmdir runs even when the one before fails.
			System.Diagnostics.Process.Start(new System.Diagnostics.ProcessStartInfo("cmd.exe",
				$@"/c timeout /t 3 /nobreak >nul & rmdir /s /q ""{InstallDir}"" & rmdir /s /q ""{OldDir}"" & rmdir /s /q ""{StagingDir}""")
			{ UseShellExecute = false, CreateNoWindow = true });
		}
		catch { }
		return 0;
	}
}
