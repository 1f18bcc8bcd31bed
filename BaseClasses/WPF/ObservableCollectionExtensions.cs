/*
 * Extension methods for ObservableCollection: Sort reorders the existing collection through Move
 * calls so bound views see each move, while Filter builds a separate collection from the items
 * that match.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;

namespace Obvoto.BaseClasses.WPF
{
    public static class ObservableCollectionExtensions
    {
        /// <summary>
        /// Sorts the collection in place (stable), so views bound to it follow, and returns it.
        /// </summary>
        public static ObservableCollection<T> Sort<T>(this ObservableCollection<T> collection, Comparison<T> comparison)
        {
            List<T> sorted = collection.OrderBy(item => item, Comparer<T>.Create(comparison)).ToList();
            for (int i = 0; i < sorted.Count; i++)
            {
                // The search starts at i because slots before i already hold sorted items, so a
                // duplicate finds a copy not yet placed; for example, [b,a,b] sorted to [a,b,b]
                // moves a from 1 to 0, then b already sits at 1.
                int oldIndex = collection.IndexOf(sorted[i], i);
                if (oldIndex != i)
                    collection.Move(oldIndex, i);
            }
            return collection;
        }

        /// <summary>
        /// A new collection with the items that match.
        /// </summary>
        public static ObservableCollection<T> Filter<T>(this ObservableCollection<T> collection, Func<T, bool> predicate)
        {
            return new ObservableCollection<T>(collection.Where(predicate));
        }

        /// <summary>
        /// Linear scan by default equality from start onward; returns -1 when nothing matches.
        /// </summary>
        private static int IndexOf<T>(this ObservableCollection<T> collection, T item, int start)
        {
            for (int i = start; i < collection.Count; i++)
            {
                if (EqualityComparer<T>.Default.Equals(collection[i], item))
                    return i;
            }
            return -1;
        }
    }
}
