/*
 * Declares a callback type that is invoked when a popover closes, receiving the closed control and
 * its dialog result.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media.Animation;
using System.Windows.Interop;

using GameCapture.ViewModels;
using GameCapture.ViewModels.SmartFolders;


namespace GameCapture.Views.Popovers
{
    public delegate void PopoverWindowClosedDelegate(UIElement userControl, bool dialogResult);
}
