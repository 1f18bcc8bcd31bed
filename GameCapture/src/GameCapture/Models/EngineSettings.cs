/*
 * Exposes the capture engine's settings object as separate bindable properties for a WPF view.
 * Getters read a cached copy held in the settings field. Every setter goes through the SetProperty
 * overrides, which first fetch that copy again from the engine, then let the base class compare
 * and assign. On a change they push the whole object back with SetEngineSettings and trace it. The
 * Settings property, the constructor and Reset also reload the cache, so getter values are only as
 * fresh as the last of those reloads or setter calls.
 */
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Obvoto.BaseClasses.WPF;
using Obvoto.RENVIREL;
using TorraRia;

namespace GameCapture.Models
{
    /// <summary>
    /// Overrides NotifiableData's SetProperty overloads so that each change the base class accepts
    /// becomes one engine update.
    /// </summary>
    public class EngineSettings : NotifiableData
    {
        public EGAVEngineSettings Settings
        {
            get {
                // Each read fetches a new copy from the engine and replaces the cached field, so
                // reading Settings also refreshes what the per-field getters return; the result is
                // null when Api.Instance.Engine is null.
                settings = (Api.Instance.Engine?.GetEngineSettings());
                return settings;
            }
  
  
            set {
                settings = (Api.Instance.Engine?.GetEngineSettings());

                // The incoming value is merged into a freshly fetched copy. A true result from
                // UpdateSettings is treated as a change, which is pushed and then read back so the
                // cache matches what the engine kept. On false nothing is written.
                if (settings.UpdateSettings(value))
                {
                    App.TraceLine(TraceLevel.Info, "Update engine settings");
                    Api.Instance.Engine?.SetEngineSettings(settings, false);
                    settings = (Api.Instance.Engine?.GetEngineSettings());
                }
            }
        }

        public EGAVSourceType SourceDeviceType
        {
            get => settings.mSourceSettings.mSourceType;
            // The old-value argument is read from the cached copy before the override fetches
            // again, while the lambda reads this.settings only when it is invoked, so it writes
            // into the fresh copy; every setter below follows this pattern.
            set { SetProperty(settings.mSourceSettings.mSourceType, (sourceDeviceType) => settings.mSourceSettings.mSourceType = (EGAVSourceType)sourceDeviceType, value, "SourceDeviceType"); }
        }

        public string SourceDevicePath
        {
            get => settings.mSourceSettings.mDevicePath;
            set { SetProperty(settings.mSourceSettings.mDevicePath, (sourceDevicePath) => settings.mSourceSettings.mDevicePath = (string)sourceDevicePath, value, "SourceDevicePath"); }
        }

        public string AudioSourceDevicePath
        {
            get => settings.mAudioSourceSettings.mDevicePath;
            set { SetProperty(settings.mAudioSourceSettings.mDevicePath, (sourceDevicePath) => settings.mAudioSourceSettings.mDevicePath = (string)sourceDevicePath, value, "AudioSourceDevicePath"); }
        }

        public EGAVSourceType AudioSourceDeviceType
        {
            get => settings.mAudioSourceSettings.mSourceType;
            set { SetProperty(settings.mAudioSourceSettings.mSourceType, (sourceDeviceType) => settings.mAudioSourceSettings.mSourceType = (EGAVSourceType)sourceDeviceType, value, "AudioSourceDeviceType"); }
        }

        public int MaxPreviewVideoHeight
        {
            get => settings.mMaxPreviewResolution.height;
            set
            {
                // Integer division truncates: 1080 gives 17280 / 9 = 1920, and 480 gives 7680 / 9
                // = 853. Both calls pass the height's property name, so bindings on it are
                // notified. Each call does its own fetch and push, so changing both values sends
                // two engine updates.
                int newWidth = (value * 16) / 9;                                                            // Always compute preview resolution with aspect ratio 16:9
                SetProperty(settings.mMaxPreviewResolution.width, (previewWidth) => settings.mMaxPreviewResolution.width = (int)previewWidth, newWidth, "MaxPreviewVideoHeight");
                SetProperty(settings.mMaxPreviewResolution.height, (previewHeight) => settings.mMaxPreviewResolution.height = (int)previewHeight, value, "MaxPreviewVideoHeight");
            }
        }

