/*
 * Builds the mixer's tree of view items from the EGAV sinks and sources and routes checkbox
 * changes back into the source-to-sink mapping. The constructor creates one EGAVAdapter and shares
 * it with MixerModelAdapter. It then turns each sink into a top-level item whose children are one
 * item per source, so every source appears under every sink. Ticking or unticking a child calls
 * ProcessCheckedChanged with that child's source and parent sink.
 */
using System.Collections.Generic;
using System.Linq;
using TorraRia.Models.Mixer;
using TorraRia.View_Model.Mixer;

using Obvoto.RENVIREL;

namespace TorraRia.Models.Mixer
{
    /// <summary>
    /// Model for mixer data. This is the real model under the View Model.
    /// </summary>
    internal sealed class MixerModel
    {
        internal IReadOnlyList<MixerUnitTreeViewItem> Sinks { get { return _sinks; } }

        private readonly EGAVAdapter _eGAVAdapter;
        private readonly MixerModelAdapter _mixerModelAdapter;
        private readonly IReadOnlyList<MixerUnitTreeViewItem> _sinks;
       
        internal MixerModel()
        {            
            _eGAVAdapter = new EGAVAdapter();
            _mixerModelAdapter = new MixerModelAdapter(_eGAVAdapter);
            // Example: two sinks and three sources give two top-level items with three checkable
            // children each.
            _sinks = _mixerModelAdapter.Sinks.Select(GetTreeViewItem).ToList();
        }
        
        /// <summary>
        /// Creates a dependency tree of view model data. 
        /// </summary>
        private MixerUnitTreeViewItem GetTreeViewItem(EGAVSink sink)
        {
            var sources = new List<MixerUnitTreeViewItem>();

            // Create child view models.
            foreach (EGAVSource source in _mixerModelAdapter.Sources)
            {
                var sourceViewModel = new MixerUnitTreeViewItem(source);
                // IsChecked is set before CheckedChanged is assigned, so the setter finds no
                // callback and building the tree does not add or remove mappings.
                sourceViewModel.IsChecked = _mixerModelAdapter.IsMapped(source, sink);

                sourceViewModel.CheckedChanged = (bool isChecked) =>
                {
                    ProcessCheckedChanged(source, sink, isChecked);
                };
                  
                sources.Add(sourceViewModel);
            }

            var sinkViewModel = new MixerUnitTreeViewItem(sink, sources);            
            return sinkViewModel;
        }

        /// <summary>
        /// Handles when a source is "checked" to be associated with a sink.
        /// </summary>
        private void ProcessCheckedChanged(EGAVSource source, EGAVSink sink, bool isChecked)
        {
            if (isChecked)
            {
                _mixerModelAdapter.AddMapping(source, sink);                
            }
            else
            {
                _mixerModelAdapter.RemoveMapping(source, sink);                
            }

            SaveMappingToEngine(sink);
        }

        private void SaveMappingToEngine(EGAVSink sink)
        {
        }
    }
}
