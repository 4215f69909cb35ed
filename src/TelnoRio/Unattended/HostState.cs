using System.Security.AccessControl;
using System.Security.Cryptography;
using System.Security.Principal;
using System.Text;
using System.Text.Json;

namespace TelnoRio.Unattended;

/// <summary>
/// What the host remembers between starts: the key it was installed with,
/// and the id the Hub gave it.
///
/// It is kept in ProgramData, encrypted for this machine, so that the
/// service can read it whichever account wrote it.
/// </summary>
internal sealed class HostState
{
	/// <summary>
	/// The install key as stored in the device record; InstallKey() reads from the registry, not
	/// from here.
	/// </summary>
	public string Key { get; set; } = "";

	/// The company that key unlocks.
	public string Company { get; set; } = "";

	public int DeviceId { get; set; }
	/// <summary>
	/// Lowercase hex SHA-256 from HashKey, always 64 characters whatever the key's length.
	/// </summary>
	public string KeyHash { get; set; } = "";

	internal static string HashKey(string k) =>
		Convert.ToHexString(SHA256.HashData(Encoding.UTF8.GetBytes(k))).ToLowerInvariant();

	static string FilePath => Path.Combine(Installer.DataDir, "device.dat");

	/// <summary>
	/// The 40-character install key. A key still left in the machine key is
	/// first moved under the protected Private key.
	/// The full key is not written to ProgramData.
	/// </summary>
	internal static string? InstallKey()
	{
		try
		{
			// Opened writable because the value is deleted once it has been copied.
			using var m = Microsoft.Win32.Registry.LocalMachine.OpenSubKey(Installer.RegKey, true);
			var fromMachine = (m?.GetValue("InstallKey") as string)?.Trim().ToLowerInvariant();
			if (fromMachine is { Length: 40 })
			{
				// Saved before the delete, so a failed save throws, skips the delete, and leaves
				// the key where it was.
				SaveInstallKey(fromMachine);
				m!.DeleteValue("InstallKey", throwOnMissingValue: false);
			}
		}
		catch { }
		try
		{
			using var p = Microsoft.Win32.Registry.LocalMachine.OpenSubKey(Installer.RegKey + "\\Private");
			var k = (p?.GetValue("InstallKey") as string)?.Trim().ToLowerInvariant();
			if (k is { Length: 40 }) return k;
		}
		catch { }
		// Last resort, reached when the move above failed. An exception here is not caught and
		// reaches the caller.
		using var m2 = Microsoft.Win32.Registry.LocalMachine.OpenSubKey(Installer.RegKey);
		var v = (m2?.GetValue("InstallKey") as string)?.Trim().ToLowerInvariant();
		return v is { Length: 40 } ? v : null;
	}

	/// The key itself, where nothing but SYSTEM and the Administrators group
	/// can read it.
	internal static void SaveInstallKey(string key)
	{
		var sec = new RegistrySecurity();
		// Inherited rules are dropped and none are copied, so only the two rules below apply.
		sec.SetAccessRuleProtection(true, false);
		foreach (var sid in new[] { WellKnownSidType.LocalSystemSid, WellKnownSidType.BuiltinAdministratorsSid })
		{
			sec.AddAccessRule(new RegistryAccessRule(
				new SecurityIdentifier(sid, null), RegistryRights.FullControl,
				InheritanceFlags.ContainerInherit, PropagationFlags.None, AccessControlType.Allow));
		}
		using var k = Microsoft.Win32.Registry.LocalMachine.CreateSubKey(
			Installer.RegKey + "\\Private", Microsoft.Win32.RegistryKeyPermissionCheck.ReadWriteSubTree, sec);
		// The rules given to CreateSubKey only apply when it creates the key; this also applies
		// them to an existing key, through a handle opened with the right to change them.
		using (var acl = Microsoft.Win32.Registry.LocalMachine.OpenSubKey(Installer.RegKey + "\\Private",
			Microsoft.Win32.RegistryKeyPermissionCheck.ReadWriteSubTree, RegistryRights.ChangePermissions | RegistryRights.ReadKey))
			acl!.SetAccessControl(sec);
		k.SetValue("InstallKey", key);
	}

	/// <summary>ProgramData is readable by every user, so the store is kept
	/// for SYSTEM and the Administrators group only.</summary>
	internal static void SecureDataDir()
	{
		var dir = Directory.CreateDirectory(Installer.DataDir);
		var sec = new DirectorySecurity();
		sec.SetAccessRuleProtection(true, false);
		foreach (var sid in new[] { WellKnownSidType.LocalSystemSid, WellKnownSidType.BuiltinAdministratorsSid })
		{
			sec.AddAccessRule(new FileSystemAccessRule(
				new SecurityIdentifier(sid, null), FileSystemRights.FullControl,
				InheritanceFlags.ContainerInherit | InheritanceFlags.ObjectInherit,
				PropagationFlags.None, AccessControlType.Allow));
		}
		// Files and subfolders created later inherit these rules.
		dir.SetAccessControl(sec);
	}

	internal static HostState? Load()
	{
		// A missing, unreadable or undecryptable file returns null, the same as no record at all.
		try
		{
			// LocalMachine scope lets any process on this machine decrypt, so only the folder's
			// rules limit who can read it.
			var clear = ProtectedData.Unprotect(File.ReadAllBytes(FilePath), null, DataProtectionScope.LocalMachine);
			return JsonSerializer.Deserialize<HostState>(clear);
		}
		catch { return null; }
	}

	internal void Save()
	{
		// The folder is secured first, so the file is written under the protected rules.
		SecureDataDir();
		var clear = JsonSerializer.SerializeToUtf8Bytes(this);
		File.WriteAllBytes(FilePath, ProtectedData.Protect(clear, null, DataProtectionScope.LocalMachine));
	}

	internal static void Forget()
	{
		try { File.Delete(FilePath); } catch { }
	}
}
