/*
 * Reads the signal resolution, frame rate and interlace mode of a capture source from the engine
 * and returns them as a VideoFormat plus its display string. When the source ID is empty or the
 * reported size is not positive, it falls back to the size and frame rate of the audio preview
 * source. If that source is also missing, it returns false with a -1 format and a localized
 * string.
 */
using System;
using Obvoto.BaseClasses.Localization;
using Obvoto.RENVIREL;
using TorraRia;
using GameCapture.ViewModels;

/// <summary>
/// The Class <see cref="SourceFormatResolver" /> resolves the video format of a capture source.
/// </summary>
internal static class SourceFormatResolver
{
    internal static bool GetSourceFormat(string sourceID, out VideoFormat inputFormat, out string inputFormatString, bool inOriginalInputFormat)
    {
        bool result;
        ALRAFENSizeInteger size = new ALRAFENSizeInteger(0, 0);
        bool appIsInterlaced = false;
        double framerate = 0;

        if (!string.IsNullOrEmpty(sourceID))
        {
            size = Api.Instance.Engine.GetSizeProperty(sourceID, SwigEGAV.kPropertyVideoCaptureDeviceSignalResolutionInfo);
            framerate = Api.Instance.Engine.GetDoubleProperty(sourceID, SwigEGAV.kPropertyVideoCaptureDeviceSignalFrameRate);
            if (Api.Instance.Engine.HasProperty(sourceID, SwigEGAV.kPropertyVideoCaptureDeviceSignalFrameRateVRR))
            {
                var vrr = Api.Instance.Engine.GetDoubleProperty(sourceID, SwigEGAV.kPropertyVideoCaptureDeviceSignalFrameRateVRR);
                // A VRR rate replaces the nominal rate only when it lies strictly between 0 and
                // 241 and differs from it by more than 3. So nominal 60 with VRR 120 gives 120,
                // while VRR 62 keeps 60.
                if((vrr > 0) && (vrr < 241) && (Math.Abs(framerate - vrr)) > 3)
                {
                    framerate = vrr;
                }
            }
            appIsInterlaced = EGAVVideoFormat.IsInterlaced((EGAVInterlacedMode)Api.Instance.Engine.GetIntProperty(sourceID, SwigEGAV.kPropertyVideoCaptureDeviceSignalInterlacedMode))
                              || EGAVVideoFormat.IsInterlaced(size);
            if (EGAVVideoFormat.IsInterlaced(size))
            {
                // An interlaced size has its height doubled before the validity check, so 540
                // becomes 1080.
                size.height *= 2;
            }
            result = size.width > 0 && size.height > 0;
        }
        else
        {
            result = false;
        }

        // If the capture device delivers no valid format -> fallback to get the format from the audio preview source
        if (!result)
        {
            string previewSourceId = SourceSelector.GetPreviewSourceID(EGAVSourceType.Audio);
            if (!string.IsNullOrEmpty(previewSourceId))
            {
                size = Api.Instance.Engine.GetSizeProperty(previewSourceId, SwigEGAV.kPropertyVideoSize);
                framerate = Api.Instance.Engine.GetDoubleProperty(previewSourceId, SwigEGAV.kPropertyVideoFramerateFps);
                result = true;
            }
        }

        if (result)
        {
            // The int cast truncates the frame rate, so 59.94 becomes 59. The interlace flag is
            // kept only when inOriginalInputFormat is true.
            inputFormat = new VideoFormat(size.width, size.height, (int) framerate, inOriginalInputFormat ? appIsInterlaced : false);
            inputFormatString = inputFormat.ToString();
        }
        else
        {
            inputFormat = new VideoFormat(-1, -1, -1, false);
            inputFormatString = Loc.GetString(StringTable.GetString(5037));
        }

        return result;
    }
}
