/*
 * Lays out up to four input previews on a fixed-size canvas for the multiview settings and keeps
 * them in step with a MultiviewViewModel. On load, the control swaps a PreferencesViewModel
 * DataContext for its parent's MultiviewViewModel. Init then builds the previews and subscribes to
 * the visibility, mode and input-change events. SetMultiview sizes and colours each preview and
 * positions it by Margin offsets from a MultiViewPosition table chosen by the numeric mode, while
 * UpdateMultiViewInputs sets each preview's selected input. All UI work is queued through
 * Dispatcher.BeginInvoke at the same priority, so it runs after Init's own queued callback has
 * filled the preview list.
 */
using GameCapture.ViewModels;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Data;
using System.Windows.Media;
using Visibility = System.Windows.Visibility;

namespace GameCapture.Views.UserControls
{
    /// <summary>
    /// Interaction logic for MultiViewCanvas.xaml
    /// </summary>
    public partial class MultiViewCanvas : UserControl
    {
        /// <summary>
        /// One preview per input; index i shows input slot i and binds its selector to
        /// SelectedInputView(i + 1). The list is filled by a queued dispatcher callback, so
        /// it is still empty straight after Init returns.
        /// </summary>
        private List<MultiView> inputPreviews = new List<MultiView>();
        /// <summary>
        /// Null until OnLoad finds a PreferencesViewModel, and every handler and Init read it
        /// without a null check.
        /// </summary>
        private MultiviewViewModel viewModel;
        /// <summary>
        /// Built in Init from the canvas size below, so every offset it holds is a fraction of
        /// these two values.
        /// </summary>
        private MultiViewPosition multiViewPositions;
        /// <summary>
        /// Canvas height and width; preview sizes are whole, quarter or half of these, for example
        /// 150 by 83.375 in split modes.
        /// </summary>
        private double viewHeight = 166.75;
        private double viewWidth = 300;

        public MultiViewCanvas()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Replacing the DataContext makes the XAML bindings, including the SelectedInputView
        /// bindings added in Init, resolve against the MultiviewViewModel. Once it has been
        /// replaced, a later Loaded no longer matches PreferencesViewModel, so Init and its event
        /// subscriptions are not repeated.
        /// </summary>
        private void OnLoad(object sender, RoutedEventArgs e)
        {
            if (DataContext is PreferencesViewModel preferencesViewModel)
            {
                this.viewModel = preferencesViewModel.ParentViewModel.MultiviewViewModel;
                DataContext = viewModel;
                Init();
            }
        }

        /// <summary>
        /// The work is queued on the dispatcher because it changes control visibility, and the
        /// DataContext is read again inside the callback so that nothing happens if it is no longer
        /// a MultiviewViewModel.
        /// </summary>
        private void ViewModel_OnMultiViewVisibilityChanged(object sender, EventArgs e)
        {
            if (System.Windows.Application.Current != null)
            {
                Application.Current.Dispatcher.BeginInvoke(new Action(() =>
                {
                    if (!(DataContext is MultiviewViewModel viewModel)) return;
                    if (viewModel.HasMultiview)
                    {
                        Visibility = Visibility.Visible;
                        SetMultiview(viewModel.SelectedMultiViewMode.Mode);
                        UpdateMultiViewInputs();
                    }
                    else
                    {
                        // Hiding each preview as well leaves all of them hidden until a later
                        // SetMultiview call makes the ones the mode needs visible again.
                        Visibility = Visibility.Collapsed;

                        foreach (var inputView in inputPreviews)
                        {
                            inputView.Visibility = Visibility.Hidden;
                        }
                    }
                }));
            }
        }

        /// <summary>
        /// Shared by the mode-change and input-change events. The type check also fails while
        /// viewModel is still null, so an event raised before OnLoad is ignored.
        /// </summary>
        private void ViewModel_OnMultiViewChanged(object sender, EventArgs e)
        {
            if (viewModel is MultiviewViewModel)
            {
                SetMultiview(viewModel.SelectedMultiViewMode.Mode);
                UpdateMultiViewInputs();
            }
        }

