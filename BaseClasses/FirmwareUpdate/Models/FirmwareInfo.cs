namespace Obvoto.BaseClasses.FirmwareUpdate.Models
{
    /// <summary>
    /// A firmware version as the device or the update file reports it; build is -1 when unknown.
    /// </summary>
    public class FirmwareInfo
    {
        public FirmwareInfo(string version, int build)
        {
            Version = version;
            Build = build;
        }

        public string Version { get; }

        public int Build { get; }

        public override string ToString()
        {
            return Version;
        }
    }
}
