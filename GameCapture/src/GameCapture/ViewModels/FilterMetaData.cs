/*
 * Represents one node of a filter tree shown in a WPF tree view. Each node carries a display name,
 * an icon, an item count, a FilterCategory and an extra information string, and holds its child
 * nodes in an observable collection that callers fill. Properties store their values through
 * SetProperty from the base tree item. Mouse clicks arrive through RelayCommands created in the
 * constructor, which raise the MouseLeftClick and MouseLeftDoubleClick events to their
 * subscribers. Equality and hashing depend only on the category and the extra information string.
 */
using BaseClasses;
using BaseClasses.TreeHelper;
using BaseClasses.UI.TreeView;
using Obvoto.BaseClasses.WPF;
using Obvoto.RENVIREL;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;

namespace GameCapture.ViewModels
{
    public class FilterMetaData : AlrafenTreeViewItem
    {
        private string _CategoryName = "";
        private Uri _Icon;
        private ObservableCollection<FilterMetaData> _ObservableChildren = new ObservableCollection<FilterMetaData>();
        private int _NumberOfItems;
        private bool _IsTag;
        private Obvoto.RENVIREL.FilterCategory _TreeCategoryIndex;
        private bool _TriggersRecordingListRefresh;
        /// <summary>
        /// Equals compares this string and GetHashCode calls GetHashCode on it, so it must stay
        /// non-null; it starts as "" and the constructor's optional argument also defaults to "".
        /// </summary>
        private string _AdditionalInformation = "";
        /// <summary>
        /// Starts true, so nodes show expanded until something sets this to false.
        /// </summary>
        private bool _IsExpanded = true;

        /// <summary>
        /// The two commands are built after the properties are set, and each one only forwards to
        /// the matching On method, so a view that binds them raises this node's events.
        /// </summary>
        public FilterMetaData(string categoryName, int numberOfEntries, Obvoto.RENVIREL.FilterCategory categoryIndex, Uri icon, bool triggersRecordingListRefresh, string additionalInformation = "", bool isTag = false)
        {
            this.Icon = icon;
            this.Name = categoryName;
            this.NumberOfItems = numberOfEntries;
            this.IsTag = isTag;
            this.TreeCategoryIndex = categoryIndex;
            this.TriggersRecordingListRefresh = triggersRecordingListRefresh;
            this.AdditionalInformation = additionalInformation;

            _MouseLeftDoubleClickCommand = new RelayCommand(() => OnMouseLeftDoubleClick());
            _MouseLeftClickCommand = new RelayCommand(() => OnMouseLeftClick());
        }

        public string Name
        {
            get { return this._CategoryName; }
            set { SetProperty(ref this._CategoryName, value); }
        }

        public Uri Icon
        {
            get { return this._Icon; }
            set { SetProperty(ref this._Icon, value); }
        }

        public ObservableCollection<FilterMetaData> ObservableChildren
        {
            get { return this._ObservableChildren; }
            set { SetProperty(ref this._ObservableChildren, value); }
        }

        /// <summary>
        /// Returns the ObservableChildren collection itself rather than a copy, so replacing
        /// ObservableChildren also changes what tree helpers walk through this property.
        /// </summary>
        public override IEnumerable<ITreeNode> Children
        {
            get
            {
                return ObservableChildren;
            }
        }

        /// <summary>
        /// Two nodes are equal when they share TreeCategoryIndex and AdditionalInformation; name,
        /// icon, count, tag flag and children are ignored. For example, two SmartFolder nodes whose
        /// AdditionalInformation is "a" compare equal even with different names.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (this == obj) return true;
            if (obj is null) return false;
            if (obj is FilterMetaData other)
            {
                if (TreeCategoryIndex == other.TreeCategoryIndex)
                {
                    return AdditionalInformation == other.AdditionalInformation;
                }
            }
            return false;
        }

        public override int GetHashCode()
        {
            // Combines the same two fields that Equals compares, so nodes that are equal always
            // produce the same hash.
            return HashCodeHelper.CombineHashCodes(TreeCategoryIndex.GetHashCode(), AdditionalInformation.GetHashCode());
        }

        public int NumberOfItems
        {
            get { return this._NumberOfItems; }
            set { SetProperty(ref this._NumberOfItems, value); }
        }

        public bool IsTag
        {
            get { return this._IsTag; }
            set { SetProperty(ref this._IsTag, value); }
        }

