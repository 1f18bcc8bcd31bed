using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Linq;
using System.Runtime.CompilerServices;
using BaseClasses.TreeHelper;

namespace BaseClasses.UI.TreeView
{
    /// <summary>
    /// Keeps one item of a tree selected. The tree is the items in ItemsSource with their
    /// children; selecting an item (IsSelected set, from code or from the view) deselects the
    /// one before and raises SelectedItemChanged.
    /// </summary>
    public class SelectableTreeViewHelper<T> where T : AlrafenTreeViewItem
    {
        /// <summary>
        /// The nodes whose IsSelected is watched, told apart by reference (items may override
        /// Equals).
        /// </summary>
        private readonly HashSet<T> watched = new HashSet<T>(new ReferenceComparer());
        private T selectedItem;

        public SelectableTreeViewHelper()
        {
            ((INotifyCollectionChanged)ItemsSource.GetInternalList()).CollectionChanged += ItemsSource_CollectionChanged;
        }

        public event Action SelectedItemChanged;

        public ThreadSafeListWrapper<T> ItemsSource { get; } = new ThreadSafeListWrapper<T>();

        /// <summary>
        /// The selected item; it stays the selected one when the tree is emptied, until another
        /// is selected.
        /// </summary>
        public T GetSelectedItem()
        {
            return selectedItem;
        }

        /// <summary>
        /// Selects the item of the tree that equals the given one (it may be a copy from an
        /// earlier tree). Nothing changes when the tree has no such item.
        /// </summary>
        public void SetSelectedItem(T item)
        {
            T node = ItemsSource.ToList()
                .SelectMany(TreeNodeHelper<T>.GetAllNodesBreadthFirst)
                .FirstOrDefault(candidate => Equals(candidate, item));
            if (node != null)
                Select(node);
        }

        private void Select(T node)
        {
            if (ReferenceEquals(node, selectedItem))
                return;
            T previous = selectedItem;
            selectedItem = node;
            node.IsSelected = true;
            if (previous != null)
                previous.IsSelected = false;
            SelectedItemChanged?.Invoke();
        }

        private void ItemsSource_CollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            if (e.Action == NotifyCollectionChangedAction.Reset)
            {
                foreach (T node in watched)
                    node.PropertyChanged -= Node_PropertyChanged;
                watched.Clear();
            }
            foreach (T root in e.OldItems?.Cast<T>() ?? Enumerable.Empty<T>())
            {
                foreach (T node in TreeNodeHelper<T>.GetAllNodesBreadthFirst(root))
                {
                    if (watched.Remove(node))
                        node.PropertyChanged -= Node_PropertyChanged;
                }
            }
            foreach (T root in e.NewItems?.Cast<T>() ?? Enumerable.Empty<T>())
            {
                foreach (T node in TreeNodeHelper<T>.GetAllNodesBreadthFirst(root))
                {
                    if (watched.Add(node))
                        node.PropertyChanged += Node_PropertyChanged;
                }
            }
        }

        private sealed class ReferenceComparer : IEqualityComparer<T>
        {
            public bool Equals(T x, T y) => ReferenceEquals(x, y);

            public int GetHashCode(T obj) => RuntimeHelpers.GetHashCode(obj);
        }

        private void Node_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            if (e.PropertyName == nameof(AlrafenTreeViewItem.IsSelected) && sender is T node && node.IsSelected)
                Select(node);
        }
    }
}
