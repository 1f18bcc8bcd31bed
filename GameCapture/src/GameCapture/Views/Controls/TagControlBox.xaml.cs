/*
 * Shows a row of TagItem controls in a ListBox and manages adding, committing and deleting them.
 * New empty tags come from the create button, from tabbing into the scroll viewer, or from a
 * TagItem after Enter or comma; each is appended to the ItemsSource list and opened for editing.
 * When a TagItem commits, it calls back into OnApplyTemplate with itself, which raises TagApplied.
 * Deleting a tag raises TagRemoved. If nothing is subscribed to those events, the change is
 * written straight to the tag list of an EGAVRecordingMetaData DataContext instead.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Input;
using System.Windows.Controls;
using System.Windows.Media;
using Obvoto.BaseClasses.WPF;
using System.Collections.ObjectModel;
using BaseClasses.WPF;
using Obvoto.RENVIREL;
using GameCapture.ViewModels;
using System.Windows.Threading;
using GameCapture.Utilities;

namespace GameCapture.Views.Controls
{
  /// <summary>
  /// Tag Control Item Collenction For AddRecording/Edit. 
  /// </summary>
  [TemplatePart(Name = "PART_CreateTagButton", Type = typeof(Button))]
  public partial class TagControlBox : ListBox
  {
    /// <summary>
    /// Private backing delegates for the four public events. A null check on TagAppliedEvent or
    /// TagRemovedEvent decides whether listeners are told or the recording metadata is edited
    /// directly.
    /// </summary>
    event EventHandler<StringEventArgs> TagClickEvent;
    event EventHandler<StringEventArgs> TagAddedEvent;
    event EventHandler<StringEventArgs> TagAppliedEvent;
    event EventHandler<StringEventArgs> TagRemovedEvent;

    public event EventHandler<StringEventArgs> TagClick
    {
      add { TagClickEvent += value;}
      remove { TagClickEvent -= value; }
    }
    public event EventHandler<StringEventArgs> TagAdded
    {
      add { TagAddedEvent += value; }
      remove { TagAddedEvent -= value; }
    }
    public event EventHandler<StringEventArgs> TagApplied
    {
      add { TagAppliedEvent += value; }
      remove { TagAppliedEvent -= value; }
    }
    public event EventHandler<StringEventArgs> TagRemoved
    {
      add { TagRemovedEvent += value; }
      remove { TagRemovedEvent -= value; }
    }
    public ICommand DeleteTagCommand { get; private set; }

    #region DependencyProperty
    public static readonly DependencyProperty AllTagsProperty =
      DependencyProperty.Register("AllTags",
                                  typeof(ObservableCollection<string>),
                                  typeof(TagControlBox),
                                  new PropertyMetadata(new ObservableCollection<string>()));

    /// <summary>
    /// You can set the value of the auto complete list of tags and allTags.
    /// </summary>
    public ObservableCollection<string> AllTags
    {
      get { return (ObservableCollection<string>)GetValue(AllTagsProperty); }
      set { SetValue(AllTagsProperty, value); }
    }

    //tag Y/N whether it is made based on whether the state of an edited. PropertyKey declaration should be separated out because of read-only.
    private static readonly DependencyPropertyKey IsEditingKey =
      DependencyProperty.RegisterReadOnly("IsEditing",
                                          typeof(bool),
                                          typeof(TagControlBox),
                                          new FrameworkPropertyMetadata(false));

    /// <summary>
    /// Tag is the value of whether the status of an edited.
    /// </summary>
    public static readonly DependencyProperty IsEditingProperty = IsEditingKey.DependencyProperty;
    /// <summary>
    /// Anyone can read or bind this, but only code in this assembly can set it, through
    /// IsEditingKey. It is true while a newly created tag is open for typing.
    /// </summary>
    public bool IsEditing
    {
      get { return (bool)GetValue(IsEditingProperty); }
      internal set { SetValue(IsEditingKey, value); }
    }

    /// <summary>
    /// Indicates whether the tag can be selected.
    /// </summary>
    public static readonly DependencyProperty IsSelectableProperty =
      DependencyProperty.Register("IsSelectable",
                                  typeof(bool),
                                  typeof(TagControlBox),
                                  new PropertyMetadata(false));
    public bool IsSelectable
    {
      get { return (bool)GetValue(IsSelectableProperty); }
      set { SetValue(IsSelectableProperty, value); }
    }

    /// <summary>
    /// Indicates whether the read-only control.
    /// </summary>
    public static readonly DependencyProperty IsReadOnlyProperty =
      DependencyProperty.Register("IsReadOnly",
                                  typeof(bool),
                                  typeof(TagControlBox),
                                  new PropertyMetadata(false));
    public bool IsReadOnly
    {
      get { return (bool)GetValue(IsReadOnlyProperty); }
      set { SetValue(IsReadOnlyProperty, value); }
    }
    #endregion

    static TagControlBox()
    {
      DefaultStyleKeyProperty.OverrideMetadata(typeof(TagControlBox), new FrameworkPropertyMetadata(typeof(TagControlBox)));
    }

    public TagControlBox()
    {
      DeleteTagCommand = new RelayCommand<object>(OnButtonDelete);
    }

    #region Event Handler

    /// <summary>
    /// Hooks the scroll viewer so the newest tag stays visible, then runs the shared template logic
    /// in the overload. These handlers are attached only when the template has a PART_ScrollViewer.
    /// </summary>
    public override void OnApplyTemplate()
    {
      var scrollViewer = GetTemplateChild("PART_ScrollViewer") as ScrollViewer;
      if (scrollViewer != null)
      {
        SelectionChanged += delegate(object s, SelectionChangedEventArgs e)
        {
          // Tags are appended, so the last item is the newest one; selecting it scrolls to the
          // right end.
          if (SelectedIndex == this.Items.Count - 1)
            scrollViewer.ScrollToRightEnd();
        };

        scrollViewer.GotKeyboardFocus += delegate(object s, KeyboardFocusChangedEventArgs e)
        {
          bool editing = this.IsEditing;
          // Tabbing into the row while no tag is being edited opens a new empty tag. The event is
          // marked handled.
          if (!editing && e.KeyboardDevice.IsKeyDown(Key.Tab))
          {
            InitializeNewTag();
            e.Handled = true;
          }
        };

        scrollViewer.LostFocus += delegate(object s, RoutedEventArgs e)
        {
          this.SelectedItem = null;
        };

        scrollViewer.ScrollChanged += delegate(object s, ScrollChangedEventArgs e)
        {
          // While a tag is being edited, every scroll change snaps back to the right end so the
          // open editor stays in view.
          if (IsEditing)
            scrollViewer.ScrollToRightEnd();
        };
      }
      // Passing null wires the create button and runs the base template logic without committing
      // any tag.
      OnApplyTemplate(null);
    }

    /// <summary>
    /// TagItem calls this with itself to commit its text, so the base template logic and the button
    /// wiring run again on every commit.
    /// </summary>
    public void OnApplyTemplate(TagItem appliedTag = null)
    {
      var childButton = GetTemplateChild("PART_CreateTagButton") as Button;
      if (childButton != null)
      {
        // Removing the handler before adding it keeps exactly one Click handler, even though this
        // method runs repeatedly.
        childButton.Click -= createBtn_Click;
        childButton.Click += createBtn_Click;
      }
      base.OnApplyTemplate();

      //When a tag is committed.
      if (appliedTag != null && !string.IsNullOrEmpty(appliedTag.Text) && !isDuplicate(this, appliedTag.Text))
      {
        // Only non-empty text that isDuplicate does not flag gets applied. TagApplied listeners
        // take priority, and the metadata tag list is updated only when there are none; the
        // Contains check keeps the text from being added twice.
        if (TagAppliedEvent != null)
        {
          this.TagAppliedEvent(this, new StringEventArgs(appliedTag.Text));
        }
        else if(this.DataContext is EGAVRecordingMetaData)
        { 
            var metaData = this.DataContext as EGAVRecordingMetaData;
            if (!((EGAVUTF8StringList)metaData.mContent.mTags).Contains(appliedTag.Text))
            {
                ((EGAVUTF8StringList)metaData.mContent.mTags).Add(appliedTag.Text);
            }
        }
      }
    }
    private void createBtn_Click(Object sender, RoutedEventArgs e)
    {
      // Opens a new tag for editing and selects it.
      TagItem creStat = InitializeNewTag();
      this.SelectedItem = creStat;
    }


    #endregion

    #region Interal Method

    internal void RaiseTagClick(TagItem tagItem)
    {
      if (this.TagClickEvent != null)
      {
        this.TagClickEvent(this, new StringEventArgs(tagItem.Text));
      }
    }

    internal void RaiseTagDoubleClick(TagItem tagItem)
    {
    }

    #endregion


    #region Private Method

    private void OnButtonDelete(Object obj)
    {
      if (this.ItemsSource == null) return;
      // The command parameter is an element inside a tag's template; walking up the visual tree
      // finds the TagItem that owns it.
      TagItem curTag = FindUpVisualTree<TagItem>(obj as FrameworkElement);
      if (curTag != null)
      {
        (this.ItemsSource as IList).Remove(curTag);
        // Refresh makes the view re-read the source list, so the removal shows even if the list
        // raises no change notifications.
        this.Items.Refresh();
        // Same precedence as a commit: listeners first, otherwise the text is removed from the
        // metadata tag list if it is present.
        if (this.TagRemovedEvent != null)
        {
            this.TagRemovedEvent(this, new StringEventArgs(curTag.Text));
        }
        else if (this.DataContext is EGAVRecordingMetaData)
        {
            var metaData = this.DataContext as EGAVRecordingMetaData;
            if (((EGAVUTF8StringList)metaData.mContent.mTags).Contains(curTag.Text))
            {
                ((EGAVUTF8StringList)metaData.mContent.mTags).Remove(curTag.Text);
            }
        }
      }
    }

    /// <summary>
    /// Appends an empty TagItem. Unless suppressEditing is true, both the tag and the box enter
    /// edit mode, so the tag's input box appears and the scroll viewer keeps it in view.
    /// </summary>
    internal TagItem InitializeNewTag(bool suppressEditing = false)
    {
      TagItem newTag = new TagItem();
      newTag.IsEditing = !suppressEditing;

      AddTag(newTag);
      this.IsEditing = !suppressEditing;

      return newTag;
    }

    /// <summary>
    /// Appends a tag to the ItemsSource list. Nothing happens when the tag or ItemsSource is null.
    /// </summary>
    internal void AddTag(TagItem tag)
    {
      if (tag == null) return;
      if (this.ItemsSource == null) return;

      TagItem selStat = null;
      if (this.SelectedItem == null && this.Items != null)
      {
        //Select the "Add tag" button.
        int btnIndex = this.Items.Count;
        for (int ij = 0; ij < btnIndex; ij++)
        {
          selStat = (TagItem)this.SelectedItem;
        }
      }
      (this.ItemsSource as IList).Add(tag);
      // Refresh makes the view re-read the list so the new tag appears.
      this.Items.Refresh();

      if (selStat != null)
      {
        RaiseTagClick(selStat);
        if (this.IsSelectable)
        {
          this.SelectedItem = selStat;
        }
      }

      // Fires before the user has typed anything. For tags from InitializeNewTag the Text passed
      // here is still its default, null.
      if (this.TagAddedEvent != null)
      {
        this.TagAddedEvent(this, new StringEventArgs(tag.Text));
      }
    }

    /// <summary>
    /// Removes a tag from the list and refreshes the view. TagItem passes cancelEvent true when it
    /// discards a blank, duplicate or escaped tag, so listeners never hear about a tag that was
    /// never applied.
    /// </summary>
    internal void RemoveTag(TagItem tag, bool cancelEvent = false)
    {
      if (tag == null) return;
      if (this.ItemsSource == null) return;

      (this.ItemsSource as IList).Remove(tag);
      this.Items.Refresh();
      if (cancelEvent)
        return;

      if (this.TagRemovedEvent != null)
        this.TagRemovedEvent(this, new StringEventArgs(tag.Text));
    }

    /// <summary>
    /// Walks up the visual parents, starting with the element itself, until one's runtime type is
    /// exactly T; subclasses of T do not match. Returns null when the root is passed without a
    /// match.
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


    /// <summary>
    /// After the input from the tag control is to determine duplicate
    /// </summary>
    /// <param name="tagControl">Tag control</param>
    /// <param name="compareTo">Compare Tags</param>
    /// <returns>Duplicate Y/N</returns>
    public static bool isDuplicate(TagControlBox tagControl, string compareTo)
    {
        // The tag being checked is itself in the list, so one match is normal and only more than
        // one counts as a duplicate. Example: items "Boss" and "boss" checked with "BOSS" give 2
        // matches, so true; a lone "Boss" gives 1, so false.
        if (tagControl.ItemsSource.Cast<TagItem>().Where(item => item.Text.ToLower() == compareTo.ToLower()).Count() > 1)
        {
            return true;
        }

        return false;
    }

    #endregion
  }
}
