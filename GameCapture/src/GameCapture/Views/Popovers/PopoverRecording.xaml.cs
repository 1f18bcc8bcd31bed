/*
 * A post-recording popover body with a title text box, a checkbox bound to the
 * Tags_ShowPopoverAfterRecording setting, and a delete button. The constructor captures that
 * setting's starting value, a checkbox click overwrites it immediately, and delete restores the
 * captured value. On load, the title text is focused and selected.
 */
using Obvoto.BaseClasses.Localization;
using System.Windows;
using System.Windows.Controls;

using System.Windows.Media.Animation;

using Obvoto.BaseClasses;
using BaseClasses.UI;

namespace GameCapture.Views.Popovers
{
    /// <summary>
    /// Interaction logic for PopoverRecording.xaml
    /// </summary>
    public partial class PopoverRecording : UserControl
    {
        /// <summary>
        /// Holds the setting's value from construction time so delete can restore it.
        /// </summary>
        private bool _ableToClose = true;
        public PopoverRecording()
        {
            if (Loc.IsRightToLeftText)
                FlowDirection = System.Windows.FlowDirection.RightToLeft;

            new Obvoto.BaseClasses.Signature.SignatureCheck();
            InitializeComponent();

            // This is read before any checkbox click can change the setting, so it keeps the
            // original value.
            _ableToClose = App.AppSettings.Tags_ShowPopoverAfterRecording;
            checkBoxEditTags.IsChecked = App.AppSettings.Tags_ShowPopoverAfterRecording;
        }

        #region event handlers
        private void OnLoad(object sender, RoutedEventArgs e)
        {
            StartFocus();
        }

        private void OnUnload(object sender, RoutedEventArgs e)
        {

        }
#endregion event handlers

        private void checkBoxEditTags_Click(object sender, RoutedEventArgs e)
        {
            // Save it to settings.
            App.AppSettings.Tags_ShowPopoverAfterRecording = (bool)checkBoxEditTags.IsChecked;
        }

        /// <summary>
        /// Undoes every checkbox change made while this popover was open.
        /// </summary>
        private void buttonDelete_Click(object sender, RoutedEventArgs e)
        {
            // Once the user chooses to delete, revert to the previous setting.
            App.AppSettings.Tags_ShowPopoverAfterRecording = _ableToClose; 
        }

        #region Public functions
        /// <summary>
        /// Starts the focus and selects the text
        /// </summary>
        public void StartFocus()
        {
            // The inner text box is looked up by the part name "Text" in textBoxTitle's template;
            // without that part, nothing gets focus.
            TextBox tb = textBoxTitle.Template.FindName("Text", textBoxTitle) as TextBox;
            if (tb != null)
            {
                tb.Focus();
                tb.SelectAll();
            }
        }
        public void SetCancelButtonText(string text)
        {
            if (buttonDelete != null)
            {
                buttonDelete.Content = text;
            }
        }
        public void SetShowCheckBox(bool showCheckBox)
        {
            // Shows the checkbox only when the caller asks and Tags_EnablePopoverAfterRecording is
            // true. For example, true with that setting false collapses it.
            bool enabled = showCheckBox ? App.AppSettings.Tags_EnablePopoverAfterRecording : false;
            if (checkBoxEditTags != null)
            {
                checkBoxEditTags.Visibility = enabled ? System.Windows.Visibility.Visible : System.Windows.Visibility.Collapsed;
            }
        }
        #endregion Public functions
    }
}
