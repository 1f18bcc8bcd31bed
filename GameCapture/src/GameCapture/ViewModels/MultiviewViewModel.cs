/*
 * Keeps the multiview layout and input choices of a preferences screen in step with a parent
 * PreferencesViewModel. Layouts are grouped into fixed categories. Picking a category refills the
 * mode list on the UI dispatcher and may pick a new mode. Picking a mode writes its numeric Mode
 * to the parent unless isUpdating is set. The parent stores the input choice as one long holding 4
 * bits per view slot; this class unpacks it into 16 ints on every read and packs edits back.
 * Changes that start in the parent arrive through two event handlers, which set isUpdating so the
 * values are not written back.
 */
using Obvoto.BaseClasses.WPF;
using System;
using System.Collections.ObjectModel;
using System.Linq;
using System.Windows;

namespace GameCapture.ViewModels
{
    public class MultiviewViewModel : NotifiableData
    {
        /// <summary>
        /// Set only while a value that came from the parent is being applied, so the
        /// SelectedMultiViewMode and SelectedMultiViewInputs setters do not write that same value
        /// back to the parent.
        /// </summary>
        private bool isUpdating;

        private readonly PreferencesViewModel parentViewModel;

        private MultiViewCategory selectedLayout;

        private MultiViewMode selectedMultiViewMode;

        private ObservableCollection<MultiViewCategory> availableLayoutCategories = new ObservableCollection<MultiViewCategory>();

        private ObservableCollection<MultiViewMode> availableMultiViewModes = new ObservableCollection<MultiViewMode>();

        /// <summary>
        /// Starts true; the deferred refresh in SelectedLayout sets it false when the chosen
        /// category has fewer than two modes.
        /// </summary>
        private bool selectionAllowed = true;

        public PreferencesViewModel ParentViewModel => parentViewModel;

        /// <summary>
        /// These read the parent on every access; of them, this class itself raises a change notice
        /// only for HasMultiviewOptions, in the layout handler.
        /// </summary>
        public int MaxInputs => parentViewModel.MaxInputs;

        public bool HasMultiview => parentViewModel.HasMultiview;

        public bool HasMultiviewOptions => parentViewModel.HasMultiviewOptions;

        public ObservableCollection<MultiViewCategory> AvailableLayoutCategories => availableLayoutCategories;

        public MultiViewCategory SelectedLayout
        {
            get
            {
                return selectedLayout;
            }
            set
            {
                if (selectedLayout != value)
                {
                    SetProperty(ref selectedLayout, value, "SelectedLayout");

                    // Update the list of available modes programmatically, since we can't bind
                    // directly to the Multiview model objects (DataBinding fails in them.
                    // (Just executing the statement seems to be too early, so delay it.)

                    if (Application.Current != null)
                    {
                        // The refresh is queued with BeginInvoke, so it runs later on the UI
                        // thread and works on the captured value, not on whatever SelectedLayout
                        // holds by then. If Application.Current is null, the mode list is not
                        // refreshed at all.
                        Application.Current.Dispatcher.BeginInvoke((Action)delegate {
                            AvailableMultiViewModes.Clear();
                            foreach (var mode in value.multiviewModes)
                            {
                                AvailableMultiViewModes.Add(mode);
                            }

                            // Disable multiview mode selection if there is only a single mode available.
                            if (AvailableMultiViewModes.Count() < 2)
                            {
                                SelectionAllowed = false;
                            }
                            else
                            {
                                SelectionAllowed = true;
                            }

                            // If the current grid mode isn't available for this layout select the first available
                            if (!AvailableMultiViewModes.Contains(SelectedMultiViewMode))
                            {
                                // Example: with Double_TopBottom selected, choosing "4 Split"
                                // leaves Double_TopBottom out of the new list, so Quad is
                                // selected. That goes through the setter and writes Quad's Mode to
                                // the parent. Contains compares references, since MultiViewMode
                                // does not override Equals.
                                SelectedMultiViewMode = value.multiviewModes.First();
                            }

                            // Just to be certain
                            NotifyPropertyChanged("SelectedMultiViewMode");
                        });
                    }
                }
            }
        }

        /// <summary>
        /// The setter swaps in a new collection without raising a change notice; everything else in
        /// this class edits the existing collection in place.
        /// </summary>
        public ObservableCollection<MultiViewMode> AvailableMultiViewModes {
            get
            {
                return availableMultiViewModes;
            }
            set
            {
                availableMultiViewModes = value;
            }
        }