        /// <summary>
        /// Requires viewModel to be set. The previews are created in a queued callback, while the
        /// subscriptions and the first SetMultiview run immediately, and SetMultiview's own queued
        /// work runs after the list has been filled.
        /// </summary>
        private void Init()
        {
            MainCanvas.Height = viewHeight;
            MainCanvas.Width = viewWidth;
            multiViewPositions = new MultiViewPosition(viewHeight, viewWidth);
            if (Application.Current != null)
            {
                Application.Current.Dispatcher.BeginInvoke(new Action(() =>
                {
                    // Every preview goes into row 1 of MainGrid, so they all share one cell and
                    // are placed only by the Margin that UpdateViews sets.
                    for (int i = 0; i < viewModel.MaxInputs; i++)
                    {
                        inputPreviews.Add(new MultiView());
                        // Slot i binds to SelectedInputView(i + 1), an item of AvailableInputs.
                        inputPreviews.Last().cbInputs.SetBinding(Selector.SelectedItemProperty, new Binding($"SelectedInputView{i + 1}"));
                        MainGrid.Children.Add(inputPreviews.Last());
                        Grid.SetRow(inputPreviews.Last(), 1);
                    }
                }));
            }
            viewModel.ParentViewModel.OnMultiViewVisibilityChanged += new EventHandler(ViewModel_OnMultiViewVisibilityChanged);
            viewModel.OnMultiViewChanged += new EventHandler(ViewModel_OnMultiViewChanged);
            viewModel.OnMultiViewInputsChanged += new EventHandler(ViewModel_OnMultiViewChanged);
            // Applies the initial mode; the subscriptions above only cover later changes.
            SetMultiview(viewModel.SelectedMultiViewMode.Mode);
        }

        /// <summary>
        /// Does nothing when no previews exist yet or when there are more previews than MaxInputs.
        /// Otherwise it colours each preview by index, sets sizes by mode range, and places the
        /// previews through UpdateViews.
        /// </summary>
        private void SetMultiview(int multiViewMode)
        {
            if (Application.Current != null)
            {
                Application.Current.Dispatcher.BeginInvoke(new Action(() =>
                {
                    if (inputPreviews.Count <= 0) return;
                    if (inputPreviews.Count > viewModel.MaxInputs) return;

                    var inputViews = inputPreviews.Count;
                    for (int i = 0; i < inputViews; ++i)
                    {
                        var rect = inputPreviews.ElementAt(i).rectangleView;
                        var color = GetColorFromIndex(i);
                        rect.Fill = color;

                    }

                    // Modes below 210 show the first input full size, so the first preview takes
                    // the whole canvas.
                    if (multiViewMode < 210 && inputPreviews.Count > 0)
                    {
                        inputPreviews.ElementAt(0).Height = viewHeight;
                        inputPreviews.ElementAt(0).Width = viewWidth;
                    }

                    // Picture-in-picture modes shrink the second preview to a quarter on each
                    // side, 75 by 41.6875 with the default canvas.
                    if (multiViewMode >= 200 && multiViewMode < 210)//Set Picture in picture size
                    {
                        if (inputPreviews.Count > 1)
                        {
                            inputPreviews.ElementAt(1).Height = viewHeight * 0.25;
                            inputPreviews.ElementAt(1).Width = viewWidth * 0.25;
                        }
                    }
                    else if (multiViewMode >= 210)//Set split screens size
                    {
                        for (int i = 0; i < inputPreviews.Count; i++)
                        {
                            inputPreviews.ElementAt(i).Height = viewHeight * 0.5;
                            inputPreviews.ElementAt(i).Width = viewWidth * 0.5;
                        }
                    }

                    // Any argument left out of UpdateViews defaults to hidden with zero margin.
                    // Mode 100 therefore hides previews 2 to 4, two-way splits hide the last two,
                    // and three-way splits hide the fourth. Modes not listed change sizes and
                    // colours but leave visibility and margins as they were.
                    switch (multiViewMode)
                    {
                        case 100: //Full screen
                            UpdateViews(true, multiViewPositions.full);
                            break;
                        case 200: //PiP Top left
                            // With the default canvas, topLeftPiP is a margin of (-225, -125.0625,
                            // 0, 0).
                            UpdateViews(true, multiViewPositions.full, true, multiViewPositions.topLeftPiP);
                            break;
                        case 201: //PiP Top right
                            UpdateViews(true, multiViewPositions.full, true, multiViewPositions.topRightPiP);
                            break;
                        case 202: //PiP Bottom left
                            UpdateViews(true, multiViewPositions.full, true, multiViewPositions.bottomLeftPiP);
                            break;
                        case 203: //PiP Bottom right
                            UpdateViews(true, multiViewPositions.full, true, multiViewPositions.bottomRightPiP);
                            break;
                        case 210: //Split Left Right
                            UpdateViews(true, multiViewPositions.left, true, multiViewPositions.right);
                            break;
                        case 211: //Split Top Bottom
                            UpdateViews(true, multiViewPositions.top, true, multiViewPositions.bottom);
                            break;
                        case 300: //3 Split Top left right (left) bottom (right)
                            UpdateViews(true, multiViewPositions.topLeft, true, multiViewPositions.right, true, multiViewPositions.bottomLeft);
                            break;
                        case 301: //3 Split Right left (right) topBottom (left)
                            UpdateViews(true, multiViewPositions.left, true, multiViewPositions.topRight, true, multiViewPositions.bottomRight);
                            break;
                        case 302: //3 Split Top left top right (top) bottom (down)
                            UpdateViews(true, multiViewPositions.topLeft, true, multiViewPositions.topRight, true, multiViewPositions.bottom);
                            break;
                        case 303: //3 Split Bottom left bottom right (bottom) top (top)
                            UpdateViews(true, multiViewPositions.top, true, multiViewPositions.bottomRight, true, multiViewPositions.bottomLeft);
                            break;
                        case 400: //4 Split 
                            UpdateViews(true, multiViewPositions.topLeft, true, multiViewPositions.topRight,
                                        true, multiViewPositions.bottomRight, true, multiViewPositions.bottomLeft);
                            break;

                        default:
                            break;
                    }
                }));
            }
        }

