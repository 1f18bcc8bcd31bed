/*
 * Hosts the recording library view: it shows localized tooltips, passes clicks, key presses,
 * selection, drag and thumbnail events to the LibraryViewModel and to each item's
 * RecordingMetaData or FilterMetaData commands, and shows the delete confirmations and metadata
 * popover that the view model asks for through events. It also fits the sorting header to the
 * available width. On load, on resize and after layout passes it hides header columns from the
 * right when they overflow and brings them back from the left when space frees up. It then
 * restyles the column borders so the outer visible columns get end caps.
 */
using TorraRia.View_Model;
using Obvoto.BaseClasses.Localization;
using Obvoto.BaseClasses.UI;
using Obvoto.BaseClasses.WPF;
using GameCapture.ViewModels;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media;
using GameCapture.Views.Controls;
using GameCapture.Views.Windows;
using BaseClasses;
using System.Windows.Controls.Primitives;
using System.Windows.Forms;
using Control = System.Windows.Controls.Control;
using DataObject = System.Windows.DataObject;
using UserControl = System.Windows.Controls.UserControl;
using KeyEventArgs = System.Windows.Input.KeyEventArgs;
using MouseEventArgs = System.Windows.Input.MouseEventArgs;
using System.Windows.Shell;
using Application = System.Windows.Application;

namespace GameCapture.Views.UserControls
{
    /// <summary>
    /// Interaction logic for LibraryView.xaml
    /// </summary>
    public partial class LibraryView : UserControl
    {
        #region private properties
        /// <summary>
        /// Horizontal device scale of the main window (TransformToDevice.M11, for example 1.5 at
        /// 144 DPI), used to turn WPF device-independent widths into device pixels. It falls back
        /// to 1 when there is no presentation source or reading it throws.
        /// </summary>
        private double dpi
        {
            get
            {
                try
                {
                    var source = PresentationSource.FromVisual(Application.Current.MainWindow);
                    if (source?.CompositionTarget != null)
                    {
                        double dpiX = source.CompositionTarget.TransformToDevice.M11;
                        return dpiX;
                    }
                }
                catch
                {
                    // ignored
                }

                return 1;
            }
        }
        /// <summary>
        /// Last width measured in device pixels for each sorting column while it was visible. A
        /// collapsed column has an ActualWidth of 0, so this stored width decides whether it fits
        /// again.
        /// </summary>
        private readonly Dictionary<ALRAFEN_Border, double> columnWidths = new Dictionary<ALRAFEN_Border, double>();
        #endregion

        #region constructors
        public LibraryView()
        {
            InitializeComponent();
            buttonGridView.ToolTip = Loc.GetString("STR_TOOLTIP_GRIDVIEW");
            buttonListView.ToolTip = Loc.GetString("STR_TOOLTIP_LISTVIEW");
            buttonCreateSmartFolder.ToolTip = Loc.GetString("STR_TOOLTIP_CREATE_SMARTFOLDER");
            buttonDeleteSmartFolder.ToolTip = Loc.GetString("STR_TOOLTIP_DELETE_SMARTFOLDER");
        }
        #endregion

        #region private callback methods
        /// <summary>
        /// Hooks the view model's confirmation and edit events to the dialogs below, so the view
        /// model can ask the user without knowing about windows.
        /// </summary>
        private void OnDataContextChanged(object sender, DependencyPropertyChangedEventArgs e)
        {
            if (DataContext is LibraryViewModel viewModel)
            {
                viewModel.OnDeleteRecordingMessageBox += ViewModel_OnDeleteRecordingMessageBox;
                viewModel.OnDeleteSelectedRecordingsMessageBox += ViewModel_OnDeleteSelectedRecordingsMessageBox;
                viewModel.OnEditMetaRecording += ViewModel_OnEditMetaRecording;
                viewModel.SmartFolderServiceProvider = new SmartFolderEditServiceFactory(Application.Current.MainWindow);
            }
        }

        private void OnLoad(object sender, RoutedEventArgs e)
        {
            AdjustVisibilities();
        }
        

        private void OnTitleLostFocus(object sender, RoutedEventArgs e) => ((sender as FrameworkElement)?.DataContext as RecordingMetaData)?.LostFocusCommand.Execute();

        /// <summary>
        /// The element's current rendered width is passed so the thumbnail command gets the
        /// on-screen size.
        /// </summary>
        private void OnThumbnailLoaded(object sender, RoutedEventArgs e) => ((sender as FrameworkElement)?.DataContext as RecordingMetaData)?.UpdateThumbnailCommand.Execute(((FrameworkElement)sender).ActualWidth);

