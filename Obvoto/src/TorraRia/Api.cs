using Obvoto.RENVIREL;
using Obvoto.BaseClasses;
using System.Windows;
using System.Collections.Generic;

namespace TorraRia
{
    /// <summary>
    /// Lazily created single access point; the check is not locked, so first use from two threads
    /// at once could build two instances.
    /// </summary>
    public class Api
    {
        public static Api Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new Api();
                }
                return instance;
            }
        }
        /// <summary>
        /// Each read asks the engine manager again; nothing is cached here.
        /// </summary>
        public EGAVManager Engine { get { return EGAVManager.GetEGAVManager(); } }

        /// <summary>
        /// The main capture source of the preview pipeline (a copy the caller owns, since the list's
        /// items go with the list); null while there is none.
        /// </summary>
        public EGAVSourceDescriptor GetDeviceInfo()
        {
            string pipelineID = Engine.GetPreviewPipelineID();
            if (!string.IsNullOrEmpty(pipelineID))
            {
                foreach (EGAVSourceDescriptor source in Engine.GetActiveSources(pipelineID))
                {
                    if (source.mUsageType == EGAVSourceUsageType.eEGAVSourceUsageTypeMainSource)
                    {
                        return new EGAVSourceDescriptor(source);
                    }
                }
            }
            return null;
        }

        public bool GetIsVideoHdr() { return GetDeviceBool(SwigEGAV.kPropertyVideoSourceIsHDR); }

        public bool GetActivate3rdPartyDeviceToneMapping() { return GetDeviceBool(SwigEGAV.kPropertyVideoCaptureDeviceActivate3rdPartyDeviceToneMapping); }

        public bool GetDisableAlwaysDisableDeviceHDRTonemapping() { return GetDeviceBool(SwigEGAV.kPropertyVideoCaptureDeviceAlwaysDisableDeviceHDRTonemapping); }

        /// <summary>
        /// The colour ranges to choose from; none when the device has no colour-range setting.
        /// </summary>
        public IEnumerable<YuanColorRange> GetHDMIColorRanges()
        {
            if (!GetDeviceBool(SwigEGAV.kPropertyVideoCaptureDeviceSupportsVideoColorRange))
            {
                return new YuanColorRange[0];
            }
            return new[] { YuanColorRange.kColorRangeAuto, YuanColorRange.kColorRangeLimited, YuanColorRange.kColorRangeFull };
        }

        /// <summary>
        /// The EDID modes to choose from; none when the device cannot switch its EDID mode.
        /// </summary>
        public IEnumerable<long> GetEDIDModes()
        {
            if (!GetDeviceBool(SwigEGAV.kPropertyVideoCaptureDeviceSupportsEDIDMode))
            {
                return new long[0];
            }
            return new[] { SwigEGAV.kPropertyVideoCaptureDeviceEDIDModeInternal, SwigEGAV.kPropertyVideoCaptureDeviceEDIDModeDisplay, SwigEGAV.kPropertyVideoCaptureDeviceEDIDModeMix };
        }

        /// <summary>
        /// The USB pipe modes 0, 1 and 2; none when the device cannot switch them.
        /// </summary>
        public IEnumerable<long> GetUSBTransferModes()
        {
            if (!GetDeviceBool(SwigEGAV.kPropertyVideoCaptureDeviceUSBPipeModeSupportsSwitching))
            {
                return new long[0];
            }
            return new long[] { 0, 1, 2 };
        }

        /// <summary>
        /// The encoder target sizes; none when the device has no target-size setting.
        /// </summary>
        public IEnumerable<long> AllowedEncoderTargetSizes()
        {
            EGAVSourceDescriptor device = GetDeviceInfo();
            if (device == null || !Engine.HasProperty(device.mUnit.mUniqueId, SwigEGAV.kPropertyVideoEncoderTargetSize))
            {
                return new long[0];
            }
            return new[] { SwigEGAV.kPropertyVideoEncoderTargetSize2160p, SwigEGAV.kPropertyVideoEncoderTargetSize1440p, SwigEGAV.kPropertyVideoEncoderTargetSize1080p, SwigEGAV.kPropertyVideoEncoderTargetSize720p };
        }

        /// <summary>
        /// A bool property of the main capture source; false while there is none.
        /// </summary>
        private bool GetDeviceBool(string property)
        {
            EGAVSourceDescriptor device = GetDeviceInfo();
            return device != null && Engine.GetBoolProperty(device.mUnit.mUniqueId, property);
        }

        static Api instance;
        private Api()
        { 
        }
    }
}
