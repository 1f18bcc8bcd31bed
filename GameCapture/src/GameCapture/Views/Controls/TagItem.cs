/*
 * Represents one tag shown by TagControlBox, either as a clickable button or, while editing, as an
 * auto-complete input box. Clicks on the button are passed up to the TagControlBox found in the
 * visual tree. Key presses and focus loss in the input box decide whether the typed text is
 * committed, kept for more editing, or the tag is silently discarded. Committing trims the text
 * and calls TagControlBox.OnApplyTemplate with this tag. After Enter or comma, the box then opens
 * a new tag.
 */
using System;
using System.Linq;
using System.Windows;
using System.Windows.Automation;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media;
using Obvoto.BaseClasses.WPF;

namespace GameCapture.Views.Controls
{
    /// <summary>
    /// TagList/Tag Item useable.
    /// Tag Item Control, tag collection used in TagControlBox.
    /// </summary>
    public class TagItem : Control
    {
        #region 종속속성
        public static readonly DependencyProperty TextProperty =
            DependencyProperty.Register("Text", typeof(string), typeof(TagItem), new PropertyMetadata(null));
        #endregion
        #region Public Member Variables
        public ICommand InputBoxLoadedCommand { get; private set; }
        public ICommand FocusLostCommand { get; private set; }

        public string Text
        {
            get { return (string)GetValue(TextProperty); }
            set { SetValue(TextProperty, value); }
        }

        /// <summary>
        /// The template shows the input box instead of the button while this is true.
        /// InitializeNewTag sets it, and OnFocusLost clears it.
        /// </summary>
        public static readonly DependencyProperty IsEditingProperty =
            DependencyProperty.Register("IsEditing", typeof(bool), typeof(TagItem), new PropertyMetadata(false));

        public bool IsEditing
        {
            get { return (bool)GetValue(IsEditingProperty); }
            set { SetValue(IsEditingProperty, value); }
        }
        #endregion

        static TagItem()
        {
            DefaultStyleKeyProperty.OverrideMetadata(typeof(TagItem), new FrameworkPropertyMetadata(typeof(TagItem)));
        }

        public TagItem()
        {
            InputBoxLoadedCommand = new RelayCommand<Object>(OnInputBoxLoaded);
            FocusLostCommand = new RelayCommand<Object>(OnFocusLost);
        }

        public TagItem(string text) : this()
        {
            this.Text = text;
            InputBoxLoadedCommand = new RelayCommand<Object>(OnInputBoxLoaded);
            FocusLostCommand = new RelayCommand<Object>(OnFocusLost);
        }

        /// <summary>
        /// Get its name Actually works are :// PART_TagButton
        /// </summary>
        public override void OnApplyTemplate()
        {
            // A click raises the parent's TagClick and, when the parent allows selection, selects
            // this tag.
            var childButton = GetTemplateChild("PART_TagButton") as Button;
            if (childButton != null)
            {
                childButton.Click += delegate(object s, RoutedEventArgs e)
                {
                    TagControlBox parentPanel = GetParent();
                    if (parentPanel != null)
                    {
                        parentPanel.RaiseTagClick(this);
                        if (parentPanel.IsSelectable)
                        {
                            parentPanel.SelectedItem = this;
                        }
                    }
                };

                // A double click goes to the parent's RaiseTagDoubleClick and, like a click,
                // selects the tag when the parent allows selection.
                childButton.MouseDoubleClick += delegate(object s, MouseButtonEventArgs e)
                {
                    TagControlBox parentPanel = GetParent();
                    if (parentPanel != null)
                    {
                        parentPanel.RaiseTagDoubleClick(this);
                        if (parentPanel.IsSelectable)
                        {
                            parentPanel.SelectedItem = this;
                        }
                    }
                };
            }
            // The editor's input box hands its loading and its focus loss to the commands.
            if (GetTemplateChild("inputBox") is AutoCompleteBox inputBox)
            {
                inputBox.Loaded += (s, e) => InputBoxLoadedCommand.Execute(inputBox);
                inputBox.LostFocus += (s, e) => FocusLostCommand.Execute(inputBox);
            }
            base.OnApplyTemplate();
        }