        public Obvoto.RENVIREL.FilterCategory TreeCategoryIndex
        {
            get { return this._TreeCategoryIndex; }
            set { SetProperty(ref this._TreeCategoryIndex, value); }
        }

        public bool TriggersRecordingListRefresh
        {
            get { return this._TriggersRecordingListRefresh; }
            set { SetProperty(ref this._TriggersRecordingListRefresh, value); }
        }

        public string AdditionalInformation
        {
            get { return this._AdditionalInformation; }
            set { SetProperty(ref this._AdditionalInformation, value); }
        }

        public bool IsExpanded
        {
            get { return this._IsExpanded; }
            set { SetProperty(ref this._IsExpanded, value); }
        }

        /// <summary>
        /// Evaluated on every read by enumerating Children; it is true as soon as
        /// ObservableChildren holds at least one node.
        /// </summary>
        public bool HasChildren
        {
            get
            {
                return Children.Any();
            }
        }

        /// <summary>
        /// Both conditions are required: a SmartFolder node whose AdditionalInformation is null or
        /// "" does not count as a smart folder.
        /// </summary>
        public bool IsSmartFolder
        {
            get
            {
                return TreeCategoryIndex == Obvoto.RENVIREL.FilterCategory.SmartFolder && !string.IsNullOrEmpty(AdditionalInformation);
            }
        }

        /// <summary>
        /// A context menu is offered for nodes that either have children or are real smart folders.
        /// </summary>
        public bool HasContextMenuOptions
        {
            get
            {
                return HasChildren || IsSmartFolder;
            }
        }

        private readonly RelayCommand _MouseLeftDoubleClickCommand;
        public RelayCommand MouseLeftDoubleClickCommand
        {
            get { return _MouseLeftDoubleClickCommand; }
        }

        private readonly RelayCommand _MouseLeftClickCommand;
        public RelayCommand MouseLeftClickCommand
        {
            get { return _MouseLeftClickCommand; }
        }

        private Action mouseLeftDoubleClick;
        /// <summary>
        /// Handlers are added and removed without a lock. Each pass builds a new delegate from the
        /// value it read and publishes it only if the field still holds that value; if another
        /// thread changed the field in between, CompareExchange returns the newer delegate and the
        /// loop retries with it.
        /// </summary>
        public event Action MouseLeftDoubleClick
        {
            // https://stackoverflow.com/a/786741
            add
            {
                Action tmp = this.mouseLeftDoubleClick;
                Action a;
                do
                {
                    a = tmp;
                    Action b = (Action)Delegate.Combine(a, value);
                    tmp = System.Threading.Interlocked.CompareExchange(ref this.mouseLeftDoubleClick, b, a);
                } while (tmp != a);
            }
            remove
            {
                Action tmp = this.mouseLeftDoubleClick;
                Action a;
                do
                {
                    a = tmp;
                    Action b = (Action)Delegate.Remove(a, value);
                    tmp = System.Threading.Interlocked.CompareExchange(ref this.mouseLeftDoubleClick, b, a);
                } while (tmp != a);
            }
        }

        /// <summary>
        /// Copying the field to a local means one snapshot of the handler list is invoked even if
        /// handlers are removed at the same moment; with no subscribers nothing happens.
        /// </summary>
        private void OnMouseLeftDoubleClick()
        {
            Action handler = this.mouseLeftDoubleClick;

            handler?.Invoke();
        }

        private Action mouseLeftClick;
        /// <summary>
        /// Uses the same lock-free compare-and-retry loop as MouseLeftDoubleClick for adding and
        /// removing handlers.
        /// </summary>
        public event Action MouseLeftClick
        {
            add
            {
                Action tmp = this.mouseLeftClick;
                Action a;
                do
                {
                    a = tmp;
                    Action b = (Action)Delegate.Combine(a, value);
                    tmp = System.Threading.Interlocked.CompareExchange(ref this.mouseLeftClick, b, a);
                } while (tmp != a);
            }
            remove
            {
                Action tmp = this.mouseLeftClick;
                Action a;
                do
                {
                    a = tmp;
                    Action b = (Action)Delegate.Remove(a, value);
                    tmp = System.Threading.Interlocked.CompareExchange(ref this.mouseLeftClick, b, a);
                } while (tmp != a);
            }
        }

        /// <summary>
        /// The null-conditional operator reads the field once, so a click with no subscribers does
        /// nothing.
        /// </summary>
        private void OnMouseLeftClick()
        {
            mouseLeftClick?.Invoke();
        }
    }
}
