namespace GameCapture.Utilities
{
    /// <summary>
    /// Numeric text ids for Loc.GetString(int) used by the canvas view.
    /// </summary>
    public enum EGALocStrings
    {
        ST_MENU_TITLE = 1,
        ST_MB_BUTTON_OK,
        ST_MB_TITLE_REBOOT_REQUIRED,
        ST_MB_BODY_REBOOT_REQUIRED,
        ST_MB_BUTTON_RESTART_LATER,
        ST_MB_BUTTON_RESTART_NOW,
        ST_ERROR_ENCODE_STARTING,
        ST_ERROR_ENCODE_STARTING_REASON_SKYLAKE_MINIMUM,
        ST_TAG_RECORDING_POPOVER_NORMAL,
        ST_TOOLTIP_MUTE_OFF,
        ST_TOOLTIP_START_BUTTON,
        ST_TOOLTIP_TAKE_SCREENSHOT,
    }
}
