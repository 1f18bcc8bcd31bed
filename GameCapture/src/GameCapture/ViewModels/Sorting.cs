/*
 * Provides WPF helpers used from XAML. An attached DataPipes property hangs a collection of
 * DataPipe objects on any element, and each pipe copies whatever value arrives in its Source into
 * its Target. Two value converters follow: one yields true only for a custom EDID that has a file
 * path, the other maps a SortingOption to a three-state value for each sorting column and back
 * again. Dependency property names are looked up from StringTable by index.
 */
using Obvoto.RENVIREL;
using System;
using System.Text;
using System.Windows;
using System.Windows.Data;

namespace GameCapture.ViewModels
{
    /// <summary>
    /// Registers an attached property whose default is null; the static SetDataPipes and
    /// GetDataPipes pair follows the WPF accessor naming pattern, so XAML can set
    /// DataPiping.DataPipes on any element.
    /// </summary>
    public class DataPiping
    {
        public static readonly DependencyProperty DataPipesProperty = DependencyProperty.RegisterAttached(StringTable.GetString(26119), typeof(DataPipeCollection), typeof(DataPiping),
            new UIPropertyMetadata(null));

        public static void SetDataPipes(DependencyObject o, DataPipeCollection value)
        {
            o.SetValue(DataPipesProperty, value);
        }

        public static DataPipeCollection GetDataPipes(DependencyObject o)
        {
            return (DataPipeCollection)o.GetValue(DataPipesProperty);
        }
    }

    /// <summary>
    /// Deriving from FreezableCollection keeps the pipes as Freezable values owned by the element,
    /// which lets bindings set on their Source and Target properties resolve.
    /// </summary>
    public class DataPipeCollection : FreezableCollection<DataPipe>
    {
        public DataPipeCollection()
        {
        }
    }

    public class DataPipe : Freezable
    {
        /// <summary>
        /// The change callback is the only link between the two properties: whenever Source takes a
        /// new value, that value is copied into Target.
        /// </summary>
        public static readonly DependencyProperty SourceProperty =
                DependencyProperty.Register(StringTable.GetString(26617), typeof(object), typeof(DataPipe),
                    new FrameworkPropertyMetadata((object)null,
                        new PropertyChangedCallback(OnSourceChanged)));

        public object Source
        {
            get { return GetValue(SourceProperty); }
            set { SetValue(SourceProperty, value); }
        }

        /// <summary>
        /// The static callback required by the metadata routes to the instance virtual, so a
        /// derived pipe can override how a new Source value is handled.
        /// </summary>
        private static void OnSourceChanged(DependencyObject d,
            DependencyPropertyChangedEventArgs e)
        {
            ((DataPipe)d).OnSourceChanged(e);
        }

        protected virtual void OnSourceChanged(DependencyPropertyChangedEventArgs e)
        {
            Target = e.NewValue;
        }

        /// <summary>
        /// Target is registered without a callback, so setting Target never writes back into
        /// Source; values flow only from Source to Target.
        /// </summary>
        public static readonly DependencyProperty TargetProperty =
                DependencyProperty.Register(StringTable.GetString(26614), typeof(object), typeof(DataPipe),
                    new FrameworkPropertyMetadata((PropertyChangedCallback)null));

        // --------------------------------------------------
        // A normal CLR property to provide access to the 
        // backing dependency property.
        // --------------------------------------------------
        public object Target
        {
            get { return GetValue(TargetProperty); }
            set { SetValue(TargetProperty, value); }
        }

        // --------------------------------------------------
        // Freezable - clone the value specific values overrides
        // --------------------------------------------------
        protected override Freezable CreateInstanceCore()
        {
            return new DataPipe();
        }
    }

    public class DeviceEDIDToBoolEnabledConverter : IValueConverter
    {
        /// <summary>
        /// Yields true only when the value is a DeviceEDID of type Custom with a non-empty
        /// FilePath; null, any other object, another EDID type or an empty path all give false.
        /// </summary>
        public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            return value is DeviceEDID info && info != null && info.Type == DeviceEDIDType.Custom && !string.IsNullOrEmpty(info.FilePath);
        }