        private void OnThumbnailMouseEnter(object sender, MouseEventArgs e) => ((sender as FrameworkElement)?.DataContext as RecordingMetaData)?.MouseEntersThumbnailCommand.Execute(((FrameworkElement)sender).ActualWidth);

        private void OnThumbnailMouseLeave(object sender, MouseEventArgs e) => ((sender as FrameworkElement)?.DataContext as RecordingMetaData)?.MouseLeavesThumbnailCommand.Execute(null);

        // On the button's release, after the tree item has selected itself on the press.
        private void OnFilterMouseLeftButtonUp(object sender, MouseButtonEventArgs e) => ((sender as FrameworkElement)?.DataContext as FilterMetaData)?.MouseLeftClickCommand.Execute();

        private void OnGridViewClick(object sender, RoutedEventArgs e) => ((LibraryViewModel)DataContext).IsListView = false;

        /// <summary>
        /// Copies SelectedItems into a new collection, so the view model receives a snapshot rather
        /// than the ListBox's live selection list.
        /// </summary>
        private void OnListSelectionChanged(object sender, SelectionChangedEventArgs e) => (DataContext as LibraryViewModel)?.ListViewSelectionChangedCommand.Execute(new System.Collections.ObjectModel.ObservableCollection<object>(((System.Windows.Controls.ListBox)sender).SelectedItems.Cast<object>()));

        private void OnUnload(object sender, RoutedEventArgs e)
        {
        }

        private void OnKeyDown(object sender, KeyEventArgs e)
        {
            if (e.Key == Key.Delete)
            {
                if (DataContext is LibraryViewModel viewModel)
                {
                    // The null-conditional comparison makes a missing command behave like one that
                    // cannot execute.
                    if (viewModel.DeleteSelectedRecordingsCommand?.CanExecute() == true)
                    {
                        viewModel.DeleteSelectedRecordingsCommand.Execute();
                    }
                }
            }
        }

        /// <summary>
        /// A drag starts on any mouse move with the left button held, as long as the view model
        /// returns at least one path. The paths go out as a file drop list, so targets that accept
        /// dropped files can receive them.
        /// </summary>
        private void OnMouseMove(object sender, MouseEventArgs e)
        {
            if (e.LeftButton == MouseButtonState.Pressed)
            {
                if (DataContext is LibraryViewModel viewModel)
                {
                    var col = viewModel.GetDragNDropStringCollection();
                    if (col.Count > 0)
                    {
                        DataObject dataObject = new DataObject();
                        dataObject.SetFileDropList(col);
                        DragDrop.DoDragDrop(this, dataObject, System.Windows.DragDropEffects.Copy | System.Windows.DragDropEffects.Scroll);
                    }
                }
            }
        }

        private void On_SizeChanged(object sender, SizeChangedEventArgs e)
        {
            AdjustVisibilities();
        }

        /// <summary>
        /// Waits briefly and then marshals back onto the UI thread, so widths are read after the
        /// layout pass has settled. A change of Visibility causes another layout pass, so this runs
        /// again until a pass changes nothing.
        /// </summary>
        private void On_LayoutUpdated(object sender, EventArgs e)
        {
            ActionHelper.ExecuteAsync(delegate
            {
                Dispatcher.Invoke(delegate
                {
                    AdjustVisibilities();
                });
            }, TimeSpan.FromMilliseconds(10), false);
        }

        #endregion

        #region private methods
        private void AdjustVisibilities()
        {
            var children = stackPanelSorting.Children.OfType<ALRAFEN_Border>().ToList();
            if (!children.Any())
            {
                return;
            }

            // Every width is converted to device pixels and rounded up, so the comparisons below
            // use whole pixels.
            double dpiX = dpi;
            foreach (var column in children)
            {
                if (column.Visibility == Visibility.Visible)
                {
                    columnWidths[column] = Math.Ceiling(column.ActualWidth * dpiX);
                }
            }

            // If the header row is narrower than the space the content below takes up, the header
            // overflows. The 5-pixel tolerance keeps rounding from toggling a column back and
            // forth.
            double leftWidth = Math.Ceiling((treeViewFilters.ActualWidth + splitter.ActualWidth + libaryGrid.ActualWidth) * dpiX);
            double stackWidth = Math.Ceiling(topGrid.ActualWidth * dpiX);
            const int tolerance = 5;
            if (stackWidth + tolerance < leftWidth)
            {
                // Collapses columns from the right until the overflow is covered. For example,
                // with leftWidth 820 and stackWidth 800 the overflow is 20, so collapsing a last
                // column of 60 brings it to -40 and stops.
                double adjustedWidth = leftWidth - stackWidth;
                foreach (var column in children.Reverse<ALRAFEN_Border>())
                {
                    if (column.Visibility == Visibility.Visible)
                    {
                        column.Visibility = Visibility.Collapsed;
                        adjustedWidth -= columnWidths[column];
                    }
                    if (adjustedWidth <= 0)
                    {
                        break;
                    }
                }
            }
            else
            {
                // Free space is taken from the joker column. Collapsed columns are restored left
                // to right only while each fits. For example, with 100 free, a collapsed column of
                // 40 comes back and leaves 60, and a next one of 80 stops the loop, so columns
                // never reappear out of order.
                double rightWidth = Math.Ceiling(jokerColumn.ActualWidth * dpiX);
                foreach (var column in children)
                {
                    if (column.Visibility == Visibility.Collapsed)
                    {
                        double columnWidth = columnWidths[column];
                        if (columnWidth > rightWidth)
                        {
                            break;
                        }
                        column.Visibility = Visibility.Visible;
                        rightWidth -= columnWidth;
                        if (rightWidth <= 0)
                        {
                            break;
                        }
                    }
                }
            }
            AdjustColumnBorders(children);
        }

