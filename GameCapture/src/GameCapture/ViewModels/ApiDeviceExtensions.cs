using System.Collections.Generic;
using Obvoto.RENVIREL;

namespace GameCapture.ViewModels
{
    /// <summary>
    /// The device calls the preferences make on TorraRia.Api that return the program's own types,
    /// which TorraRia cannot see. Each one reads the main capture source from the engine.
    /// </summary>
    internal static class ApiDeviceExtensions
    {
        extension(TorraRia.Api api)
        {
            /// <summary>
            /// The device side of the engine.
            /// </summary>
            public EGAVManager Device => api.Engine;
        }

        /// <summary>
        /// The sources the program lets the user choose from.
        /// </summary>
        public static IEnumerable<SourceDescriptor> GetAllSources(this TorraRia.Api api)
        {
            List<SourceDescriptor> sources = new List<SourceDescriptor>();
            foreach (EGAVSourceDescriptor source in SourceSelector.GetAvailableSources())
            {
                sources.Add(new SourceDescriptor(source));
            }
            return sources;
        }

        /// <summary>
        /// One entry per input in the device's mask of available audio inputs; null without a
        /// capture source.
        /// </summary>
        public static IEnumerable<DeviceAudioInput> GetAudioInputs(this TorraRia.Api api)
        {
            string videoSourceID = SourceSelector.GetMainCaptureSourceID();
            if (string.IsNullOrEmpty(videoSourceID))
            {
                return null;
            }
            long availableAudioInputs = api.Engine.GetIntProperty(videoSourceID, SwigEGAV.kPropertyVideoCaptureDeviceAvailableAudioInputs);
            List<DeviceAudioInput> audioInputs = new List<DeviceAudioInput>();
            foreach (DeviceAudioInput audioInput in new[] { DeviceAudioInput.Embedded, DeviceAudioInput.Analog, DeviceAudioInput.External })
            {
                if (((long)audioInput & availableAudioInputs) != 0)
                {
                    audioInputs.Add(audioInput);
                }
            }
            return audioInputs;
        }

        /// <summary>
        /// The device's default EDID, plus, when the device takes custom EDIDs, the EDID files the
        /// user picked before (the saved entries themselves, those whose file exists) and the entry
        /// for picking one, last.
        /// </summary>
        public static IEnumerable<DeviceEDID> GetEDIDs(this TorraRia.Api api, IEnumerable<DeviceEDID> userDefinedEDIDFiles)
        {
            List<DeviceEDID> edids = new List<DeviceEDID>();
            string videoSourceID = SourceSelector.GetMainCaptureSourceID();
            if (string.IsNullOrEmpty(videoSourceID))
            {
                return edids;
            }
            edids.Add(new DeviceEDID(DeviceEDIDType.Default));
            if (api.Engine.GetBoolProperty(videoSourceID, SwigEGAV.kPropertyVideoCaptureDeviceSupportsCustomEDID))
            {
                // User added EDID files from a different source
                foreach (DeviceEDID edid in userDefinedEDIDFiles)
                {
                    // User-defined files whose path no longer exists are dropped silently, not removed
                    // from the saved settings.
                    if (System.IO.File.Exists(edid.FilePath))
                        edids.Add(edid);
                }
                edids.Add(new DeviceEDID(DeviceEDIDType.UserDefined));
            }
            return edids;
        }

        /// <summary>
        /// The formats the recording encoders are configured to produce.
        /// </summary>
        public static EGAVVideoFormatList GetEncodedVideoFormatList(this EGAVManager engine)
        {
            EGAVVideoFormatList videoFormats = new EGAVVideoFormatList();
            foreach (EGAVVideoEncoderDescriptor encoder in engine.GetAvailableEncoders())
            {
                videoFormats.Add(encoder.mEncoderConfiguration.GetAsVideoFormat(true));
            }
            return videoFormats;
        }
    }
}