        /// <summary>
        /// Always returns null, so this converter only supports the source-to-target direction.
        /// </summary>
        public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            return null;
        }
    }

    [ValueConversion(typeof(SortingOption), typeof(bool?))]
    public class SortingOptionToNullableBoolSortingConverter : IValueConverter
    {
        /// <summary>
        /// The parameter names a column. The result is true when the value is that column's
        /// ascending option, null when it is the descending one, and false otherwise. For example,
        /// with parameter Size, SizeDesc gives null and DateAsc gives false. A cast that fails,
        /// such as a parameter that is not a SortingCategory, is swallowed and also gives false.
        /// </summary>
        public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            try
            {
                if ((SortingCategory)parameter == SortingCategory.Date)
                {
                    if ((SortingOption)value == SortingOption.DateAsc) { return true; }
                    else if ((SortingOption)value == SortingOption.DateDesc) { return null; }
                }
                else if((SortingCategory)parameter == SortingCategory.Size)
                {
                    if ((SortingOption)value == SortingOption.SizeAsc) { return true; }
                    else if ((SortingOption)value == SortingOption.SizeDesc) { return null; }
                }
                else if ((SortingCategory)parameter == SortingCategory.Title)
                {
                    if ((SortingOption)value == SortingOption.TitleAsc) { return true; }
                    else if ((SortingOption)value == SortingOption.TitleDesc) { return null; }
                }
                else if ((SortingCategory)parameter == SortingCategory.Game)
                {
                    if ((SortingOption)value == SortingOption.GameAsc) { return true; }
                    else if ((SortingOption)value == SortingOption.GameDesc) { return null; }
                }
                else if ((SortingCategory)parameter == SortingCategory.Length)
                {
                    if ((SortingOption)value == SortingOption.LengthAsc) { return true; }
                    else if ((SortingOption)value == SortingOption.LengthDesc) { return null; }
                }
                else if ((SortingCategory)parameter == SortingCategory.Starred)
                {
                    if ((SortingOption)value == SortingOption.StarredAsc) { return true; }
                    else if ((SortingOption)value == SortingOption.StarredDesc) { return null; }
                }
                else if ((SortingCategory)parameter == SortingCategory.Format)
                {
                    if ((SortingOption)value == SortingOption.FormatAsc) { return true; }
                    else if ((SortingOption)value == SortingOption.FormatDesc) { return null; }
                }
            }
            catch { }

            // Reached for another column's option, an unlisted category, or a cast that threw.
            return false;
        }

        /// <summary>
        /// For the named column, any non-null bool, whether true or false, maps to the ascending
        /// option and null maps to the descending one. For example, with parameter Title, true
        /// gives TitleAsc and null gives TitleDesc.
        /// </summary>
        public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            try
            {
                if ((SortingCategory)parameter == SortingCategory.Date)
                {
                    return ((bool?)value).HasValue ? SortingOption.DateAsc : SortingOption.DateDesc;
                }
                else if ((SortingCategory)parameter == SortingCategory.Size)
                {
                    return ((bool?)value).HasValue ? SortingOption.SizeAsc : SortingOption.SizeDesc;
                }
                else if ((SortingCategory)parameter == SortingCategory.Title)
                {
                    return ((bool?)value).HasValue ? SortingOption.TitleAsc : SortingOption.TitleDesc;
                }
                else if ((SortingCategory)parameter == SortingCategory.Game)
                {
                    return ((bool?)value).HasValue ? SortingOption.GameAsc : SortingOption.GameDesc;
                }
                else if ((SortingCategory)parameter == SortingCategory.Length)
                {
                    return ((bool?)value).HasValue ? SortingOption.LengthAsc : SortingOption.LengthDesc;
                }
                else if ((SortingCategory)parameter == SortingCategory.Starred)
                {
                    return ((bool?)value).HasValue ? SortingOption.StarredAsc : SortingOption.StarredDesc;
                }
                else if ((SortingCategory)parameter == SortingCategory.Format)
                {
                    return ((bool?)value).HasValue ? SortingOption.FormatAsc : SortingOption.FormatDesc;
                }
            }
            catch { }

            // Fallback when the parameter is not one of the listed categories or a cast throws.
            return SortingOption.DateAsc;
        }
    }
}
