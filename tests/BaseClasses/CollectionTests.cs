/*
 * Checks that the thread-safe list and dictionary wrappers accept adds from many threads and allow
 * changes while they are being walked. It also checks the collection extensions: de-duplication,
 * Replace, reverse key lookup, clamped subtraction, in-place stable Sort and Filter.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading.Tasks;
using BaseClasses;
using Obvoto.BaseClasses.WPF;
using Xunit;

namespace Tests.BaseClasses
{
    public class CollectionTests
    {
        [Fact]
        public void ListWrapperTakesAddsFromManyThreadsAndLetsForEachChangeTheList()
        {
            var list = new ThreadSafeListWrapper<int>();
            Parallel.For(0, 1000, i => list.Add(i));
            // Parallel.For adds in no fixed order, so the contents are sorted before being
            // compared with 0..999.
            Assert.Equal(Enumerable.Range(0, 1000), list.ToList().OrderBy(i => i));

            // Removing items from inside ForEach would throw on a plain List<T> enumerator; here
            // all 1000 must go without an exception.
            list.ForEach(i => list.Remove(i));
            Assert.Empty(list);
        }

        [Fact]
        public void DictionaryWrapperTakesAddsFromManyThreadsAndHandsOutCopies()
        {
            var dictionary = new ThreadSafeDictionaryWrapper<string, int>(ThreadSafeDictionaryWrapperMode.AllowAllAccess);
            Parallel.For(0, 500, i => dictionary.Add("k" + i, i));

            // Writing through the indexer while Keys is being walked must not throw. Each value
            // rises by one, so "k7" goes from 7 to 8.
            foreach (string key in dictionary.Keys)
                ++dictionary[key];
            Assert.Equal(500, dictionary.ToList().Count);
            Assert.True(dictionary.TryGetValue("k7", out int value) && value == 8);
            dictionary.Clear();
            Assert.False(dictionary.ContainsKey("k7"));
        }

        [Fact]
        public void ExtensionsKeepFirstOccurrencesReverseLookUpAndClamp()
        {
            var list = new List<string> { "a", "B", "A", "b", "c" };
            // With a case-insensitive comparer, "A" and "b" match the earlier "a" and "B", so only
            // the first occurrences stay, in their original order.
            Assert.Equal(new[] { "a", "B", "c" }, list.RemoveDoubleOccurences((x, y) => string.Equals(x, y, StringComparison.OrdinalIgnoreCase)));

            list.Replace("c", "d");
            // Replacing an item that is not in the list leaves the list unchanged, as the next
            // assert shows.
            list.Replace("missing", "e");
            Assert.Equal(new[] { "a", "B", "A", "b", "d" }, list);

            var map = new Dictionary<string, string> { { "Video Width", "property.video.width" } };
            Assert.Equal("Video Width", map.GetKey("property.video.width"));
            Assert.Null(map.GetKey("none"));

            // 3 s minus 10 s would be -7 s; SubtractSafe clamps that to zero.
            Assert.Equal(TimeSpan.Zero, TimeSpan.FromSeconds(3).SubtractSafe(TimeSpan.FromSeconds(10)));
            Assert.Equal(TimeSpan.FromSeconds(7), TimeSpan.FromSeconds(10).SubtractSafe(TimeSpan.FromSeconds(3)));
        }

        [Fact]
        public void SortIsInPlaceAndStableAndFilterMakesANewCollection()
        {
            var items = new ObservableCollection<string> { "b2", "a1", "b1", "a2" };
            int changes = 0;
            items.CollectionChanged += (s, e) => changes++;

            // Sort compares only the first character, so "b2" staying ahead of "b1" shows a stable
            // sort. It returns the same instance and raises CollectionChanged.
            Assert.Same(items, items.Sort((x, y) => x[0].CompareTo(y[0])));
            Assert.Equal(new[] { "a1", "a2", "b2", "b1" }, items);
            Assert.True(changes > 0);

            Assert.Equal(new[] { "b2", "b1" }, items.Filter(s => s[0] == 'b'));
        }
    }
}
