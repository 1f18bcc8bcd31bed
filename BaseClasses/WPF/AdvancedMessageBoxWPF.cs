/*
 * Each overload forwards to AdvancedMessageBox, which builds and shows the window. The two
 * overloads with a help visibility call ShowWindow directly so that they can pass a URL. Only the
 * last overload hands the check box state back. None of them passes a no text, so the first button
 * always gives OK rather than Yes.
 */
using Obvoto.BaseClasses.UI;
using System.Windows;
using System.Windows.Forms;

namespace Obvoto.BaseClasses.WPF
{
    /// <summary>
    /// The same message box as AdvancedMessageBox, with the overloads the WPF views call. A visible
    /// help URL adds a link that opens it.
    /// </summary>
    public static class AdvancedMessageBoxWPF
    {
        public static DialogResult Show(string title, string headline, string message, string okText, MessageBoxIcon icon)
        {
            return AdvancedMessageBox.Show(title, headline, message, okText, icon);
        }

        /// <summary>
        /// No check box appears here: showCheckBox and checkBoxText are dropped and the shorter
        /// Show overload is called.
        /// </summary>
        public static DialogResult Show(string title, string headline, string message, string okText, string cancelText, MessageBoxIcon icon, bool showCheckBox, string checkBoxText)
        {
            return AdvancedMessageBox.Show(title, headline, message, okText, cancelText, icon);
        }

        public static DialogResult Show(string title, string headline, string message, string okText, string cancelText, MessageBoxIcon icon, bool showCheckBox, string checkBoxText, bool checkBoxChecked)
        {
            return AdvancedMessageBox.Show(title, headline, message, okText, cancelText, icon);
        }

        /// <summary>
        /// Only Visibility.Visible passes the URL on. Hidden or Collapsed give null, and ShowWindow
        /// then adds no link. showCheckBox and checkBoxChecked are not passed, so no check box is
        /// shown.
        /// </summary>
        public static DialogResult Show(string title, string headline, string message, string okText, string cancelText, MessageBoxIcon icon, bool showCheckBox, bool checkBoxChecked, Visibility helpVisibility, string helpUrl)
        {
            return AdvancedMessageBox.ShowWindow(title, headline, message, okText, null, cancelText, false, "", false,
                helpVisibility == Visibility.Visible ? helpUrl : null, out _);
        }

        /// <summary>
        /// checkBoxChecked is read after the window closes, so it keeps the user's last choice even
        /// on Cancel. With showCheckBox false it equals checkBoxCheckedAtStart.
        /// </summary>
        public static DialogResult Show(string title, string headline, string message, string okText, string cancelText, MessageBoxIcon icon, bool showCheckBox, string checkBoxText, out bool checkBoxChecked, bool checkBoxCheckedAtStart, Visibility helpVisibility, string helpUrl)
        {
            return AdvancedMessageBox.ShowWindow(title, headline, message, okText, null, cancelText, showCheckBox, checkBoxText, checkBoxCheckedAtStart,
                helpVisibility == Visibility.Visible ? helpUrl : null, out checkBoxChecked);
        }
    }
}