        public int MaxPreviewFrameRateFps
        {
            // Math.Round defaults to round-half-to-even, so 29.97 reads as 30 and 30.5 as 30. The
            // setter stores a whole number, which replaces any fractional rate held before.
            get => (int)Math.Round(settings.mMaxPreviewFrameRateFps);
            set { SetProperty(settings.mMaxPreviewFrameRateFps, (frameRateFps) => settings.mMaxPreviewFrameRateFps = (double)frameRateFps, (double)value, "MaxPreviewFrameRateFps"); }
        }

        public bool EnablePreviewDuringRecording
        {
            get => settings.mEnablePreviewDuringRecording;
            set { SetProperty(settings.mEnablePreviewDuringRecording, (enablePreviewDuringRecording) => settings.mEnablePreviewDuringRecording = (bool)enablePreviewDuringRecording, value, "EnablePreviewDuringRecording"); }
        }

        public int MaxPreviewDuringRecordingVideoHeight
        {
            get => settings.mMaxPreviewDuringRecordingResolution.height;
            set
            {
                // Uses the same 16:9 derivation as MaxPreviewVideoHeight, applied to the limit
                // used while recording; 720 gives 1280 wide.
                int newWidth = (value * 16) / 9;                                                            // Always compute preview resolution with aspect ratio 16:9
                SetProperty(settings.mMaxPreviewDuringRecordingResolution.width, (previewWidth) => settings.mMaxPreviewDuringRecordingResolution.width = (int)previewWidth, newWidth, "MaxPreviewDuringRecordingVideoHeight");
                SetProperty(settings.mMaxPreviewDuringRecordingResolution.height, (previewHeight) => settings.mMaxPreviewDuringRecordingResolution.height = (int)previewHeight, value, "MaxPreviewDuringRecordingVideoHeight");
            }
        }

        public int MaxPreviewDuringRecordingFrameRateFps
        {
            // Rounded the same way as MaxPreviewFrameRateFps.
            get => (int)Math.Round(settings.mMaxPreviewDuringRecordingFrameRateFps);
            set { SetProperty(settings.mMaxPreviewDuringRecordingFrameRateFps, (frameRateFps) => settings.mMaxPreviewDuringRecordingFrameRateFps = (double)frameRateFps, (double)value, "MaxPreviewDuringRecordingFrameRateFps"); }
        }

        public bool ShowFrameRateOverlayInPreview
        {
            get => settings.mShowFrameRateOverlayInPreview;
            set { SetProperty(settings.mShowFrameRateOverlayInPreview, (showFrameRateOverlayInPreview) => settings.mShowFrameRateOverlayInPreview = (bool)showFrameRateOverlayInPreview, value, "ShowFrameRateOverlayInPreview"); }
        }

        public bool EnableVideoRendering
        {
            get => settings.mEnableVideoRendering;
            set { SetProperty(settings.mEnableVideoRendering, (enableVideoRendering) => settings.mEnableVideoRendering = (bool)enableVideoRendering, value, "EnableVideoRendering"); }
        }

        public bool EnableAudioRendering
        {
            get => settings.mEnableAudioRendering;
            set { SetProperty(settings.mEnableAudioRendering, (enableAudioRendering) => settings.mEnableAudioRendering = (bool)enableAudioRendering, value, "EnableAudioRendering"); }
        }

        public bool AudioMute
        {
            get => settings.mAudioMute;
            set { SetProperty(settings.mAudioMute, (audioMute) => settings.mAudioMute = (bool)audioMute, value, "AudioMute"); }
        }

        public bool IsLiveCommentaryActivated
        {
            get => settings.mIsLiveCommentaryActivated;
            set { SetProperty(settings.mIsLiveCommentaryActivated, (isLiveCommentaryActivated) => settings.mIsLiveCommentaryActivated = (bool)isLiveCommentaryActivated, value, "IsLiveCommentaryActivated"); }
        }

