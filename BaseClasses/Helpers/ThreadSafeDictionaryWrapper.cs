using System.Collections.Generic;
using System.Linq;

namespace BaseClasses
{
    public enum ThreadSafeDictionaryWrapperMode
    {
        /// <summary>
        /// Every caller may read and write.
        /// </summary>
        AllowAllAccess
    }

    /// <summary>
    /// A dictionary that several threads may use at once: every call takes a lock, and Keys and
    /// ToList return copies.
    /// </summary>
    public class ThreadSafeDictionaryWrapper<TKey, TValue>
    {
        private readonly Dictionary<TKey, TValue> dictionary = new Dictionary<TKey, TValue>();
        private readonly object sync = new object();

        /// <summary>
        /// AllowAllAccess is the only mode, so it changes nothing.
        /// </summary>
        public ThreadSafeDictionaryWrapper(ThreadSafeDictionaryWrapperMode mode)
        {
        }

        public TValue this[TKey key]
        {
            get
            {
                lock (sync)
                    return dictionary[key];
            }
            set
            {
                lock (sync)
                    dictionary[key] = value;
            }
        }

        public IEnumerable<TKey> Keys
        {
            get
            {
                lock (sync)
                    return dictionary.Keys.ToList();
            }
        }

        public void Add(TKey key, TValue value)
        {
            lock (sync)
                dictionary.Add(key, value);
        }

        public void Clear()
        {
            lock (sync)
                dictionary.Clear();
        }

        public bool ContainsKey(TKey key)
        {
            lock (sync)
                return dictionary.ContainsKey(key);
        }

        public bool TryGetValue(TKey key, out TValue value)
        {
            lock (sync)
                return dictionary.TryGetValue(key, out value);
        }

        public List<KeyValuePair<TKey, TValue>> ToList()
        {
            lock (sync)
                return dictionary.ToList();
        }
    }
}
