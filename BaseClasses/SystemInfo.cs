using Microsoft.Win32;

namespace Obvoto.BaseClasses
{
    /// <summary>
    /// Facts about this computer read from the registry. The system-info report is in
    /// SystemInfo.Report.cs.
    /// </summary>
    public static partial class SystemInfo
    {
        private const string ConsentStore = @"Software\Microsoft\Windows\CurrentVersion\CapabilityAccessManager\ConsentStore\";
        private const string FirstProcessor = @"HARDWARE\DESCRIPTION\System\CentralProcessor\0";

        /// <summary>
        /// False when the Windows privacy settings deny apps the camera.
        /// </summary>
        public static bool CheckPrivacySettingsWebcam()
        {
            return IsCapabilityAllowed("webcam");
        }

        /// <summary>
        /// False when the Windows privacy settings deny apps the microphone.
        /// </summary>
        public static bool CheckPrivacySettingsMicrophone()
        {
            return IsCapabilityAllowed("microphone");
        }

        /// <summary>
        /// The processor's name from the given registry key under HKEY_LOCAL_MACHINE (null: the
        /// first processor), or "" when it is not there.
        /// </summary>
        public static string GetProcessorName(string processorKey = null)
        {
            using (RegistryKey key = Registry.LocalMachine.OpenSubKey(processorKey ?? FirstProcessor))
            {
                return (key?.GetValue("ProcessorNameString") as string)?.Trim() ?? "";
            }
        }

        /// <summary>
        /// A capability is denied when the machine-wide or the user's consent says "Deny"; where
        /// Windows has no such setting, it is allowed.
        /// </summary>
        private static bool IsCapabilityAllowed(string capability)
        {
            foreach (RegistryKey root in new[] { Registry.LocalMachine, Registry.CurrentUser })
            {
                using (RegistryKey key = root.OpenSubKey(ConsentStore + capability))
                {
                    if (key?.GetValue("Value") as string == "Deny")
                        return false;
                }
            }
            return true;
        }
    }
}
