// Stand-in for AutoCompleteBox of the WPF toolkit assembly System.Windows.Controls.Input.Toolkit, which
// no registry here serves. Only what 002 uses: the control itself (PopoverRecording.xaml, TagItem) and
// a template whose text box is named "Text" (PopoverRecording.StartFocus, TagItem.OnInputBoxLoaded).
// It offers no suggestions: it edits text like a plain TextBox.

namespace System.Windows.Controls
{
    public class AutoCompleteBox : Control
    {
        static AutoCompleteBox()
        {
            var template = new ControlTemplate(typeof(AutoCompleteBox))
            {
                VisualTree = new FrameworkElementFactory(typeof(TextBox), "Text")
            };
            template.Seal();
            TemplateProperty.OverrideMetadata(typeof(AutoCompleteBox), new FrameworkPropertyMetadata(template));
        }
    }
}