        /// <summary>
        /// Skips the update when the view model has fewer selected inputs than there are previews.
        /// Otherwise it maps each preview slot through GetMultiViewInputIndexForUI to an index into
        /// AvailableInputs and selects that item in the preview's combo box.
        /// </summary>
        private void UpdateMultiViewInputs()
        {
            if (System.Windows.Application.Current != null)
            {
                Application.Current.Dispatcher.BeginInvoke(new Action(() =>
                {
                    var inputCount = viewModel.SelectedMultiViewInputs.Count;
                    var inputViewCount = inputPreviews.Count;
                    if (inputCount < inputViewCount) return;

                    for (int i = 0; i < inputPreviews.Count; ++i)
                    {
                        inputPreviews.ElementAt(i).cbInputs.SelectedItem = viewModel.AvailableInputs[viewModel.GetMultiViewInputIndexForUI(i)];
                    }
                }));
            }
        }

        /// <summary>
        /// Indexes 0 to 3 each get their own brush from this control's resources, and any higher
        /// index reuses the first colour.
        /// </summary>
        private SolidColorBrush GetColorFromIndex(int idx)
        {
            switch (idx)
            {
                case 0:
                    return Resources["Colors.ELGreenLight"] as SolidColorBrush;
                case 1:
                    return Resources["Colors.ELBlue"] as SolidColorBrush;
                case 2:
                    return Resources["Colors.ELOrange"] as SolidColorBrush;
                case 3:
                    return Resources["Colors.ELWarningRed"] as SolidColorBrush;
                default:
                    return Resources["Colors.ELGreenLight"] as SolidColorBrush;
            }
        }

