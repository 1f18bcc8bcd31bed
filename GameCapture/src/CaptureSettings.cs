/*
 * Holds capture preferences in one shared, mutable instance with starting defaults. Static setters
 * push a single value to the capture engine for the source that SourceSelector reports as the main
 * capture source. Each setter reads that source ID and does nothing when it is null or empty;
 * otherwise it writes one or two engine properties and stops. The setters take their values as
 * arguments and do not read the instance fields. Three of them first ask the engine whether the
 * source has the property, and skip the write when it does not.
 */
using Obvoto.RENVIREL;
using TorraRia;
using GameCapture;
using GameCapture.ViewModels;
using System.Windows.Threading;
using Microsoft.Win32;
using System.Windows;

internal sealed class CaptureSettings
{
    public SourceDescriptor CaptureSource;

    public YuanColorRange HdmiColorRange;

    public bool EdidHdrEnabled;

    public bool AllowInterlaced;

    public long UsbPipeModeOverride;

    public long EdidModeOverride;

    /// <summary>
    /// Defaults to the microphone input until it is changed.
    /// </summary>
    public DeviceAudioInputModel AudioInputModel = new DeviceAudioInputModel(DeviceAudioInput.kMicrophone);

    /// <summary>
    /// Defaults to the engine's mixed EDID mode constant.
    /// </summary>
    public long EdidMode = SwigEGAV.kPropertyVideoCaptureDeviceEDIDModeMix;

    public DeviceEDID Edid = new DeviceEDID(DeviceEDIDType.Default, "");

    public bool Activate3rdPartyToneMapping = true;

    /// <summary>
    /// The default pipe mode is whatever a newly constructed USBTransferMode reports.
    /// </summary>
    public long UsbPipeMode = new USBTransferMode().PipeMode;

    public bool AlwaysDisableDeviceHdrTonemapping = true;

    /// <summary>
    /// Defaults to the 2160p encoder target size.
    /// </summary>
    public DeviceEncoderTargetSize EncoderTargetSize = new DeviceEncoderTargetSize(SwigEGAV.kPropertyVideoEncoderTargetSize2160p, true);

    /// <summary>
    /// Created when the type is initialised. Its fields are public and writable, so every reader
    /// sees later changes.
    /// </summary>
    public static CaptureSettings Instance = new CaptureSettings();

    public static void SetAudioInput(DeviceAudioInput audioInput)
    {
        // This loop runs at most once. The break below ends it after the write, and a null or
        // empty ID skips the body, so when there is no main source the engine is not called.
        for (string b = SourceSelector.GetMainCaptureSourceID(); !string.IsNullOrEmpty(b); b = SourceSelector.GetMainCaptureSourceID())
        {
            Api.Instance.Engine.SetIntProperty(b, SwigEGAV.kPropertyVideoCaptureDeviceAudioInput, (long)audioInput);
            break;
        }
    }

    public static void SetHDMIColorRange(YuanColorRange hdmiColorRange)
    {
        for (string b = SourceSelector.GetMainCaptureSourceID(); !string.IsNullOrEmpty(b); b = SourceSelector.GetMainCaptureSourceID())
        {
            Api.Instance.Engine.SetIntProperty(b, SwigEGAV.kPropertyVideoCaptureDeviceVideoColorRange, (long)hdmiColorRange);
            break;
        }
    }

    public static void SetEDIDMode(long edidMode)
    {
        for (string b = SourceSelector.GetMainCaptureSourceID(); !string.IsNullOrEmpty(b); b = SourceSelector.GetMainCaptureSourceID())
        {
            Api.Instance.Engine.SetIntProperty(b, SwigEGAV.kPropertyVideoCaptureDeviceEDIDMode, edidMode);
            break;
        }
    }

    public static void SetEDID(string edidFilePath, bool enableHDR)
    {
        for (string b = SourceSelector.GetMainCaptureSourceID(); !string.IsNullOrEmpty(b); b = SourceSelector.GetMainCaptureSourceID())
        {
            // Both properties go to the same source in one pass: the HDR flag first, then the EDID
            // file path.
            Api.Instance.Engine.SetBoolProperty(b, SwigEGAV.kPropertyVideoCaptureDeviceEDIDHDREnabled, enableHDR);
            Api.Instance.Engine.SetStringProperty(b, SwigEGAV.kPropertyVideoCaptureDeviceEDID, edidFilePath);
            break;
        }
    }

    public static void SetAllowInterlacedFormats(bool inAllowInterlacedFormats)
    {
        for (string b = SourceSelector.GetMainCaptureSourceID(); !string.IsNullOrEmpty(b); b = SourceSelector.GetMainCaptureSourceID())
        {
            Api.Instance.Engine.SetBoolProperty(b, SwigEGAV.kPropertyVideoSourceSupportsInterlacedFormats, inAllowInterlacedFormats);
            break;
        }
    }

    public static void SetUSBPipeMode(long usbPipeMode)
    {
        for (string b = SourceSelector.GetMainCaptureSourceID(); !string.IsNullOrEmpty(b); b = SourceSelector.GetMainCaptureSourceID())
        {
            Api.Instance.Engine.SetIntProperty(b, SwigEGAV.kPropertyVideoCaptureDeviceUSBPipeMode, usbPipeMode);
            break;
        }
    }

    public static void SetActivate3rdPartyDeviceToneMapping(bool activateToneMapping)
    {
        for (string b = SourceSelector.GetMainCaptureSourceID(); !string.IsNullOrEmpty(b); b = SourceSelector.GetMainCaptureSourceID())
        {
            // Skips the write when the source does not have this property, leaving that source
            // untouched.
            if (!Api.Instance.Engine.HasProperty(b, SwigEGAV.kPropertyVideoCaptureDeviceActivate3rdPartyDeviceToneMapping))
                break;
            Api.Instance.Engine.SetBoolProperty(b, SwigEGAV.kPropertyVideoCaptureDeviceActivate3rdPartyDeviceToneMapping, activateToneMapping);
            break;
        }
    }

    public static void SetDisableAlwaysDisableDeviceHDRTonemapping(bool alwaysDisableDeviceHDRTonemapping)
    {
        for (string b = SourceSelector.GetMainCaptureSourceID(); !string.IsNullOrEmpty(b); b = SourceSelector.GetMainCaptureSourceID())
        {
            // Uses the same guard as the tone-mapping setter above: if the property is absent,
            // nothing is written.
            if (!Api.Instance.Engine.HasProperty(b, SwigEGAV.kPropertyVideoCaptureDeviceAlwaysDisableDeviceHDRTonemapping))
                break;
            Api.Instance.Engine.SetBoolProperty(b, SwigEGAV.kPropertyVideoCaptureDeviceAlwaysDisableDeviceHDRTonemapping, alwaysDisableDeviceHDRTonemapping);
            break;
        }
    }

    public static void SetEncoderTargetSize(DeviceEncoderTargetSize encoderTargetSize)
    {
        for (string b = SourceSelector.GetMainCaptureSourceID(); !string.IsNullOrEmpty(b); b = SourceSelector.GetMainCaptureSourceID())
        {
            if (!Api.Instance.Engine.HasProperty(b, SwigEGAV.kPropertyVideoEncoderTargetSize))
                break;
            // Sends only the object's EncoderTargetSize value, as an integer property.
            Api.Instance.Engine.SetIntProperty(b, SwigEGAV.kPropertyVideoEncoderTargetSize, encoderTargetSize.EncoderTargetSize);
            break;
        }
    }
}