        public bool IsLiveCommentaryActivatedTemp
        {
            get => settings.mIsLiveCommentaryActivatedTemp;
            set { SetProperty(settings.mIsLiveCommentaryActivatedTemp, (isLiveCommentaryActivatedTemp) => settings.mIsLiveCommentaryActivatedTemp = (bool)isLiveCommentaryActivatedTemp, value, "IsLiveCommentaryActivatedTemp"); }
        }

        public bool PreviewPageSelected
        {
            get => settings.mPreviewPageSelected;
            set { SetProperty(settings.mPreviewPageSelected, (previewPageSelected) => settings.mPreviewPageSelected = (bool)previewPageSelected, value, "PreviewPageSelected"); }
        }

        public string RecordingFolder
        {
            get => settings.mRecordingSettings.mRecordingFolder;
            set { SetProperty(settings.mRecordingSettings.mRecordingFolder, (recordingFolder) => settings.mRecordingSettings.mRecordingFolder = (string)recordingFolder, value, "RecordingFolder"); }
        }

        public string ScreenshotFolder
        {
            get => settings.mScreenshotFolder;
            set { SetProperty(settings.mScreenshotFolder, (screenshotFolder) => settings.mScreenshotFolder = (string)screenshotFolder, value, "ScreenshotFolder"); }
        }

        public long MaxRecordingThumbnailWidth
        {
            // Has no getter, so a binding can write this value but never read it back.
            set { SetProperty(settings.mRecordingSettings.mMaxRecordingThumbnailWidth, (width) => settings.mRecordingSettings.mMaxRecordingThumbnailWidth = (long)width, value, "MaxRecordingThumbnailWidth"); }
        }

        public double RecordingQuality
        {
            get => settings.mRecordingSettings.mRecordingQuality;
            set { SetProperty(settings.mRecordingSettings.mRecordingQuality, (quality) => settings.mRecordingSettings.mRecordingQuality = (double)quality, value, "RecordingQuality"); }
        }

        public EGAVVideoEncoderSelector RecordingEncoderSelector
        {
            get => settings.mRecordingVideoEncoder;
            // When IsNotEqual reports no difference, the guard skips the fetch, the base
            // comparison and the push entirely; only otherwise does SetProperty run its own
            // comparison.
            set {if (settings.mRecordingVideoEncoder.IsNotEqual(value)) SetProperty(settings.mRecordingVideoEncoder, (encoderSelector) => settings.mRecordingVideoEncoder = (EGAVVideoEncoderSelector)encoderSelector, value, "RecordingEncoderSelector"); }
        }
        public EGAVVideoCompression RecordingVideoCompressionType
        {
            get => settings.mVideoEncoderSettings.mCompression;
            // Same guard using !=, so assigning the current compression type causes no engine read
            // or write.
            set {if (settings.mVideoEncoderSettings.mCompression != value) SetProperty(settings.mVideoEncoderSettings.mCompression, (compression) => settings.mVideoEncoderSettings.mCompression = (EGAVVideoCompression)compression, value, "RecordingVideoCompressionType"); }
        }

        public int MaxRecordingVideoHeight
        {
            get => settings.mVideoEncoderSettings.mSize.height;
            set
            {
                // Width follows the encoder's configured aspect ratio, read from the cached copy:
                // 1080 at 16:9 gives 1920, and 720 at 4:3 gives 960. An aspect height of zero
                // throws DivideByZeroException before anything is written. Both writes notify
                // under this property's name.
                int newWidth = (value * settings.mVideoEncoderSettings.mAspectRatio.width) / settings.mVideoEncoderSettings.mAspectRatio.height;         // Compute recording resolution with the configured aspect ratio
                SetProperty(settings.mVideoEncoderSettings.mSize.width, (recordingWidth) => settings.mVideoEncoderSettings.mSize.width = (int)recordingWidth, newWidth, "MaxRecordingVideoHeight");
                SetProperty(settings.mVideoEncoderSettings.mSize.height, (recordingHeight) => settings.mVideoEncoderSettings.mSize.height = (int)recordingHeight, value, "MaxRecordingVideoHeight");
            }
        }

