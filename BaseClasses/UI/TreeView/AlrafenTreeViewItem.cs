using System.Collections.Generic;
using BaseClasses.TreeHelper;
using Obvoto.BaseClasses.WPF;

namespace BaseClasses.UI.TreeView
{
    /// <summary>
    /// The view model of a tree-view item: its children and whether it is selected.
    /// </summary>
    public abstract class AlrafenTreeViewItem : NotifiableData, ITreeNode
    {
        private bool isSelected;

        public abstract IEnumerable<ITreeNode> Children { get; }

        public bool IsSelected
        {
            get { return isSelected; }
            set { SetProperty(ref isSelected, value); }
        }
    }
}