        /// <summary>
        /// The n-th visibility and margin pair applies to preview n - 1, and only when that preview
        /// exists. Previews past the fourth are never touched.
        /// </summary>
        private void UpdateViews(bool isView1Visibility = false, Thickness view1Position = new Thickness(), bool isView2Visibility = false, Thickness view2Position = new Thickness(),
                                 bool isView3Visibility = false, Thickness view3Position = new Thickness(), bool isView4Visibility = false, Thickness view4Position = new Thickness())
        {
            int lastActiveView = inputPreviews.Count;
            if (lastActiveView > 0)
            {
                var view1 = inputPreviews.ElementAt(0);
                view1.Visibility = isView1Visibility ? Visibility.Visible : Visibility.Hidden;
                view1.Margin = view1Position;

                if (inputPreviews.Count > 1)
                {
                    inputPreviews.ElementAt(1).Visibility = isView2Visibility ? Visibility.Visible : Visibility.Hidden;
                    inputPreviews.ElementAt(1).Margin = view2Position;
                }

                if (inputPreviews.Count > 2)
                {
                    inputPreviews.ElementAt(2).Visibility = isView3Visibility ? Visibility.Visible : Visibility.Hidden;
                    inputPreviews.ElementAt(2).Margin = view3Position;
                }

                if (inputPreviews.Count > 3)
                {
                    inputPreviews.ElementAt(3).Visibility = isView4Visibility ? Visibility.Visible : Visibility.Hidden;
                    inputPreviews.ElementAt(3).Margin = view4Position;
                }
            }
        }
    }

    /// <summary>
    /// Margin offsets for each slot of a layout. Half-canvas offsets come from viewMargin 0.5 and
    /// corner picture-in-picture offsets from pipMargin 0.75, all with right and bottom margins of
    /// zero.
    /// </summary>
    public class MultiViewPosition
    {
        private const double viewMargin = 0.5;
        private const double pipMargin = 0.75;

        private readonly double viewWidth;
        private readonly double viewHeight;

        /// <summary>
        /// Public mutable fields that are filled once by the constructor through InitPositions.
        /// </summary>
        public Thickness full;
        public Thickness top;
        public Thickness bottom;
        public Thickness left;
        public Thickness right;
        public Thickness topLeft;
        public Thickness topRight;
        public Thickness bottomLeft;
        public Thickness bottomRight;
        public Thickness topLeftPiP;
        public Thickness topRightPiP;
        public Thickness bottomLeftPiP;
        public Thickness bottomRightPiP;

        public MultiViewPosition(double viewHeight, double viewWidth)
        {
            this.viewHeight = viewHeight;
            this.viewWidth = viewWidth;
            InitPositions();
        }

        private void InitPositions()
        {
            full = new Thickness(0, 0, 0, 0);
            top = new Thickness(0, -viewHeight * viewMargin, 0, 0);
            bottom = new Thickness(0, viewHeight * viewMargin, 0, 0);
            // Left-side horizontal offsets are one unit smaller in size than the right-side ones:
            // -149 against 150 with a width of 300.
            left = new Thickness(-viewWidth * viewMargin + 1, 0, 0, 0);
            right = new Thickness(viewWidth * viewMargin, 0, 0, 0);
            topLeft = new Thickness(-viewWidth * viewMargin + 1, -viewHeight * viewMargin, 0, 0);
            topRight = new Thickness(viewWidth * viewMargin, -viewHeight * viewMargin, 0, 0);
            bottomLeft = new Thickness(-viewWidth * viewMargin + 1, viewHeight * viewMargin, 0, 0);
            bottomRight = new Thickness(viewWidth * viewMargin, viewHeight * viewMargin, 0, 0);
            // With 300 by 166.75, the picture-in-picture offsets are 225 horizontally and 125.0625
            // vertically, with the signs giving the corner.
            topLeftPiP = new Thickness(-viewWidth * pipMargin, -viewHeight * pipMargin, 0, 0);
            topRightPiP = new Thickness(viewWidth * pipMargin, -viewHeight * pipMargin, 0, 0);
            bottomLeftPiP = new Thickness(-viewWidth * pipMargin, viewHeight * pipMargin, 0, 0);
            bottomRightPiP = new Thickness(viewWidth * pipMargin, viewHeight * pipMargin, 0, 0);
        }
    }
}