        public int MaxRecordingFrameRateFps
        {
            // Rounded like the preview rates; MaxVideoFrameRate reads the same field.
            get => (int)Math.Round(settings.mVideoEncoderSettings.mFrameRateFps);
            set { SetProperty(settings.mVideoEncoderSettings.mFrameRateFps, (frameRateFps) => settings.mVideoEncoderSettings.mFrameRateFps = (double)frameRateFps, (double)value, "MaxRecordingFrameRateFps"); }
        }

        /// <summary>
        /// The largest video the encoder takes, in lines: its caller compares it with format
        /// heights. The engine settings hold no such limit, only the chosen recording size, which
        /// must not cap the list it is chosen from; so there is none.
        /// </summary>
        public int MaxVideoWidth => int.MaxValue;

        /// <summary>
        /// Read-only and rounded the same way as the MaxRecordingFrameRateFps getter, so both
        /// report the same recording rate.
        /// </summary>
        public int MaxVideoFrameRate => (int)Math.Round(settings.mVideoEncoderSettings.mFrameRateFps);

        /// <summary>
        /// The bit rate in whole Mbps that the chosen recording quality gives for the configured
        /// encoder format, by the same lookup the preferences use.
        /// </summary>
        public int VideoEncoderBitRateMpbs => (int)settings.mVideoEncoderBitRateLimits.GetBitrateMpbsForQuality(settings.mVideoEncoderSettings.GetAsVideoFormat(true), settings.mRecordingSettings.mRecordingQuality, settings.mVideoEncoderSettings.mType);

        public EGAVVideoEncoderPreset QualityPreset
        {
            get => settings.mVideoEncoderSettings.mQualityPreset;
            set { SetProperty(settings.mVideoEncoderSettings.mQualityPreset, (qualityPreset) => settings.mVideoEncoderSettings.mQualityPreset = (EGAVVideoEncoderPreset)qualityPreset, value, "QualityPreset"); }
        }

        public bool EnableFlashbackRecording
        {
            // Maps onto the timeshift start mode. Only Preload reads as true, and assigning false
            // always writes Off. A mode that is neither Preload nor Off reads as false but becomes
            // Off once false is assigned.
            get => settings.mTimeshiftSettings.mStartMode == EGAVTimeshiftSettings.StartMode.Preload;
            set { SetProperty(settings.mTimeshiftSettings.mStartMode, (startModeSetting) => settings.mTimeshiftSettings.mStartMode = (EGAVTimeshiftSettings.StartMode)startModeSetting, value ? EGAVTimeshiftSettings.StartMode.Preload : EGAVTimeshiftSettings.StartMode.Off, "EnableFlashbackRecording"); }
        }

        public EGAVDuration FlashbackRecordingDuration
        {
            // Passes the EGAVDuration through unchanged as the timeshift size.
            get => settings.mTimeshiftSettings.mTimeshiftSize;
            set { SetProperty(settings.mTimeshiftSettings.mTimeshiftSize, (duration) => settings.mTimeshiftSettings.mTimeshiftSize = (EGAVDuration)duration, value, "FlashbackRecordingDuration"); }
        }

        public int MaxStreamLinkVideoHeight
        {
            get => settings.mStreamLinkSettings.mMaxResolution.height;
            set
            {
                // Same 16:9 rule as the preview heights; 1440 gives 2560 wide.
                int newWidth = (value * 16) / 9;                                                            // Always compute stream link resolution with aspect ratio 16:9
                SetProperty(settings.mStreamLinkSettings.mMaxResolution.width, (streamLinkWidth) => settings.mStreamLinkSettings.mMaxResolution.width = (int)streamLinkWidth, newWidth, "MaxStreamLinkVideoHeight");
                SetProperty(settings.mStreamLinkSettings.mMaxResolution.height, (streamLinkHeight) => settings.mStreamLinkSettings.mMaxResolution.height = (int)streamLinkHeight, value, "MaxStreamLinkVideoHeight");
            }
        }