        public MultiViewMode SelectedMultiViewMode
        {
            get
            {
                return selectedMultiViewMode;
            }
            set
            {
                // A null value is ignored entirely: the field stays the same, nothing is written
                // to the parent and OnMultiViewChanged is not raised.
                if (value == null)
                {
                    return;
                }

                var oldMode = selectedMultiViewMode;
                var newMode = value;

                if (oldMode != value)
                {
                    bool propertyUpdated = SetProperty(ref selectedMultiViewMode, value, "SelectedMultiViewMode");
                }
                // Outside isUpdating, the Mode is written to the parent even when the mode did not
                // change. Inside ViewModel_OnMultiViewLayoutChanged it is skipped, because the
                // parent already holds that value.
                if (!isUpdating)
                {
                    parentViewModel.SelectedMultiViewLayout = value.Mode;
                }

                // Raised on every non-null assignment, including re-assigning the current mode and
                // assignments made while isUpdating is set.
                if (value != null && OnMultiViewChanged != null)
                {
                    OnMultiViewChanged(this, new EventArgs());
                }
            }
        }

        public bool SelectionAllowed
        {
            get
            {
                return selectionAllowed;
            }
            set
            {
                SetProperty(ref selectionAllowed, value, "SelectionAllowed");
            }
        }


        /// <summary>
        /// Each read unpacks the parent's long into a new 16-element collection, so editing the
        /// result changes nothing until it is assigned back. On assignment outside isUpdating, the
        /// value is packed and stored in the parent. While isUpdating is set, only
        /// OnMultiViewInputsChanged is raised, because the parent already holds the value. No copy
        /// is kept here.
        /// </summary>
        public ObservableCollection<int> SelectedMultiViewInputs
        {
            get
            {
                return ParseLongToIntCollection(parentViewModel.SelectedMultiViewInputs);
            }
            set
            {
                if (value != null)
                {
                    if (!isUpdating)
                    {
                        parentViewModel.SelectedMultiViewInputs = ParseIntCollectionToLong(ref value);
                    }
                    else
                    {
                        if (OnMultiViewInputsChanged != null) OnMultiViewInputsChanged(this, new EventArgs());
                    }
                }
            }
        }

        private ObservableCollection<MultiViewInput> availableInputs = new ObservableCollection<MultiViewInput>();

        public ObservableCollection<MultiViewInput> AvailableInputs
        {
            get
            {
                // Create necessary InputOptions for each available Input
                while (availableInputs.Count < MaxInputs)
                {
                    for (int i = 0; i < MaxInputs; i++)
                    {
                        availableInputs.Add(new MultiViewInput("Input " + (i + 1).ToString(), i + 1));
                    }
                }

                return availableInputs;
            }
        }

        /// <summary>
        /// Each of the four properties maps view slot 0 to 3 to an AvailableInputs entry. The
        /// getter turns the stored input number into a list position, which must be below
        /// MaxInputs. The setter stores the entry's 1-based Index in that slot.
        /// </summary>
        public MultiViewInput SelectedInputView1
        {
            get
            {
                return AvailableInputs[GetMultiViewInputIndexForUI(0)];
            }
            set
            {
                SetMultiViewInputValueAtViewIndex(value.Index, 0);
            }
        }

        public MultiViewInput SelectedInputView2
        {
            get
            {
                return AvailableInputs[GetMultiViewInputIndexForUI(1)];
            }
            set
            {
                SetMultiViewInputValueAtViewIndex(value.Index, 1);
            }
        }

        public MultiViewInput SelectedInputView3
        {
            get
            {
                return AvailableInputs[GetMultiViewInputIndexForUI(2)];
            }
            set
            {
                SetMultiViewInputValueAtViewIndex(value.Index, 2);
            }
        }

        public MultiViewInput SelectedInputView4
        {
            get
            {
                return AvailableInputs[GetMultiViewInputIndexForUI(3)];
            }
            set
            {
                SetMultiViewInputValueAtViewIndex(value.Index, 3);
            }
        }

        public event EventHandler OnMultiViewChanged;

        public event EventHandler OnMultiViewInputsChanged;

        public MultiviewViewModel(PreferencesViewModel preferencesViewModel)
        {
            // Ref to parent 
            parentViewModel = preferencesViewModel;

            // Init both writes to the parent and subscribes to it, so parentViewModel must be set
            // first.
            Init();
        }

