using Obvoto.BaseClasses.Localization;
using System.Diagnostics;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Forms;

namespace Obvoto.BaseClasses.UI
{
    /// <summary>
    /// Message box with a window title, a headline and a message, shown in its own small window with
    /// the given button texts (OK, or Yes and No, and Cancel when a cancel text is given); the
    /// overload that hands a check box state back adds the check box.
    /// </summary>
    public static class AdvancedMessageBox
    {
        public static DialogResult Show(string title, string headline, string message, string okText, MessageBoxIcon icon)
        {
            return Show(title, headline, message, okText, null, icon);
        }

        public static DialogResult Show(string title, string headline, string message, string okText, string cancelText, MessageBoxIcon icon)
        {
            return ShowWindow(title, headline, message, okText, null, cancelText, false, "", false, null, out _);
        }

        public static DialogResult Show(string title, string headline, string message, string okText, string cancelText, MessageBoxIcon icon, bool showCheckBox)
        {
            return Show(title, headline, message, okText, cancelText, icon);
        }

        /// <summary>
        /// The check box state does not reach the caller here, so no check box is shown.
        /// </summary>
        public static DialogResult Show(string title, string headline, string message, string okText, string cancelText, MessageBoxIcon icon, bool showCheckBox, string checkBoxText, bool checkBoxChecked)
        {
            return Show(title, headline, message, okText, cancelText, icon);
        }

        public static DialogResult Show(string title, string headline, string message, string okText, string cancelText, MessageBoxIcon icon, bool showCheckBox, string checkBoxText, out bool checkBoxChecked, bool checkBoxCheckedAtStart)
        {
            return ShowWindow(title, headline, message, okText, null, cancelText, showCheckBox, checkBoxText, checkBoxCheckedAtStart, null, out checkBoxChecked);
        }

        /// <summary>
        /// Yes and No; Cancel as well when a cancel text is given.
        /// </summary>
        public static DialogResult ShowYesNoCancel(string title, string headline, string message, string yesText, string noText, string cancelText, MessageBoxIcon icon)
        {
            return ShowWindow(title, headline, message, yesText, noText, cancelText, false, "", false, null, out _);
        }

        /// <summary>
        /// The check box text is a localization key. With a no text the first button gives Yes
        /// instead of OK. Closing the window counts as Cancel.
        /// </summary>
        internal static DialogResult ShowWindow(string title, string headline, string message, string okText, string noText, string cancelText, bool showCheckBox, string checkBoxText, bool checkBoxCheckedAtStart, string helpUrl, out bool checkBoxChecked)
        {
            DialogResult result = DialogResult.Cancel;
            Window window = new Window
            {
                Title = title,
                SizeToContent = SizeToContent.WidthAndHeight,
                MaxWidth = 520,
                ResizeMode = ResizeMode.NoResize,
                ShowInTaskbar = false,
                WindowStartupLocation = WindowStartupLocation.CenterOwner,
                Owner = System.Windows.Application.Current?.Windows.OfType<Window>().FirstOrDefault(w => w.IsActive)
            };
            StackPanel panel = new StackPanel { Margin = new Thickness(16) };
            if (!string.IsNullOrEmpty(headline))
            {
                panel.Children.Add(new TextBlock { Text = headline, FontWeight = FontWeights.Bold, TextWrapping = TextWrapping.Wrap, Margin = new Thickness(0, 0, 0, 8) });
            }
            panel.Children.Add(new TextBlock { Text = message, TextWrapping = TextWrapping.Wrap });
            System.Windows.Controls.CheckBox checkBox = new System.Windows.Controls.CheckBox { Content = Loc.GetString(checkBoxText), IsChecked = checkBoxCheckedAtStart, Margin = new Thickness(0, 12, 0, 0) };
            if (showCheckBox)
            {
                panel.Children.Add(checkBox);
            }
            if (!string.IsNullOrEmpty(helpUrl))
            {
                Hyperlink link = new Hyperlink(new Run(helpUrl));
                link.Click += (s, e) => Process.Start(helpUrl);
                panel.Children.Add(new TextBlock(link) { Margin = new Thickness(0, 12, 0, 0) });
            }
            StackPanel buttons = new StackPanel { Orientation = System.Windows.Controls.Orientation.Horizontal, HorizontalAlignment = System.Windows.HorizontalAlignment.Right, Margin = new Thickness(0, 16, 0, 0) };
            foreach (var (text, buttonResult) in new[] { (okText, noText == null ? DialogResult.OK : DialogResult.Yes), (noText, DialogResult.No), (cancelText, DialogResult.Cancel) })
            {
                if (string.IsNullOrEmpty(text))
                {
                    continue;
                }
                System.Windows.Controls.Button button = new System.Windows.Controls.Button { Content = text, MinWidth = 80, Margin = new Thickness(8, 0, 0, 0), IsDefault = buttonResult == DialogResult.OK || buttonResult == DialogResult.Yes, IsCancel = buttonResult == DialogResult.Cancel };
                button.Click += (s, e) => { result = buttonResult; window.Close(); };
                buttons.Children.Add(button);
            }
            panel.Children.Add(buttons);
            window.Content = panel;
            window.ShowDialog();
            checkBoxChecked = checkBox.IsChecked == true;
            return result;
        }
    }
}