        public int MaxStreamLinkFrameRateFps
        {
            // Rounded like the other frame-rate getters; the setter stores a whole number.
            get => (int)Math.Round(settings.mStreamLinkSettings.mMaxFrameRateFps);
            set { SetProperty(settings.mStreamLinkSettings.mMaxFrameRateFps, (frameRateFps) => settings.mStreamLinkSettings.mMaxFrameRateFps = (double)frameRateFps, (double)value, "MaxStreamLinkFrameRateFps"); }
        }

        public bool LiveCommentaryEnableMonitoring
        {
            get => settings.mLiveCommentaryEnableMonitoring;
            set { SetProperty(settings.mLiveCommentaryEnableMonitoring, (liveCommentaryEnableMonitoring) => settings.mLiveCommentaryEnableMonitoring = (bool)liveCommentaryEnableMonitoring, value, "LiveCommentaryEnableMonitoring"); }
        }

        public double LiveCommentaryAudioGain
        {
            get => settings.mLiveCommentaryAudioGain;
            set { SetProperty(settings.mLiveCommentaryAudioGain, (liveCommentaryAudioGain) => settings.mLiveCommentaryAudioGain = (double)liveCommentaryAudioGain, value, "LiveCommentaryAudioGain"); }
        }

        public bool LiveCommentaryForceMono
        {
            get => settings.mLiveCommentaryForceMono;
            set { SetProperty(settings.mLiveCommentaryForceMono, (liveCommentaryForceMono) => settings.mLiveCommentaryForceMono = (bool)liveCommentaryForceMono, value, "LiveCommentaryForceMono"); }
        }

        /// <summary>
        /// The cache all getters read. The constructor body runs after this initializer and
        /// overwrites it with the engine's copy.
        /// </summary>
        private EGAVEngineSettings settings = new EGAVEngineSettings();

        /// <summary>
        /// Needs an engine when it runs; otherwise settings is null and each getter throws
        /// NullReferenceException until a later fetch succeeds.
        /// </summary>
        public EngineSettings()
        {
            settings = (Api.Instance.Engine?.GetEngineSettings());
        }

        /// <summary>
        /// Fetches the engine's current settings before the base class compares, so the push sends
        /// the latest engine state plus this one change instead of an older cached copy. A true
        /// result from the base class is traced and sent; false means no engine write.
        /// </summary>
        protected override bool SetProperty<T>(ref T field, T value, [CallerMemberName] string propertyName = "")
        {
            settings = (Api.Instance.Engine?.GetEngineSettings());

            if (base.SetProperty(ref field, value, propertyName))
            {
                App.TraceLine(TraceLevel.Info, "Update engine setting '" + propertyName);
                Api.Instance.Engine?.SetEngineSettings(settings, false);
                return true;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// Every property setter here uses this overload. The base class receives the old value and
        /// a lambda that assigns into settings. Because settings was just fetched again, a change
        /// lands in the fresh copy, and that copy is what gets sent.
        /// </summary>
        protected override bool SetProperty<T>(T field, Action<object> fieldSetter, T value, [CallerMemberName] string propertyName = "")
        {
            settings = (Api.Instance.Engine?.GetEngineSettings());

            if (base.SetProperty(field, fieldSetter, value, propertyName))
            {
                App.TraceLine(TraceLevel.Info, "Update engine setting '" + propertyName);
                Api.Instance.Engine?.SetEngineSettings(settings, false);
                return true;
            }
            else
            {
                return false;
            }
        }

        public void Reset()
        {
            // Engine is dereferenced without a null check, so Reset throws NullReferenceException
            // when no engine exists. After the reset the cache is reloaded, but no property-change
            // notification is raised here.
            Api.Instance.Engine.ResetEngineSettings();
            settings = Api.Instance.Engine?.GetEngineSettings();
        }
    }
}
