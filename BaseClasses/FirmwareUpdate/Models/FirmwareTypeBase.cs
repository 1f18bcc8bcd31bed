namespace Obvoto.BaseClasses.FirmwareUpdate.Models
{
    /// <summary>
    /// A kind of firmware that the user can pick for a manual update; devices derive their own.
    /// </summary>
    public class FirmwareTypeBase
    {
        public string Name { get; set; }
    }
}
