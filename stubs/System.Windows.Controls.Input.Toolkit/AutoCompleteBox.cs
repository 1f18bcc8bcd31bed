// Stand-in for AutoCompleteBox of the WPF toolkit assembly System.Windows.Controls.Input.Toolkit, which
// no registry here serves. Only what GameCapture uses: the control itself (PopoverRecording.xaml, TagItem), its
// Text and ItemsSource (bound by the XAML of GameCapture) and a template whose text box is named "Text"
// (PopoverRecording.StartFocus, TagItem.OnInputBoxLoaded) and edits Text.
// While the user types, a drop-down (a Popup, which AutoCompleteBoxHelper closes) lists the items of
// ItemsSource that begin with the text; the one clicked there becomes Text.

using System.Collections;
using System.Linq;
using System.Windows.Controls.Primitives;
using System.Windows.Data;

namespace System.Windows.Controls
{
    public class AutoCompleteBox : Control
    {
        public static readonly DependencyProperty TextProperty = DependencyProperty.Register("Text", typeof(string), typeof(AutoCompleteBox),
            new FrameworkPropertyMetadata("", FrameworkPropertyMetadataOptions.BindsTwoWayByDefault, (box, e) => ((AutoCompleteBox)box).Offer()));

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
            var popup = new FrameworkElementFactory(typeof(Popup), "Popup");
            popup.SetValue(Popup.StaysOpenProperty, false);
            popup.AppendChild(new FrameworkElementFactory(typeof(ListBox), "Selector"));
            var panel = new FrameworkElementFactory(typeof(Grid));
            panel.AppendChild(textBox);
            panel.AppendChild(popup);
            var template = new ControlTemplate(typeof(AutoCompleteBox))
            {
                VisualTree = panel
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

        private Popup popup;
        private ListBox selector;

        public override void OnApplyTemplate()
        {
            base.OnApplyTemplate();
            popup = (Popup)GetTemplateChild("Popup");
            selector = (ListBox)GetTemplateChild("Selector");
            // Chosen with the mouse; handled, so the text box keeps the focus (TagItem ends editing when it loses it).
            selector.PreviewMouseLeftButtonDown += (sender, e) =>
            {
                if (ItemsControl.ContainerFromElement(selector, (DependencyObject)e.OriginalSource) is ListBoxItem chosen)
                {
                    Text = (string)chosen.Content;
                    popup.IsOpen = false;
                    e.Handled = true;
                }
            };
        }

        /// <summary>
        /// While the user types, lists the items that begin with the text (ignoring case).
        /// </summary>
        private void Offer()
        {
            if (popup == null || !IsKeyboardFocusWithin)
                return;
            selector.ItemsSource = string.IsNullOrEmpty(Text) || ItemsSource == null ? null
                : ItemsSource.OfType<object>().Select(item => item.ToString()).Where(item => item.StartsWith(Text, StringComparison.CurrentCultureIgnoreCase)).ToList();
            popup.IsOpen = selector.HasItems;
        }
    }
}