        public void Init()
        {
            InitMultiviewCategories();
            // Seeds the mode list with the first category's only mode, so the list is not empty
            // before the deferred refresh queued by SelectedLayout runs.
            AvailableMultiViewModes.Add(availableLayoutCategories.First().multiviewModes.First());
            // Runs with isUpdating false, so this writes the first mode's value to the parent
            // before the layout is set.
            SelectedMultiViewMode = availableLayoutCategories.First().multiviewModes.First();
            SelectedLayout = availableLayoutCategories.First();
            // ParseLongToIntCollection(0) gives 16 zeros, which pack back to 0; every input slot
            // in the parent is therefore cleared to "unset".
            SelectedMultiViewInputs = ParseLongToIntCollection(0);

            // From here on, changes in the parent come back in through these two handlers.
            parentViewModel.OnMultiViewLayoutChanged += ViewModel_OnMultiViewLayoutChanged;
            parentViewModel.OnMultiViewInputsChanged += ViewModel_OnMultiViewInputsChanged;
        }

        private void ViewModel_OnMultiViewLayoutChanged(object sender, EventArgs e)
        {
            // Update the selection for all UIs
            foreach (var category in AvailableLayoutCategories)
            {
                // Every mode in every category is compared with the parent's layout value. If none
                // matches, nothing is selected and only the two notices below are raised.
                foreach (var mode in category.multiviewModes)
                {
                    // The matching mode is selected first without writing back to the parent.
                    // SelectedLayout is then only changed when the category actually changes, and
                    // the check in the setter's deferred refresh keeps the mode, since it is in
                    // the list.
                    if (mode.Mode == parentViewModel.SelectedMultiViewLayout)
                    {
                        isUpdating = true;
                        SelectedMultiViewMode = mode;
                        isUpdating = false;
                        SelectedLayout = category;
                    }
                }
            }
            NotifyPropertyChanged("AvailableMultiViewModes");
            NotifyPropertyChanged("HasMultiviewOptions");
        }

        private void ViewModel_OnMultiViewInputsChanged(object sender, EventArgs e)
        {
            // Update the selection for all UIs
            isUpdating = true;
            // With the flag set, the setter raises OnMultiViewInputsChanged instead of writing the
            // same value back to the parent.
            SelectedMultiViewInputs = ParseLongToIntCollection(parentViewModel.SelectedMultiViewInputs);
            isUpdating = false;
        }

        public void InitMultiviewCategories()
        {
            // The order matters: Init selects the first category, "Off", and its only mode as the
            // starting point.
            availableLayoutCategories.Add(new MultiViewCategory("Off",
                new ObservableCollection<MultiViewMode>
                {
                    new MultiViewMode(MultiViewLayout.Off)
                }
            ));

            availableLayoutCategories.Add(new MultiViewCategory("Full",
                new ObservableCollection<MultiViewMode>
                {
                    new MultiViewMode(MultiViewLayout.Full)
                }
            ));

            availableLayoutCategories.Add(new MultiViewCategory("Picture in Picture",
                new ObservableCollection<MultiViewMode>
                {
                    new MultiViewMode(MultiViewLayout.Double_PiP_TopLeft),
                    new MultiViewMode(MultiViewLayout.Double_PiP_TopRight),
                    new MultiViewMode(MultiViewLayout.Double_PiP_BottomLeft),
                    new MultiViewMode(MultiViewLayout.Double_PiP_BottomRight)
                }
            ));

            availableLayoutCategories.Add(new MultiViewCategory("2 Split",
                new ObservableCollection<MultiViewMode>
                {
                    new MultiViewMode(MultiViewLayout.Double_LeftRight),
                    new MultiViewMode(MultiViewLayout.Double_TopBottom)
                }
            ));

            availableLayoutCategories.Add(new MultiViewCategory("3 Split",
                new ObservableCollection<MultiViewMode>
                {
                    new MultiViewMode(MultiViewLayout.Triple_Left),
                    new MultiViewMode(MultiViewLayout.Triple_Right),
                    new MultiViewMode(MultiViewLayout.Triple_Top),
                    new MultiViewMode(MultiViewLayout.Triple_Bottom)
                }
            ));

            availableLayoutCategories.Add(new MultiViewCategory("4 Split",
                new ObservableCollection<MultiViewMode>
                {
                    new MultiViewMode(MultiViewLayout.Quad)
                }
            ));
        }

        /// <summary>
        /// Turns a slot's stored 1-based input number into a 0-based AvailableInputs position. A
        /// stored 0 means unset and falls back to the slot's own position. Example: slot 1 holding
        /// 3 gives 2, which is "Input 3"; slot 2 holding 0 gives 2 as well. The unpacked list
        /// always has 16 entries, so slots 0 to 3 pass the count check.
        /// </summary>
        public int GetMultiViewInputIndexForUI(int viewIndex)
        {
            int index = 0; // Default to first value

            if (SelectedMultiViewInputs.Count() > 0 && SelectedMultiViewInputs.Count() > viewIndex)
            {
                if (SelectedMultiViewInputs[viewIndex] == 0)
                {  
                    index = viewIndex;
                }
                else
                {
                    index = SelectedMultiViewInputs[viewIndex] - 1;
                }            
            }

            return index;
        }

