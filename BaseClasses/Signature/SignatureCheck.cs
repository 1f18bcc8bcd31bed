/*
 * Verifies the Authenticode signature of the running program's file through WinVerifyTrust,
 * throwing SecurityException from the constructor when the check fails. IsSignatureValid copies a
 * file-info structure into unmanaged memory, points a WinTrustData at it and passes that to the
 * native call, where only a result of 0 counts as valid. A missing wintrust library also counts as
 * invalid.
 */
using System;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Security;

namespace Obvoto.BaseClasses.Signature
{
    /// <summary>
    /// Checks that the program file carries a valid Authenticode signature (WinVerifyTrust);
    /// creating a SignatureCheck throws a SecurityException when it does not, or when the check
    /// cannot be made.
    /// </summary>
    public class SignatureCheck
    {
        /// <summary>
        /// The policy action WinVerifyTrust checks the file against.
        /// </summary>
        private static readonly Guid VerifyActionV2 = new Guid("00AAC56B-CD44-11d0-8CC2-00C04FC295EE");

        public SignatureCheck()
        {
            // Falls back to this assembly's file when there is no entry assembly.
            string file = (Assembly.GetEntryAssembly() ?? Assembly.GetExecutingAssembly()).Location;
            if (!IsSignatureValid(file))
                throw new SecurityException("The signature of " + file + " is not valid.");
        }

        private static bool IsSignatureValid(string file)
        {
            var fileInfo = new WinTrustFileInfo { cbStruct = (uint)Marshal.SizeOf(typeof(WinTrustFileInfo)), pcwszFilePath = file };
            IntPtr filePointer = Marshal.AllocHGlobal(Marshal.SizeOf(typeof(WinTrustFileInfo)));
            try
            {
                // StructureToPtr also puts an unmanaged copy of the path string in the block;
                // DestroyStructure below frees that copy before FreeHGlobal frees the block.
                Marshal.StructureToPtr(fileInfo, filePointer, false);
                var data = new WinTrustData
                {
                    cbStruct = (uint)Marshal.SizeOf(typeof(WinTrustData)),
                    dwUIChoice = 2,         // WTD_UI_NONE
                    fdwRevocationChecks = 0, // WTD_REVOKE_NONE
                    dwUnionChoice = 1,      // WTD_CHOICE_FILE
                    pFile = filePointer
                };
                // Any nonzero result, such as for an unsigned file or a broken signature, counts
                // as invalid.
                return WinVerifyTrust(new IntPtr(-1), VerifyActionV2, ref data) == 0;
            }
            catch (Exception exception) when (exception is DllNotFoundException || exception is EntryPointNotFoundException)
            {
                // Without the library the file counts as unsigned, so the constructor throws.
                return false;
            }
            finally
            {
                Marshal.DestroyStructure(filePointer, typeof(WinTrustFileInfo));
                Marshal.FreeHGlobal(filePointer);
            }
        }

        [DllImport("wintrust.dll", CharSet = CharSet.Unicode)]
        private static extern int WinVerifyTrust(IntPtr hwnd, [MarshalAs(UnmanagedType.LPStruct)] Guid action, ref WinTrustData data);

        /// <summary>
        /// Field order and sizes must match the native file-info structure; cbStruct tells Windows
        /// the size it got.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode)]
        private struct WinTrustFileInfo
        {
            public uint cbStruct;
            [MarshalAs(UnmanagedType.LPWStr)]
            public string pcwszFilePath;
            public IntPtr hFile;
            public IntPtr pgKnownSubject;
        }

        /// <summary>
        /// Likewise must match the native trust-data structure; fields left unset stay zero.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        private struct WinTrustData
        {
            public uint cbStruct;
            public IntPtr pPolicyCallbackData;
            public IntPtr pSIPClientData;
            public uint dwUIChoice;
            public uint fdwRevocationChecks;
            public uint dwUnionChoice;
            public IntPtr pFile;
            public uint dwStateAction;
            public IntPtr hWVTStateData;
            public IntPtr pwszURLReference;
            public uint dwProvFlags;
            public uint dwUIContext;
            public IntPtr pSignatureSettings;
        }
    }
}
