// Stand-in for AutoCompleteBox of the WPF toolkit assembly System.Windows.Controls.Input.Toolkit, which
// no registry here serves. Only what 002 uses: the control itself (PopoverRecording.xaml, TagItem), its
// Text and ItemsSource (bound by the XAML of 002) and a template whose text box is named "Text"
// (PopoverRecording.StartFocus, TagItem.OnInputBoxLoaded) and edits Text.
// It offers no suggestions: it edits text like a plain TextBox.

using System.Collections;
using System.Windows.Data;

namespace System.Windows.Controls
{
    public class AutoCompleteBox : Control
    {
        public static readonly DependencyProperty TextProperty = DependencyProperty.Register("Text", typeof(string), typeof(AutoCompleteBox),
            new FrameworkPropertyMetadata("", FrameworkPropertyMetadataOptions.BindsTwoWayByDefault));

        public static readonly DependencyProperty ItemsSourceProperty = DependencyProperty.Register("ItemsSource", typeof(IEnumerable), typeof(AutoCompleteBox));

        static AutoCompleteBox()
        {
            var textBox = new FrameworkElementFactory(typeof(TextBox), "Text");
            textBox.SetBinding(TextBox.TextProperty, new Binding("Text")
            {
                RelativeSource = RelativeSource.TemplatedParent,
                Mode = BindingMode.TwoWay,
                UpdateSourceTrigger = UpdateSourceTrigger.PropertyChanged
            });
            var template = new ControlTemplate(typeof(AutoCompleteBox))
            {
                VisualTree = textBox
            };
            template.Seal();
            TemplateProperty.OverrideMetadata(typeof(AutoCompleteBox), new FrameworkPropertyMetadata(template));
        }

        public string Text
        {
            get { return (string)GetValue(TextProperty); }
            set { SetValue(TextProperty, value); }
        }

        public IEnumerable ItemsSource
        {
            get { return (IEnumerable)GetValue(ItemsSourceProperty); }
            set { SetValue(ItemsSourceProperty, value); }
        }
    }
}
