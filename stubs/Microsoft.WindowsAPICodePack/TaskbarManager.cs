// Stand-in for TaskbarManager of Microsoft.WindowsAPICodePack.Taskbar, which no registry here serves.
// Only what CanvasViewModel (GameCapture) calls: the overlay icon on the program's taskbar button, set through the
// Windows shell's ITaskbarList3 (Windows 7 and later).
using System;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.InteropServices;

namespace Microsoft.WindowsAPICodePack.Taskbar
{
    public class TaskbarManager
    {
        private TaskbarManager()
        {
        }

        public static bool IsPlatformSupported => Environment.OSVersion.Platform == PlatformID.Win32NT && Environment.OSVersion.Version >= new Version(6, 1);

        public static TaskbarManager Instance { get; } = new TaskbarManager();

        /// <summary>
        /// Shows the icon over the taskbar button of the program's main window, or none for null.
        /// </summary>
        public void SetOverlayIcon(Icon icon, string accessibilityText)
        {
            var taskbar = (ITaskbarList3)new TaskbarList();
            taskbar.HrInit();
            taskbar.SetOverlayIcon(Process.GetCurrentProcess().MainWindowHandle, icon == null ? IntPtr.Zero : icon.Handle, accessibilityText);
        }

        [ComImport, Guid("56FDF344-FD6D-11d0-958A-006097C9A090"), ClassInterface(ClassInterfaceType.None)]
        private class TaskbarList
        {
        }

        [ComImport, Guid("ea1afb91-9e28-4b86-90e9-9e9f8a5eefaf"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
        private interface ITaskbarList3
        {
            void HrInit();

            // The methods of ITaskbarList, ITaskbarList2 and ITaskbarList3 before SetOverlayIcon, which only
            // hold their places in the interface's order (not called, so without their parameters).
            void AddTab();
            void DeleteTab();
            void ActivateTab();
            void SetActiveAlt();
            void MarkFullscreenWindow();
            void SetProgressValue();
            void SetProgressState();
            void RegisterTab();
            void UnregisterTab();
            void SetTabOrder();
            void SetTabActive();
            void ThumbBarAddButtons();
            void ThumbBarUpdateButtons();
            void ThumbBarSetImageList();

            void SetOverlayIcon(IntPtr hwnd, IntPtr hIcon, [MarshalAs(UnmanagedType.LPWStr)] string pszDescription);
        }
    }
}