        private void OnFocusLost(object obj)
        {
            // Losing focus always ends editing, whatever happens to the text.
            IsEditing = false;
            var parentPanel = GetParent();
            if (parentPanel != null)
            {
                //When there are tags on the edit is applied when the focus is lost from tag control.
                //If you're not editing, as long as there is a blank or duplicate does not add that tag.
                if (string.IsNullOrWhiteSpace(Text) || TagControlBox.isDuplicate(parentPanel, Text))
                {
                    // Blank or duplicate text is discarded. Focus moves to the box and the tag is
                    // removed with cancelEvent true, so no TagRemoved is raised.
                    parentPanel.Focus();
                    parentPanel.RemoveTag(this, true);
                }
                else
                {
                    //Start and end will remove the extra spaces.
                    Text = Text.Trim(); 
                    // Commits the trimmed text. The box checks for duplicates again on the trimmed
                    // text before raising TagApplied or updating the metadata.
                    parentPanel.OnApplyTemplate(this);
                }
               
                // The box leaves edit mode, so its scroll viewer stops pinning to the right end.
                parentPanel.IsEditing = false;
            }
        }

        /// <summary>
        /// Runs when the input box loads: puts the caret in the box's "Text" template part and
        /// handles the keys that finish or cancel a tag.
        /// </summary>
        private void OnInputBoxLoaded(Object obj)
        {
            var inputBox = obj as AutoCompleteBox;
            if (inputBox != null)
            {
                var focusTarget = inputBox.Template.FindName("Text", inputBox) as UIElement;
                if (focusTarget != null)
                    focusTarget.Focus();
                inputBox.PreviewKeyDown += delegate(object s, KeyEventArgs e1)
                {
                    TagControlBox parentPanel = GetParent();
                    if (parentPanel != null)
                    {
                        switch (e1.Key)
                        {
                            case Key.Enter:
                            case Key.OemComma:
                                if (!string.IsNullOrWhiteSpace(Text))
                                {
                                    // Handling the key keeps the comma from being typed into the
                                    // tag, or Enter from being processed further.
                                    e1.Handled = true;

                                    //A duplicate tag is not added.
                                    if (TagControlBox.isDuplicate(parentPanel, Text))
                                    {
                                        // For a duplicate, the tag stays in edit mode with its
                                        // text, so the user can change it.
                                        break;
                                    }

                                    //Start and end will remove the extra spaces.
                                    Text = Text.Trim(); 
                                  
                                    parentPanel.OnApplyTemplate(this);
                                    // After a commit, a fresh tag opens and is selected so typing
                                    // continues with the next tag.
                                    parentPanel.SelectedItem = parentPanel.InitializeNewTag();
                                } 
                                else
                                {
                                    // With blank text, focus moves to the box; the resulting focus
                                    // loss makes OnFocusLost discard the empty tag.
                                    parentPanel.Focus();
                                }
                                break;
                            case Key.Escape:
                                // Escape drops the tag being typed without raising TagRemoved.
                                parentPanel.Focus();
                                parentPanel.RemoveTag(this, true);
                                break;
                        }
                    }
                };
            }

            
        }

        private TagControlBox GetParent()
        {
            return FindUpVisualTree<TagControlBox>(this);
        }

        /// <summary>
        /// Same exact-type walk as in TagControlBox: the start element counts, subclasses of T do
        /// not, and null is returned if no ancestor matches.
        /// </summary>
        private static T FindUpVisualTree<T>(DependencyObject initial) where T : DependencyObject
        {
            DependencyObject current = initial;
            while (current != null && current.GetType() != typeof(T))
            {
                current = VisualTreeHelper.GetParent(current);
            }
            return current as T;
        }
    }
}
