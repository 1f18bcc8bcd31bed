using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;

namespace BaseClasses
{
    /// <summary>
    /// A list that several threads may use at once: every call takes a lock, and enumeration runs
    /// over a copy. The items are kept in an ObservableCollection that a view can bind to.
    /// </summary>
    public class ThreadSafeListWrapper<T> : IEnumerable<T>
    {
        private readonly ObservableCollection<T> list = new ObservableCollection<T>();
        private readonly object sync = new object();

        public void Add(T item)
        {
            lock (sync)
                list.Add(item);
        }

        public void AddRange(IEnumerable<T> items)
        {
            lock (sync)
            {
                foreach (T item in items)
                    list.Add(item);
            }
        }

        public bool Remove(T item)
        {
            lock (sync)
                return list.Remove(item);
        }

        public void Clear()
        {
            lock (sync)
                list.Clear();
        }

        /// <summary>
        /// Runs the action on a copy of the items, so the action may change the list.
        /// </summary>
        public void ForEach(Action<T> action)
        {
            foreach (T item in ToList())
                action(item);
        }

        public List<T> ToList()
        {
            lock (sync)
                return list.ToList();
        }

        /// <summary>
        /// The ObservableCollection itself, for binding; changes must go through this wrapper.
        /// </summary>
        public IList<T> GetInternalList()
        {
            return list;
        }

        public IEnumerator<T> GetEnumerator()
        {
            return ToList().GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
}
