/*
 * Wraps an engine audio-input constant so it can be shown as text, with ToString mapping the HDMI
 * and analog inputs to localized strings.
 */
using Obvoto.BaseClasses.Localization;
using Obvoto.RENVIREL;

namespace GameCapture.ViewModels
{
    public class DeviceAudioInput
    {
        public DeviceAudioInput(long input) { Input = input; }

        public long Input = SwigEGAV.kPropertyVideoCaptureDeviceVideoColorRangeBypass;
        public override string ToString()
        {
            if (Input == SwigEGAV.kPropertyVideoCaptureDeviceAudioInputHDMI)
                return Loc.GetString("VideoSourceComboBox_AudioInputHDMI");
            if (Input == SwigEGAV.kPropertyVideoCaptureDeviceAudioInputAnalog)
                return Loc.GetString("VideoSourceComboBox_AudioInputAnalog");

            // Any other input value shows as blank text.
            return "";
        }
    }
}
