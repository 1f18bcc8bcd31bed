/*
 * Reads the active units of the preview pipeline from the EGAV manager once, at construction, and
 * drops the video source and sink types named in two blacklists. It then hands out mixer-side
 * EGAVSource and EGAVSink objects built from the stored descriptors. The descriptor lists are
 * never refreshed, so later pipeline changes are not seen. Each GetAll call builds fresh objects,
 * and these compare equal to earlier ones through their unique id.
 */
using System.Collections.Generic;
using System.Linq;

using Obvoto.RENVIREL;
using TorraRia.Models.Mixer;

namespace TorraRia
{
    /// <summary>
    /// Handles all interaction with the EGAV libraries. 
    /// </summary>
    internal sealed class EGAVAdapter
    {
        private readonly EGAVManager _eGAVManager;
        private readonly EGAVSourceDescriptorList _sourceDescriptorList;
        private readonly EGAVSinkDescriptorList _sinkDescriptorList;

        internal EGAVAdapter()
        {
            // Currently sources and sinks are only taken from the preview pipeline.
            _eGAVManager = EGAVManager.GetEGAVManager();
            // Both filters keep every type that is not in a blacklist, so any source or sink type
            // not named there is treated as audio.
            _sourceDescriptorList = TorraRiaExtensions.GetEGAVSourceDescriptorList(_eGAVManager
                .GetActiveSources(_eGAVManager.GetPreviewPipelineID())
                .Where(source => IsAudioSourceType(source.mType)));
            _sinkDescriptorList = TorraRiaExtensions.GetEGAVSinkDescriptorList(_eGAVManager.GetActiveSinks(_eGAVManager.GetPreviewPipelineID())
                .Where(sink => IsAudioSinkType(sink.mType)));
        }

        internal EGAVSource GetSource(EGAVSourceDescriptor eGAVSourceDescriptor)
        {
            // Copies only the name, owner name and unique id; the EGAVSource constructor fixes the
            // unit type as Source.
            return new EGAVSource(eGAVSourceDescriptor.mUnit.mName, eGAVSourceDescriptor.mUnit.mOwnerName, eGAVSourceDescriptor.mUnit.mUniqueId);
        }

        internal EGAVSink GetSink(EGAVSinkDescriptor eGAVSinkDescriptor)
        {
            return new EGAVSink(eGAVSinkDescriptor.mUnit.mName, eGAVSinkDescriptor.mUnit.mOwnerName, eGAVSinkDescriptor.mUnit.mUniqueId);
        }

        internal IList<EGAVSource> GetAllSources()
        {
            return _sourceDescriptorList.Select(GetSource).ToList();
        }

        internal IList<EGAVSink> GetAllSinks()
        {
            return _sinkDescriptorList.Select(GetSink).ToList();
        }

        private bool IsAudioSourceType(EGAVSourceType sourceType)
        {
            // List blacklisted source types here
            var blacklistedSourceTypes = new EGAVSourceType[]
            {
                EGAVSourceType.VideoCaptureDshow,
                EGAVSourceType.VideoTestGenerator
            };
            // Example: VideoTestGenerator is in the array and returns false, so it is filtered
            // out; any value not in the array returns true.
            return !blacklistedSourceTypes.Contains(sourceType);
        }

        private bool IsAudioSinkType(EGAVSinkType sinkType)
        {
            // List blacklisted sink types here
            var blacklistedSinkTypes = new EGAVSinkType[]
            {
                EGAVSinkType.VideoRenderer,
                EGAVSinkType.VideoRenderer2
            };
            return !blacklistedSinkTypes.Contains(sinkType);
        }
    }
}
