// Stand-in for TaskbarManager of Microsoft.WindowsAPICodePack.Taskbar, which no registry here serves.
// It reports the platform as unsupported, so CanvasViewModel (002) never sets an overlay icon.
using System;
using System.Drawing;

namespace Microsoft.WindowsAPICodePack.Taskbar
{
    public class TaskbarManager
    {
        private TaskbarManager()
        {
        }

        public static bool IsPlatformSupported => false;

        public static TaskbarManager Instance { get; } = new TaskbarManager();

        public void SetOverlayIcon(Icon icon, string accessibilityText)
        {
            throw new PlatformNotSupportedException("The taskbar stand-in has no taskbar.");
        }
    }
}
