/*
 * Decides whether an update binary may be installed by comparing the Authenticode signer subjects
 * of the running file and the update, then asking Windows to verify the update's signature.
 * SameSigner reads both subjects through Subject and calls WinTrust.Verify only when they match.
 * Verify builds the WINTRUST_DATA and file-info structures by hand, copies the file-info into
 * unmanaged memory for the call and frees it afterwards.
 */
using System.Runtime.InteropServices;
using System.Security.Cryptography.X509Certificates;

namespace TelnoRio.Unattended;

// Refuses an update whose binary is not signed by the same certificate subject
// as the running binary, and checks the update's signature with wintrust.dll.
// A running build that was never signed has no certificate to compare against,
// so it accepts any update.
internal static class UpdateSignature
{
    /// <summary>
    /// Returns the subject distinguished name of the certificate embedded in the file, or null when
    /// the file has no signature or can't be read.
    /// </summary>
    private static string? Subject(string path)
    {
        try
        {
            using X509Certificate2 c = new(X509Certificate.CreateFromSignedFile(path));
            return c.Subject;
        }
        catch { return null; } // not signed
    }

    // True when the new build may be installed: either the running binary is unsigned
    // (nothing to compare against), or the update names the same subject AND passes
    // WinVerifyTrust.
    internal static bool SameSigner(string running, string update)
    {
        string? want = Subject(running);
        if (want == null) return true; // unsigned running build: nothing to compare against
        string? got = Subject(update);
        // Subjects are compared as exact, case-sensitive strings; the wintrust check runs last, so
        // a subject mismatch never reaches it.
        return got != null && got == want && WinTrust.Verify(update);
    }
}

// Authenticode against the file on disk. WINTRUST_DATA is laid out by hand; only the
// file member of its union is used, with a Unicode path.
internal static class WinTrust
{
    /// <summary>
    /// Field order and types must match the native WINTRUST_FILE_INFO; the string is marshalled as
    /// a pointer to a UTF-16 path.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode)]
    private struct FILE_INFO
    {
        public uint   cbStruct;
        public string pcwszFilePath;
        public IntPtr hFile;        // 0: WinVerifyTrust opens the path itself
        public IntPtr pgKnownSubject;
    }

    /// <summary>
    /// Sequential layout mirrors the native structure, and IntPtr fields keep pointer-sized members
    /// the right width in both 32- and 64-bit processes.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    private struct DATA // WINTRUST_DATA
    {
        public uint   cbStruct;
        public IntPtr pPolicyCallbackData;
        public IntPtr pSIPClientData;
        public uint   dwUIChoice;          // WTD_UI_NONE: no dialog
        public uint   fdwRevocationChecks; // WTD_REVOKE_NONE
        public uint   dwUnionChoice;       // WTD_CHOICE_FILE
        public IntPtr pFile;               // -> FILE_INFO
        public uint   dwStateAction;       // WTD_STATEACTION_IGNORE: no state to free
        public IntPtr hWVTStateData;
        public IntPtr pwszURLReference;
        public uint   dwProvFlags;
        public uint   dwUIContext;
        public IntPtr pSignatureSettings;
    }

    [DllImport("wintrust.dll", CharSet = CharSet.Unicode)]
    private static extern int WinVerifyTrust(IntPtr hwnd, ref Guid action, ref DATA data);

    internal static bool Verify(string path)
    {
        // cbStruct must be the marshalled size, since wintrust reads it to know which version of
        // the structure it was given.
        FILE_INFO fi = new() { cbStruct = (uint)Marshal.SizeOf<FILE_INFO>(), pcwszFilePath = path };
        IntPtr info = Marshal.AllocHGlobal(Marshal.SizeOf<FILE_INFO>());
        try
        {
            // false because the block is freshly allocated and holds no earlier structure to free.
            Marshal.StructureToPtr(fi, info, false);
            DATA d = new()
            {
                cbStruct = (uint)Marshal.SizeOf<DATA>(),
                dwUIChoice = 2, fdwRevocationChecks = 0, dwUnionChoice = 1,
                pFile = info, dwStateAction = 0, dwProvFlags = 0x00000080, // REVOCATION_CHECK_CHAIN_EXCLUDE_ROOT
            };
            Guid action = new("00AAC56B-CD44-11d0-8CC2-00C04FC295EE");      // WINTRUST_ACTION_GENERIC_VERIFY_V2
            // Any nonzero result, such as an unsigned file or an untrusted chain, gives false.
            return WinVerifyTrust(IntPtr.Zero, ref action, ref d) == 0;     // 0 = ERROR_SUCCESS
        }
        // DestroyStructure frees the native copy of the path that StructureToPtr made.
        finally { Marshal.DestroyStructure<FILE_INFO>(info); Marshal.FreeHGlobal(info); }
    }
}
