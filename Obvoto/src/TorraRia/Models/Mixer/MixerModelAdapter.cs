/*
 * Holds the sink and source lists read once from an EGAVAdapter, plus a set of mapped sources for
 * each sink. Every sink gets an empty set at construction, so all pairs start unmapped.
 */
using System.Collections.Generic;
using System.Linq;

namespace TorraRia.Models.Mixer
{
    /// <summary>
    /// Converts EGAV data into forms useful to the mixer view model.
    /// </summary>
    internal sealed class MixerModelAdapter
    {
        // Computed sources and sinks.
        internal IReadOnlyList<EGAVSink> Sinks { get { return _sinks; } }
        internal IReadOnlyList<EGAVSource> Sources { get { return _sources; } }

        private readonly IReadOnlyList<EGAVSink> _sinks;
        private readonly IReadOnlyList<EGAVSource> _sources;
        private readonly Dictionary<EGAVSink, ISet<EGAVSource>> _outToGAudioDict = new Dictionary<EGAVSink, ISet<EGAVSource>>();

        internal MixerModelAdapter(EGAVAdapter eGAVAdapter = null)
        {
            if(eGAVAdapter == null)
            {
                eGAVAdapter = new EGAVAdapter();
            }

            _sinks = eGAVAdapter.GetAllSinks().ToList().AsReadOnly();
            _sources = eGAVAdapter.GetAllSources().ToList().AsReadOnly();
            foreach (var sink in Sinks)
            {
                _outToGAudioDict[sink] = new HashSet<EGAVSource>();
            }            
        }

        internal bool IsMapped(EGAVSource source, EGAVSink sink)
        {
            // The sink must be one of Sinks, otherwise the dictionary indexer throws
            // KeyNotFoundException; AddMapping and RemoveMapping share this rule.
            return _outToGAudioDict[sink].Contains(source);
        }

        internal void AddMapping(EGAVSource source, EGAVSink sink)
        {
            // The set compares sources by UniqueId, so adding a source that is already present
            // changes nothing.
            _outToGAudioDict[sink].Add(source);
        }

        internal void RemoveMapping(EGAVSource source, EGAVSink sink)
        {
            // Removing a source that is not in the set does nothing.
            _outToGAudioDict[sink].Remove(source);
        }
    }
}
