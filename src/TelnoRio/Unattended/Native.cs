/*
 * Declares the Win32 calls, constants and marshalled structures used to start a process as the
 * user signed in at the console. The calls fit one sequence: take the active console session,
 * query its user token, duplicate it as a primary token, build that user's environment block,
 * create inheritable pipes for the child's standard handles, and then call CreateProcessAsUser.
 * Every handle and environment block these calls return belongs to the caller, who frees it with
 * CloseHandle or DestroyEnvironmentBlock.
 */
using System.Runtime.InteropServices;

namespace TelnoRio.Unattended;

/// <summary>
/// The Win32 calls that start processes in the user's session.
/// </summary>
internal static class Native
{
	internal const uint TOKEN_ALL_ACCESS = 0xF01FF;
	internal const int SECURITY_IMPERSONATION = 2;   // SECURITY_IMPERSONATION_LEVEL.SecurityImpersonation
	internal const int TOKEN_PRIMARY = 1;            // TOKEN_TYPE.TokenPrimary
	internal const int TokenSessionId = 12;          // TOKEN_INFORMATION_CLASS.TokenSessionId
	internal const uint CREATE_UNICODE_ENVIRONMENT = 0x00000400;
	internal const uint CREATE_NO_WINDOW = 0x08000000;
	internal const uint HANDLE_FLAG_INHERIT = 0x00000001;
	internal const int STARTF_USESTDHANDLES = 0x00000100;

	/// <summary>
	/// The layout is sequential with Unicode strings, so it matches what CreateProcessAsUserW
	/// reads, and cb must hold the struct's marshalled size before the call.
	/// </summary>
	[StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode)]
	internal struct STARTUPINFO
	{
		public int cb;
		public string? lpReserved;
		public string? lpDesktop;
		public string? lpTitle;
		public int dwX, dwY, dwXSize, dwYSize, dwXCountChars, dwYCountChars, dwFillAttribute;
		public int dwFlags;
		public short wShowWindow;
		public short cbReserved2;
		public nint lpReserved2;
		public nint hStdInput, hStdOutput, hStdError;
	}

	[StructLayout(LayoutKind.Sequential)]
	internal struct PROCESS_INFORMATION
	{
		public nint hProcess, hThread;
		public int dwProcessId, dwThreadId;
	}

	[StructLayout(LayoutKind.Sequential)]
	internal struct SECURITY_ATTRIBUTES
	{
		public int nLength;
		public nint lpSecurityDescriptor;
		/// <summary>
		/// In a struct, a C# bool marshals as a four-byte Win32 BOOL, which matches the native
		/// field.
		/// </summary>
		public bool bInheritHandle;
	}

	[DllImport("kernel32.dll")]
	internal static extern uint WTSGetActiveConsoleSessionId();

	[DllImport("wtsapi32.dll", SetLastError = true)]
	internal static extern bool WTSQueryUserToken(uint sessionId, out nint token);

	[DllImport("advapi32.dll", SetLastError = true)]
	internal static extern bool DuplicateTokenEx(nint existing, uint access, nint attributes,
		int impersonationLevel, int tokenType, out nint newToken);

	[DllImport("advapi32.dll", SetLastError = true)]
	internal static extern bool OpenProcessToken(nint process, uint access, out nint token);

	[DllImport("advapi32.dll", SetLastError = true)]
	internal static extern bool SetTokenInformation(nint token, int infoClass, ref uint info, uint length);

	/// <summary>
	/// inheritHandles must be true for the pipe handles in STARTUPINFO to reach the child, and an
	/// environment block from CreateEnvironmentBlock needs CREATE_UNICODE_ENVIRONMENT in
	/// creationFlags.
	/// </summary>
	[DllImport("advapi32.dll", SetLastError = true, CharSet = CharSet.Unicode, EntryPoint = "CreateProcessAsUserW")]
	internal static extern bool CreateProcessAsUser(nint token, string? application, string commandLine,
		nint processAttributes, nint threadAttributes, bool inheritHandles, uint creationFlags,
		nint environment, string? currentDirectory, ref STARTUPINFO startupInfo, out PROCESS_INFORMATION processInfo);

	[DllImport("userenv.dll", SetLastError = true)]
	internal static extern bool CreateEnvironmentBlock(out nint environment, nint token, bool inherit);

	[DllImport("userenv.dll", SetLastError = true)]
	internal static extern bool DestroyEnvironmentBlock(nint environment);

	[DllImport("kernel32.dll", SetLastError = true)]
	internal static extern bool CreatePipe(out nint readPipe, out nint writePipe, ref SECURITY_ATTRIBUTES attributes, uint size);

	/// <summary>
	/// With HANDLE_FLAG_INHERIT as the mask and 0 as the flags, this keeps the parent's end of a
	/// pipe out of the child, so the parent's read sees end of file once the child exits.
	/// </summary>
	[DllImport("kernel32.dll", SetLastError = true)]
	internal static extern bool SetHandleInformation(nint handle, uint mask, uint flags);

	[DllImport("kernel32.dll")]
	internal static extern nint GetCurrentProcess();

	[DllImport("kernel32.dll", SetLastError = true)]
	internal static extern bool CloseHandle(nint handle);
}
