namespace Obvoto.BaseClasses.FirmwareUpdate.Models
{
    /// <summary>
    /// The steps of a firmware update, as the view model and the window show them.
    /// </summary>
    public enum FirmwareUpdateState
    {
        Idle,
        UpdateAvailable,
        UpToDate,
        PreparingUpdate,
        PrepareUpdateSuccess,
        Updating,
        UpdateSuccess,
        UpdateError
    }
}
