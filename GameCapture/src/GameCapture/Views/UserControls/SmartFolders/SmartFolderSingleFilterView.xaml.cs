/*
 * Editor for a single smart-folder filter. Each edit event handler, whether for text, selection, a
 * routed event or a date picker change, runs the bindable EndEditingCommand with a null parameter
 * when one is set. The From and To date pickers are checked against each other so that an
 * out-of-order pair marks the picker being edited invalid. The converter picks which value editor
 * is visible by matching the filter's value type against a ConverterParameter name.
 */
using Obvoto.BaseClasses.Localization;
using Obvoto.BaseClasses.WPF.Controls;
using System;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

namespace GameCapture.Views.UserControls.SmartFolders
{
    /// <summary>
    /// Interaction logic for SmartFolderSingleFilterView.xaml
    /// </summary>
    public partial class SmartFolderSingleFilterView : UserControl
    {
        #region Properties

        /// <summary>
        /// Has no default command, so every handler below does nothing until a command is bound.
        /// </summary>
        public static readonly DependencyProperty EndEditingCommandProperty = DependencyProperty.Register(nameof(EndEditingCommand), typeof(ICommand), typeof(SmartFolderSingleFilterView));

        public ICommand EndEditingCommand
        {
            get => (ICommand)GetValue(EndEditingCommandProperty);
            set => SetValue(EndEditingCommandProperty, value);
        }
        #endregion

        #region Constructor

        public SmartFolderSingleFilterView()
        {
            InitializeComponent();

            // Stores the localized filter text in this control's resources under the key
            // SmartFolderPathText.
            Resources.Add("SmartFolderPathText", Loc.GetString("Filter_OBS"));
        }
        #endregion

        #region Private methods

        private void EndEditing()
        {
            EndEditingCommand?.Execute(null);
        }

        /// <summary>
        /// The overloads differ only in signature so that each can be attached to a different event
        /// type, and all of them end in the same command call.
        /// </summary>
        private void EndEditing(object sender, TextChangedEventArgs e)
        {
            EndEditingCommand?.Execute(null);
        }

        private void EndEditing(object sender, SelectionChangedEventArgs e)
        {
            EndEditingCommand?.Execute(null);
        }

        private void EndEditing(object sender, RoutedEventArgs e)
        {
            EndEditingCommand?.Execute(null);
        }

        /// <summary>
        /// Validation runs before the command so that IsValueValid is already updated when the
        /// command executes.
        /// </summary>
        private void DateTimePickerFrom_ValueChanged()
        {
            ValidateTimePeriodInput(DateTimePickerFrom);
            EndEditingCommand?.Execute(null);
        }

        private void DateTimePickerTo_ValueChanged()
        {
            ValidateTimePeriodInput(DateTimePickerTo);
            EndEditingCommand?.Execute(null);
        }

        /// <summary>
        /// Returns without changes while either picker is null. Equal values count as valid and set
        /// both flags to true, but an inverted pair flags only the picker passed in, and the other
        /// picker keeps its current flag.
        /// </summary>
        private void ValidateTimePeriodInput(ALRAFEN_DateTimePicker beingEdited)
        {
            if (DateTimePickerFrom == null || DateTimePickerTo == null)
                return;

            if (DateTimePickerFrom.Value <= DateTimePickerTo.Value)
                DateTimePickerFrom.IsValueValid = DateTimePickerTo.IsValueValid = true;
            else
                beingEdited.IsValueValid = false;
        }
        #endregion
    }


    #region Converter for FilterText

    /// <summary>
    /// A one-way conversion that shows an editor only when the parameter names the slot for the
    /// current value type. For example, Int with "IntValueMaxHeight" gives Visible and Int with
    /// "DoubleValueMaxHeight" gives Collapsed. The String type is compared with a string-table
    /// entry instead of a literal name, and ValueList and ReferencedFilter share
    /// "DropDownValueMaxHeight".
    /// </summary>
    [System.Windows.Data.ValueConversion(typeof(GameCapture.Models.SmartFolders.SmartFolderValueType), typeof(Visibility))]
    public class SmartFolderValueTypeToVisibilityConverter : System.Windows.Data.IValueConverter
    {
        /// <summary>
        /// Filtertype might require the user to edit some data.
        /// If none is given, simple return Visibility.Collapsed
        /// </summary>
        public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            // A direct cast, so a value that is not a SmartFolderValueType throws instead of
            // giving Collapsed.
            GameCapture.Models.SmartFolders.SmartFolderValueType selectedValueType = (GameCapture.Models.SmartFolders.SmartFolderValueType)value;
            string toBeChecked = (string)parameter;
            return (selectedValueType == GameCapture.Models.SmartFolders.SmartFolderValueType.String && toBeChecked == StringTable.GetString(22543)
                 || selectedValueType == GameCapture.Models.SmartFolders.SmartFolderValueType.Int && toBeChecked == "IntValueMaxHeight"
                 || selectedValueType == GameCapture.Models.SmartFolders.SmartFolderValueType.Double && toBeChecked == "DoubleValueMaxHeight"
                 || selectedValueType == GameCapture.Models.SmartFolders.SmartFolderValueType.Bool && toBeChecked == "BoolValueMaxHeight"
                 || selectedValueType == GameCapture.Models.SmartFolders.SmartFolderValueType.DateTime && toBeChecked == "DateTimeValueMaxHeight"
                 || selectedValueType == GameCapture.Models.SmartFolders.SmartFolderValueType.DateTimeFromTo && toBeChecked == "DateFromUpperValue"
                 || selectedValueType == GameCapture.Models.SmartFolders.SmartFolderValueType.TimeSpan && toBeChecked == "TimeSpanValueMaxHeight"
                 || (selectedValueType == GameCapture.Models.SmartFolders.SmartFolderValueType.Version && toBeChecked == "VersionValueMaxHeight")
                 || ((new[] { GameCapture.Models.SmartFolders.SmartFolderValueType.ValueList, GameCapture.Models.SmartFolders.SmartFolderValueType.ReferencedFilter }.Contains(selectedValueType))
                     ? (toBeChecked == "DropDownValueMaxHeight")
                     : false)) ? Visibility.Visible : Visibility.Collapsed;
        }

        /// <summary>
        /// Has no reverse mapping and always returns null.
        /// </summary>
        public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            return null;
        }
    }
    #endregion
}