        /// <summary>
        /// Unpacks a copy, changes one slot and assigns the copy back, which packs it into the
        /// parent. Example: packed 0x21 is [1,2,0,...]; setting slot 1 to 3 gives [1,3,0,...],
        /// which packs to 0x31. An unchanged value writes nothing.
        /// </summary>
        public void SetMultiViewInputValueAtViewIndex(int inputIndex, int viewIndex)
        {
            var collection = SelectedMultiViewInputs;
            if (collection.Count > 0 && collection.Count > viewIndex)
            {
                if (collection[viewIndex] != inputIndex)
                {
                    collection[viewIndex] = inputIndex;
                    SelectedMultiViewInputs = collection;
                }
            }
        }
        
        /// <summary>
        /// This function takes the HDMI input for each of up to 16 inputs (each represented by 4 bits)
        /// and returns an observable collection corresponding to these values.
        /// </summary>
        /// <param name="inValue"></param>
        /// <returns></returns>
        private ObservableCollection<int> ParseLongToIntCollection(long inValue)
        {
            // 64 bits divided into 4-bit steps gives 16 passes, lowest nibble first, so element 0
            // comes from the lowest 4 bits. Example: 0x321 becomes [1,2,3,0,...,0]. The mask keeps
            // each element in 0 to 15.
            ObservableCollection<int> outValue = new ObservableCollection<int>();
            int workingLength = 64;
            while (workingLength > 0)
            {
                // Get the least 4 significant bits
                var currentValue = inValue & 15;
                // push the int onto the output collection
                outValue.Add((int)currentValue); // Cast well defined due to bit mask.

                // update the final bits of the input
                inValue = inValue >> 4;
                workingLength = workingLength - 4;
            }
            return outValue;
        }

        /// <summary>
        /// This function takes an observable collection of ints and converts them into a long by shifting 4 bits for each element in the collection.
        /// </summary>
        /// <param name="inCollection"></param>
        /// <returns></returns>
        private long ParseIntCollectionToLong(ref ObservableCollection<int> inCollection)
        {
            // Works from the last element down to the first, so element 0 ends up in the lowest
            // nibble. This is the reverse of ParseLongToIntCollection. Example: [1,2,3] gives 3,
            // then 0x32, then 0x321. Elements are added, not masked, so a value above 15 would
            // spill into the next slot's bits.
            long outValue = 0;
            int pos = inCollection.Count - 1;
            while (pos >= 0)
            {
                // Shift the highest bits into place
                outValue = outValue << 4;
                // Place the next input into the final bits
                outValue += inCollection[pos];

                // move on to next value in the collection
                pos--;
            }
            return outValue;
        }
    }
    /// <summary>
    /// Holds a layout's integer value and the pack URI of its icon, both fixed at construction.
    /// </summary>
    public class MultiViewMode
    {
        private int multiViewMode;

        private Uri multiViewModelIcon;

        public MultiViewMode(MultiViewLayout layout)
        {
            multiViewMode = (int)layout;
            multiViewModelIcon = GetMultiViewModeIcon(multiViewMode);
        }

        public int Mode => multiViewMode;

        public Uri Icon => multiViewModelIcon;

        private Uri GetMultiViewModeIcon(int multiViewMode)
        {
            // The format {0:000} pads to three digits, so mode 5 gives multiview005.png; a mode
            // value of 0 uses icon number 100 instead.
            var path = "pack://application:,,,/GameCapture;component/IconSets/settings/multiview{0:000}.png";
            if (multiViewMode == 0)
            {
                multiViewMode = 100;
            }
            return new Uri(string.Format(path, multiViewMode));
        }
    }
    /// <summary>
    /// ToString supplies the display name. The view model reads the public multiviewModes list
    /// directly to fill and check the mode list.
    /// </summary>
    public class MultiViewCategory
    {
        private readonly string category;

        public ObservableCollection<MultiViewMode> multiviewModes;

        public MultiViewCategory(string categoryName, ObservableCollection<MultiViewMode> multiviewModes)
        {
            category = categoryName;
            this.multiviewModes = multiviewModes;
        }

        public override string ToString()
        {
            return category;
        }
    }
    /// <summary>
    /// ToString supplies the label. Index is the 1-based input number that the SelectedInputView
    /// setters store in a slot.
    /// </summary>
    public class MultiViewInput
    {
        private readonly string input;
        private readonly int index;

        public MultiViewInput(string inputDiscription, int index)
        {
            input = inputDiscription;
            this.index = index;
        }

        public override string ToString()
        {
            return input;
        }
        public int Index => index;

    }
}
