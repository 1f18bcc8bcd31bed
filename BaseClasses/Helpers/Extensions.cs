using System;
using System.Collections.Generic;
using System.Linq;

namespace BaseClasses
{
    public static class Extensions
    {
        /// <summary>
        /// The items in order, each left out when an earlier one is equal to it.
        /// </summary>
        public static IEnumerable<T> RemoveDoubleOccurences<T>(this List<T> list, Func<T, T, bool> equals)
        {
            var distinct = new List<T>();
            foreach (T item in list)
            {
                if (!distinct.Any(kept => equals(kept, item)))
                    distinct.Add(item);
            }
            return distinct;
        }

        /// <summary>
        /// Puts newItem in the place of oldItem; nothing happens when oldItem is not in the list.
        /// </summary>
        public static void Replace<T>(this IList<T> list, T oldItem, T newItem)
        {
            int index = list.IndexOf(oldItem);
            if (index >= 0)
                list[index] = newItem;
        }

        /// <summary>
        /// The first key whose value equals the given one, or the default key when there is none.
        /// </summary>
        public static TKey GetKey<TKey, TValue>(this IDictionary<TKey, TValue> dictionary, TValue value)
        {
            foreach (KeyValuePair<TKey, TValue> pair in dictionary)
            {
                if (EqualityComparer<TValue>.Default.Equals(pair.Value, value))
                    return pair.Key;
            }
            return default(TKey);
        }

        /// <summary>
        /// The difference, but never less than zero.
        /// </summary>
        public static TimeSpan SubtractSafe(this TimeSpan timeSpan, TimeSpan value)
        {
            return timeSpan > value ? timeSpan - value : TimeSpan.Zero;
        }
    }
}
