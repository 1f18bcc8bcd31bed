namespace GameCapture.ViewModels
{
    /// <summary>
    /// Where an EDID comes from: the device default, the device's internal one, a file the user
    /// picked (Custom), or the entry that opens the file picker (UserDefined).
    /// </summary>
    public enum DeviceEDIDType
    {
        Default,
        Internal,
        Custom,
        UserDefined,
    }

    /// <summary>
    /// Asks the user for an EDID file and returns its path (empty or missing when cancelled).
    /// </summary>
    public delegate string EDIDSelectionDelegate();
}
