namespace BaseClasses.UI
{
    /// <summary>
    /// A popover whose closing can be held off and allowed again.
    /// </summary>
    public interface IPopOverWithOverrides
    {
        void StopPopoverFromClosing();

        void AllowPopoverClosing();
    }
}
