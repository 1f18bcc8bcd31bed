/*
 * Runs a modal dialog for naming a smart folder. It localizes itself when built, closes with a
 * true or false result from its OK and Cancel handlers, and puts the name box caret at the end
 * once the content first renders. Text and selection changes in its controls are forwarded to a
 * command that can be bound from outside. Each handler brackets its work with App trace-in and
 * trace-out calls.
 */
using System;
using System.Reflection;
using System.Windows;
using System.Windows.Input;

namespace GameCapture.Views.Windows
{
    /// <summary>
    /// Interaction logic for SmartFolderCreateEditWindow.xaml
    /// </summary>
    public partial class SmartFolderCreateEditWindow : Window
    {
        public SmartFolderCreateEditWindow()
        {
            App.TraceIn(typeof(SmartFolderCreateEditWindow).Name, MethodBase.GetCurrentMethod().Name);

            // InitializeComponent builds the element tree from XAML, so it has to run before
            // LocalizeWindow walks the window's elements.
            InitializeComponent();

            Obvoto.BaseClasses.Localization.Loc.LocalizeWindow(this);

            App.TraceOut(typeof(SmartFolderCreateEditWindow).Name, MethodBase.GetCurrentMethod().Name);
        }


        private void MoveNameTextBoxCaretToEnd()
        {
            // A null Text gives index 0; for a text of "Clips" the caret goes to 5, after the last
            // character.
            NameTextBox.CaretIndex = NameTextBox.Text?.Length ?? 0;
        }

        // Using a DependencyProperty as the backing store for EndEditingCommand.  This enables animation, styling, binding, etc...
        public static readonly DependencyProperty EndEditingCommandProperty = DependencyProperty.Register("EndEditingCommand", typeof(ICommand), typeof(SmartFolderCreateEditWindow));

        /// <summary>
        /// This defaults to null, so the EndEditing handlers do nothing until a command is bound or
        /// set.
        /// </summary>
        public ICommand EndEditingCommand
        {
            get { return (ICommand)GetValue(EndEditingCommandProperty); }
            set { SetValue(EndEditingCommandProperty, value); }
        }

        #region Event Handlers

        private void OkButtonClick(object sender, RoutedEventArgs e)
        {
            App.TraceIn(typeof(SmartFolderCreateEditWindow).Name, MethodBase.GetCurrentMethod().Name);

            // Setting DialogResult on a window opened with ShowDialog closes it, and ShowDialog
            // returns this value to the caller.
            DialogResult = true;

            App.TraceOut(typeof(SmartFolderCreateEditWindow).Name, MethodBase.GetCurrentMethod().Name);
        }

        private void CancelButtonClick(object sender, RoutedEventArgs e)
        {
            App.TraceIn(typeof(SmartFolderCreateEditWindow).Name, MethodBase.GetCurrentMethod().Name);

            DialogResult = false;

            App.TraceOut(typeof(SmartFolderCreateEditWindow).Name, MethodBase.GetCurrentMethod().Name);
        }

        /// <summary>
        /// ContentRendered is raised after the content is first drawn, so the name text is already
        /// in place when the caret moves.
        /// </summary>
        private void Window_ContentRendered(object sender, EventArgs e)
        {
            App.TraceIn(typeof(SmartFolderCreateEditWindow).Name, MethodBase.GetCurrentMethod().Name);

            MoveNameTextBoxCaretToEnd();

            App.TraceOut(typeof(SmartFolderCreateEditWindow).Name, MethodBase.GetCurrentMethod().Name);
        }

        /// <summary>
        /// This runs on every keystroke in the bound text box and executes the command with a null
        /// parameter.
        /// </summary>
        private void EndEditing(object sender, System.Windows.Controls.TextChangedEventArgs e)
        {
            EndEditingCommand?.Execute(null);
        }

        private void EndEditing(object sender, System.Windows.Controls.SelectionChangedEventArgs e)
        {
            EndEditingCommand?.Execute(null);
        }
        #endregion Event Handlers
    }
}