        /// <summary>
        /// Picks border styles by the number of visible columns. With none it does nothing, and a
        /// single column gets the single style. Otherwise every column gets the middle style, the
        /// first column in the list gets the left style and the last visible column gets the right
        /// style. With three visible columns, for example, that gives left, middle, right.
        /// </summary>
        private void AdjustColumnBorders(IList<ALRAFEN_Border> columns)
        {
            var visibleColumns = columns.Count(column => column.Visibility == Visibility.Visible);
            switch (visibleColumns)
            {
                case 0:
                    return;
                case 1:
                    columns.Single(column => column.Visibility == Visibility.Visible).Style = (Style) Resources["LibraryColumnHeaderSingleStyle"];
                    return;
                default:
                {
                    foreach (var x in columns)
                    {
                        x.Style = (Style) Resources["LibraryColumnHeaderMiddleStyle"];
                    }
                    columns.First().Style = (Style) Resources["LibraryColumnHeaderLeftStyle"];
                    break;
                }
            }
            columns.Last(column => column.Visibility == Visibility.Visible).Style = (Style) Resources["LibraryColumnHeaderRightStyle"];
        }

		/// <summary>
		/// Returns true only when the user confirms with OK. A null recording returns false without
		/// showing a dialog. The message is formatted with the recording's title.
		/// </summary>
		private bool ViewModel_OnDeleteRecordingMessageBox(RecordingMetaData recording)
		{
			if (recording != null)
			{
				string text = string.Format(Loc.GetString("STR_DIALOG_MESSAGE_DELETE_MULTIPLE"), new object[]
				{
					recording.Title
				});
				string message = text;
				string title = Loc.GetString("STR_DIALOG_TITLE_DELETE");
				if (AdvancedMessageBox.Show("STR_DIALOG_CHECKBOX", message, title, Loc.GetString("STR_DIALOG_Button_DELETE"), Loc.GetString("STR_DIALOG_Button_CANCEL"), MessageBoxIcon.Question, true, "STR_DIALOG_TITLE_DELETE", false) == DialogResult.OK)
				{
					return true;
				}
			}
			return false;
		}

        /// <summary>
        /// Same confirmation dialog as above, but with a fixed message for the current selection
        /// instead of one recording's title.
        /// </summary>
        private bool ViewModel_OnDeleteSelectedRecordingsMessageBox()
        {
            string message = Loc.GetString("STR_DIALOG_MESSAGE_DELETE_SELECTED_RECORDINGS");
            string title = Loc.GetString("STR_DIALOG_TITLE_DELETE");
            if (AdvancedMessageBox.Show("STR_DIALOG_CHECKBOX", message, title, Loc.GetString("STR_DIALOG_Button_DELETE"), Loc.GetString("STR_DIALOG_Button_CANCEL"), MessageBoxIcon.Question, true, "STR_DIALOG_TITLE_DELETE", false) == DialogResult.OK)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Opens the edit popover next to the given control through the main window, passing the
        /// delegate on to it. When the main window is not a MainWindow, nothing is shown.
        /// </summary>
        private void ViewModel_OnEditMetaRecording(FrameworkElement control, RecordingMetaData recording, EditMetaDataDelegate editMetaDataDelegate)
        {
            if (Application.Current.MainWindow is MainWindow mainWindow)
            {
                mainWindow.ShowRecordingPopover(control, Loc.GetString("STR_DIALOG_Button_CANCEL"), false, true, recording, editMetaDataDelegate);
            }
        }
        #endregion
    }
}
