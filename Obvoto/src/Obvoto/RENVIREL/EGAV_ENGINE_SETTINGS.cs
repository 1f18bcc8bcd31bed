/*
 * Exposes a native engine-settings record one field at a time. Each property forwards to a
 * TorraRiaPINVOKE getter or setter on the pointer in swigCPtr, so no value is cached on the
 * managed side and every read returns the current native value. Strings, numbers and bools cross
 * as values, and enums cross as int. Nested records come back as fresh wrappers that do not own
 * their memory. The public constructor creates and owns a native record, which Dispose or the
 * finalizer deletes at most once, under a lock.
 */
namespace Obvoto.RENVIREL {
public class EGAV_ENGINE_SETTINGS : global::System.IDisposable {
  /// <summary>
  /// The native pointer is wrapped in a HandleRef so this object stays reachable during each
  /// P/Invoke call. Dispose resets it to zero.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Only when this flag is true does Dispose call delete_EGAV_ENGINE_SETTINGS. Wrappers that
  /// merely view a native record leave it false.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer. Pass cMemoryOwn as true only when this wrapper alone should
  /// free the record, because every owning wrapper deletes it on Dispose.
  /// </summary>
  internal EGAV_ENGINE_SETTINGS(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization; it takes the
  /// same cleanup path with disposing false.
  /// </summary>
  ~EGAV_ENGINE_SETTINGS() {
    Dispose(false);
  }

  /// <summary>
  /// Deletes the native record now and removes this object from the finalizer queue, so the delete
  /// cannot run a second time from the finalizer.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
  // Locking on the wrapper serialises concurrent Dispose calls, so only one of them can see a
  // nonzero owned handle and delete the record.
  lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is dropped before the delete and the handle is zeroed afterwards, so any
          // later Dispose finds a zero handle and does nothing.
          swigCMemOwn = false;
          TorraRiaPINVOKE.delete_EGAV_ENGINE_SETTINGS(swigCPtr);
        }
	// This also runs for non-owning wrappers, which forget the pointer without freeing it.
	swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  public string mApplicationDataFolder {
    set {
      TorraRiaPINVOKE.EGAV_ENGINE_SETTINGS_mApplicationDataFolder_set(swigCPtr, value);
      // If the native setter recorded an exception, it is thrown here once the call has returned.
      // The getter checks the same way before it returns the string.
      if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      // The result is held in ret so that the pending-exception check runs before any value is
      // handed to the caller.
      string ret = TorraRiaPINVOKE.EGAV_ENGINE_SETTINGS_mApplicationDataFolder_get(swigCPtr);
      if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public string mSettingsOverrideFolder {
    set {
      TorraRiaPINVOKE.EGAV_ENGINE_SETTINGS_mSettingsOverrideFolder_set(swigCPtr, value);
      if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = TorraRiaPINVOKE.EGAV_ENGINE_SETTINGS_mSettingsOverrideFolder_get(swigCPtr);
      if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public string mApplicationLogFolder {
    set {
      TorraRiaPINVOKE.EGAV_ENGINE_SETTINGS_mApplicationLogFolder_set(swigCPtr, value);
      if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = TorraRiaPINVOKE.EGAV_ENGINE_SETTINGS_mApplicationLogFolder_get(swigCPtr);
      if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public string mRecordingsLogFolder {
    set {
      TorraRiaPINVOKE.EGAV_ENGINE_SETTINGS_mRecordingsLogFolder_set(swigCPtr, value);
      if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = TorraRiaPINVOKE.EGAV_ENGINE_SETTINGS_mRecordingsLogFolder_get(swigCPtr);
      if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public string mEDIDDumpFolder {
    set {
      TorraRiaPINVOKE.EGAV_ENGINE_SETTINGS_mEDIDDumpFolder_set(swigCPtr, value);
      if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = TorraRiaPINVOKE.EGAV_ENGINE_SETTINGS_mEDIDDumpFolder_get(swigCPtr);
      if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public string mApplicationTmpFolder {
    set {
      TorraRiaPINVOKE.EGAV_ENGINE_SETTINGS_mApplicationTmpFolder_set(swigCPtr, value);
      if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = TorraRiaPINVOKE.EGAV_ENGINE_SETTINGS_mApplicationTmpFolder_get(swigCPtr);
      if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public EGAVSourceSelector2 mSourceSettings {
    set {
      // getCPtr turns a null value into a zero pointer, so assigning null passes a null native
      // pointer rather than failing in C#.
      TorraRiaPINVOKE.EGAV_ENGINE_SETTINGS_mSourceSettings_set(swigCPtr, EGAVSourceSelector2.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = TorraRiaPINVOKE.EGAV_ENGINE_SETTINGS_mSourceSettings_get(swigCPtr);
      // A zero native pointer maps to null. Otherwise each read builds a new wrapper with
      // ownership false, so disposing it leaves the field alone, and two reads give two distinct
      // C# objects for one native field.
      return (cPtr == global::System.IntPtr.Zero) ? null : new EGAVSourceSelector2(cPtr, false);
    } 
  }

  /// <summary>
  /// This has the same type as mSourceSettings but is held in a separate native field, so changing
  /// one does not change the other.
  /// </summary>
  public EGAVSourceSelector2 mAudioSourceSettings {
    set {
      TorraRiaPINVOKE.EGAV_ENGINE_SETTINGS_mAudioSourceSettings_set(swigCPtr, EGAVSourceSelector2.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = TorraRiaPINVOKE.EGAV_ENGINE_SETTINGS_mAudioSourceSettings_get(swigCPtr);
      return (cPtr == global::System.IntPtr.Zero) ? null : new EGAVSourceSelector2(cPtr, false);
    } 
  }

  /// <summary>
  /// This property only passes the vector pointer back and forth; no element of the vector is read
  /// or written here.
  /// </summary>
  public SWIGTYPE_p_std__vectorT_EGAVEngineSourceSettings_t mSources {
    set {
      TorraRiaPINVOKE.EGAV_ENGINE_SETTINGS_mSources_set(swigCPtr, SWIGTYPE_p_std__vectorT_EGAVEngineSourceSettings_t.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = TorraRiaPINVOKE.EGAV_ENGINE_SETTINGS_mSources_get(swigCPtr);
      return (cPtr == global::System.IntPtr.Zero) ? null : new SWIGTYPE_p_std__vectorT_EGAVEngineSourceSettings_t(cPtr, false);
    } 
  }

  /// <summary>
  /// This decoder selector is used for sources; mPlayerVideoDecoder further down is a separate
  /// field of the same type.
  /// </summary>
  public EGAVVideoDecoderSelector mSourceVideoDecoder {
    set {
      TorraRiaPINVOKE.EGAV_ENGINE_SETTINGS_mSourceVideoDecoder_set(swigCPtr, EGAVVideoDecoderSelector.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = TorraRiaPINVOKE.EGAV_ENGINE_SETTINGS_mSourceVideoDecoder_get(swigCPtr);
      return (cPtr == global::System.IntPtr.Zero) ? null : new EGAVVideoDecoderSelector(cPtr, false);
    } 
  }

  /// <summary>
  /// Plain value fields like this one go straight to native memory on every read and write. A value
  /// set here is therefore seen by any other wrapper that views the same record.
  /// </summary>
  public bool mSource_Force10BitVideoIfSupported {
    set {
      TorraRiaPINVOKE.EGAV_ENGINE_SETTINGS_mSource_Force10BitVideoIfSupported_set(swigCPtr, value);
    } 
    get {
      return TorraRiaPINVOKE.EGAV_ENGINE_SETTINGS_mSource_Force10BitVideoIfSupported_get(swigCPtr);
    } 
  }

  public bool mSource_AlwaysDisableDeviceHDRTonemapping {
    set {
      TorraRiaPINVOKE.EGAV_ENGINE_SETTINGS_mSource_AlwaysDisableDeviceHDRTonemapping_set(swigCPtr, value);
    } 
    get {
      return TorraRiaPINVOKE.EGAV_ENGINE_SETTINGS_mSource_AlwaysDisableDeviceHDRTonemapping_get(swigCPtr);
    } 
  }

  /// <summary>
  /// The value crosses as a 64-bit long with no range check here, so zero or negative values reach
  /// the native side exactly as given.
  /// </summary>
  public long mMaxNumberLogFiles {
    set {
      TorraRiaPINVOKE.EGAV_ENGINE_SETTINGS_mMaxNumberLogFiles_set(swigCPtr, value);
    } 
    get {
      return TorraRiaPINVOKE.EGAV_ENGINE_SETTINGS_mMaxNumberLogFiles_get(swigCPtr);
    } 
  }

  /// <summary>
  /// The preview limits come in pairs: this size with mMaxPreviewFrameRateFps. A second pair for
  /// preview during recording is stored separately further down.
  /// </summary>
  public ALRAFENSizeInteger mMaxPreviewResolution {
    set {
      TorraRiaPINVOKE.EGAV_ENGINE_SETTINGS_mMaxPreviewResolution_set(swigCPtr, ALRAFENSizeInteger.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = TorraRiaPINVOKE.EGAV_ENGINE_SETTINGS_mMaxPreviewResolution_get(swigCPtr);
      return (cPtr == global::System.IntPtr.Zero) ? null : new ALRAFENSizeInteger(cPtr, false);
    } 
  }

  /// <summary>
  /// The rate is a double, so a fractional rate such as 59.94 passes through unrounded; the managed
  /// side does no validation.
  /// </summary>
  public double mMaxPreviewFrameRateFps {
    set {
      TorraRiaPINVOKE.EGAV_ENGINE_SETTINGS_mMaxPreviewFrameRateFps_set(swigCPtr, value);
    } 
    get {
      return TorraRiaPINVOKE.EGAV_ENGINE_SETTINGS_mMaxPreviewFrameRateFps_get(swigCPtr);
    } 
  }

  public bool mEnablePreviewDuringRecording {
    set {
      TorraRiaPINVOKE.EGAV_ENGINE_SETTINGS_mEnablePreviewDuringRecording_set(swigCPtr, value);
    } 
    get {
      return TorraRiaPINVOKE.EGAV_ENGINE_SETTINGS_mEnablePreviewDuringRecording_get(swigCPtr);
    } 
  }

  /// <summary>
  /// This is kept apart from mMaxPreviewResolution, so setting one limit leaves the other as it
  /// was.
  /// </summary>
  public ALRAFENSizeInteger mMaxPreviewDuringRecordingResolution {
    set {
      TorraRiaPINVOKE.EGAV_ENGINE_SETTINGS_mMaxPreviewDuringRecordingResolution_set(swigCPtr, ALRAFENSizeInteger.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = TorraRiaPINVOKE.EGAV_ENGINE_SETTINGS_mMaxPreviewDuringRecordingResolution_get(swigCPtr);
      return (cPtr == global::System.IntPtr.Zero) ? null : new ALRAFENSizeInteger(cPtr, false);
    } 
  }

  /// <summary>
  /// This pairs with mMaxPreviewDuringRecordingResolution, just as mMaxPreviewFrameRateFps pairs
  /// with mMaxPreviewResolution.
  /// </summary>
  public double mMaxPreviewDuringRecordingFrameRateFps {
    set {
      TorraRiaPINVOKE.EGAV_ENGINE_SETTINGS_mMaxPreviewDuringRecordingFrameRateFps_set(swigCPtr, value);
    } 
    get {
      return TorraRiaPINVOKE.EGAV_ENGINE_SETTINGS_mMaxPreviewDuringRecordingFrameRateFps_get(swigCPtr);
    } 
  }

  public bool mShowFrameRateOverlayInPreview {
    set {
      TorraRiaPINVOKE.EGAV_ENGINE_SETTINGS_mShowFrameRateOverlayInPreview_set(swigCPtr, value);
    } 
    get {
      return TorraRiaPINVOKE.EGAV_ENGINE_SETTINGS_mShowFrameRateOverlayInPreview_get(swigCPtr);
    } 
  }

  /// <summary>
  /// The video and audio rendering flags are independent fields; the setters write only their own
  /// field.
  /// </summary>
  public bool mEnableVideoRendering {
    set {
      TorraRiaPINVOKE.EGAV_ENGINE_SETTINGS_mEnableVideoRendering_set(swigCPtr, value);
    } 
    get {
      return TorraRiaPINVOKE.EGAV_ENGINE_SETTINGS_mEnableVideoRendering_get(swigCPtr);
    } 
  }

  public bool mEnableAudioRendering {
    set {
      TorraRiaPINVOKE.EGAV_ENGINE_SETTINGS_mEnableAudioRendering_set(swigCPtr, value);
    } 
    get {
      return TorraRiaPINVOKE.EGAV_ENGINE_SETTINGS_mEnableAudioRendering_get(swigCPtr);
    } 
  }

  /// <summary>
  /// This is stored apart from mEnableAudioRendering, and nothing here ties the two flags together.
  /// </summary>
  public bool mAudioMute {
    set {
      TorraRiaPINVOKE.EGAV_ENGINE_SETTINGS_mAudioMute_set(swigCPtr, value);
    } 
    get {
      return TorraRiaPINVOKE.EGAV_ENGINE_SETTINGS_mAudioMute_get(swigCPtr);
    } 
  }

  public bool mAutoDefaultAudioSelection {
    set {
      TorraRiaPINVOKE.EGAV_ENGINE_SETTINGS_mAutoDefaultAudioSelection_set(swigCPtr, value);
    } 
    get {
      return TorraRiaPINVOKE.EGAV_ENGINE_SETTINGS_mAutoDefaultAudioSelection_get(swigCPtr);
    } 
  }

  public bool mAutoRestartAudio {
    set {
      TorraRiaPINVOKE.EGAV_ENGINE_SETTINGS_mAutoRestartAudio_set(swigCPtr, value);
    } 
    get {
      return TorraRiaPINVOKE.EGAV_ENGINE_SETTINGS_mAutoRestartAudio_get(swigCPtr);
    } 
  }

  public bool mPreviewPageSelected {
    set {
      TorraRiaPINVOKE.EGAV_ENGINE_SETTINGS_mPreviewPageSelected_set(swigCPtr, value);
    } 
    get {
      return TorraRiaPINVOKE.EGAV_ENGINE_SETTINGS_mPreviewPageSelected_get(swigCPtr);
    } 
  }

  public EGAVVideoDecoderSelector mPlayerVideoDecoder {
    set {
      TorraRiaPINVOKE.EGAV_ENGINE_SETTINGS_mPlayerVideoDecoder_set(swigCPtr, EGAVVideoDecoderSelector.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = TorraRiaPINVOKE.EGAV_ENGINE_SETTINGS_mPlayerVideoDecoder_get(swigCPtr);
      return (cPtr == global::System.IntPtr.Zero) ? null : new EGAVVideoDecoderSelector(cPtr, false);
    } 
  }

  /// <summary>
  /// Like the folder strings at the top of the class, both accessors here rethrow any exception the
  /// native call left pending.
  /// </summary>
  public string mScreenshotFolder {
    set {
      TorraRiaPINVOKE.EGAV_ENGINE_SETTINGS_mScreenshotFolder_set(swigCPtr, value);
      if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = TorraRiaPINVOKE.EGAV_ENGINE_SETTINGS_mScreenshotFolder_get(swigCPtr);
      if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Recording, encoder, timeshift and stream-link settings all follow the same nested-record
  /// pattern: set passes getCPtr(value), and get returns a non-owning wrapper or null.
  /// </summary>
  public EGAVRecordingSettings mRecordingSettings {
    set {
      TorraRiaPINVOKE.EGAV_ENGINE_SETTINGS_mRecordingSettings_set(swigCPtr, EGAVRecordingSettings.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = TorraRiaPINVOKE.EGAV_ENGINE_SETTINGS_mRecordingSettings_get(swigCPtr);
      return (cPtr == global::System.IntPtr.Zero) ? null : new EGAVRecordingSettings(cPtr, false);
    } 
  }

  public EGAVVideoEncoderSelector mRecordingVideoEncoder {
    set {
      TorraRiaPINVOKE.EGAV_ENGINE_SETTINGS_mRecordingVideoEncoder_set(swigCPtr, EGAVVideoEncoderSelector.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = TorraRiaPINVOKE.EGAV_ENGINE_SETTINGS_mRecordingVideoEncoder_get(swigCPtr);
      return (cPtr == global::System.IntPtr.Zero) ? null : new EGAVVideoEncoderSelector(cPtr, false);
    } 
  }

  public EGAVVideoEncoderBitRateLimits mVideoEncoderBitRateLimits {
    set {
      TorraRiaPINVOKE.EGAV_ENGINE_SETTINGS_mVideoEncoderBitRateLimits_set(swigCPtr, EGAVVideoEncoderBitRateLimits.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = TorraRiaPINVOKE.EGAV_ENGINE_SETTINGS_mVideoEncoderBitRateLimits_get(swigCPtr);
      return (cPtr == global::System.IntPtr.Zero) ? null : new EGAVVideoEncoderBitRateLimits(cPtr, false);
    } 
  }

  public EGAVVideoEncoderConfiguration mVideoEncoderSettings {
    set {
      TorraRiaPINVOKE.EGAV_ENGINE_SETTINGS_mVideoEncoderSettings_set(swigCPtr, EGAVVideoEncoderConfiguration.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = TorraRiaPINVOKE.EGAV_ENGINE_SETTINGS_mVideoEncoderSettings_get(swigCPtr);
      return (cPtr == global::System.IntPtr.Zero) ? null : new EGAVVideoEncoderConfiguration(cPtr, false);
    } 
  }

  /// <summary>
  /// The encoder configuration under the name GameCapture uses; the same native field as
  /// mVideoEncoderSettings.
  /// </summary>
  public EGAVVideoEncoderConfiguration mEncodingConfiguration {
    set {
      // Goes through the mVideoEncoderSettings property, so a value assigned under either name can
      // be read back under the other. Null is passed on exactly as that property passes it.
      mVideoEncoderSettings = value;
    }
    get {
      return mVideoEncoderSettings;
    }
  }

  /// <summary>
  /// Each read returns a new non-owning wrapper around the native list, or null when the native
  /// pointer is zero.
  /// </summary>
  public EGAVUTF8StringList mVideoEncoderPresetPaths {
    set {
      TorraRiaPINVOKE.EGAV_ENGINE_SETTINGS_mVideoEncoderPresetPaths_set(swigCPtr, EGAVUTF8StringList.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = TorraRiaPINVOKE.EGAV_ENGINE_SETTINGS_mVideoEncoderPresetPaths_get(swigCPtr);
      return (cPtr == global::System.IntPtr.Zero) ? null : new EGAVUTF8StringList(cPtr, false);
    } 
  }

  /// <summary>
  /// The preset folder and preset name are plain strings next to the path list in
  /// mVideoEncoderPresetPaths. All three are set independently, and nothing here keeps them
  /// consistent.
  /// </summary>
  public string mVideoEncoderPresetFolder {
    set {
      TorraRiaPINVOKE.EGAV_ENGINE_SETTINGS_mVideoEncoderPresetFolder_set(swigCPtr, value);
    } 
    get {
      string ret = TorraRiaPINVOKE.EGAV_ENGINE_SETTINGS_mVideoEncoderPresetFolder_get(swigCPtr);
      return ret;
    } 
  }

  public string mVideoEncoderPresetName {
    set {
      TorraRiaPINVOKE.EGAV_ENGINE_SETTINGS_mVideoEncoderPresetName_set(swigCPtr, value);
    } 
    get {
      string ret = TorraRiaPINVOKE.EGAV_ENGINE_SETTINGS_mVideoEncoderPresetName_get(swigCPtr);
      return ret;
    } 
  }

  public EGAVTimeshiftSettings mTimeshiftSettings {
    set {
      TorraRiaPINVOKE.EGAV_ENGINE_SETTINGS_mTimeshiftSettings_set(swigCPtr, EGAVTimeshiftSettings.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = TorraRiaPINVOKE.EGAV_ENGINE_SETTINGS_mTimeshiftSettings_get(swigCPtr);
      return (cPtr == global::System.IntPtr.Zero) ? null : new EGAVTimeshiftSettings(cPtr, false);
    } 
  }

  public EGAVStreamLinkSettings mStreamLinkSettings {
    set {
      TorraRiaPINVOKE.EGAV_ENGINE_SETTINGS_mStreamLinkSettings_set(swigCPtr, EGAVStreamLinkSettings.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = TorraRiaPINVOKE.EGAV_ENGINE_SETTINGS_mStreamLinkSettings_get(swigCPtr);
      return (cPtr == global::System.IntPtr.Zero) ? null : new EGAVStreamLinkSettings(cPtr, false);
    } 
  }

  public EGAVVideoScalerAlgorithm mEncoderVideoScaler {
    set {
      // The enum crosses as its int value. The getter casts back without a range check, so a
      // native number that matches no EGAVVideoScalerAlgorithm member still comes back as that
      // number.
      TorraRiaPINVOKE.EGAV_ENGINE_SETTINGS_mEncoderVideoScaler_set(swigCPtr, (int)value);
    } 
    get {
      return (EGAVVideoScalerAlgorithm)TorraRiaPINVOKE.EGAV_ENGINE_SETTINGS_mEncoderVideoScaler_get(swigCPtr);
    } 
  }

  /// <summary>
  /// This uses the same enum as mEncoderVideoScaler but is stored in its own native field.
  /// </summary>
  public EGAVVideoScalerAlgorithm mSourceVideoScaler {
    set {
      TorraRiaPINVOKE.EGAV_ENGINE_SETTINGS_mSourceVideoScaler_set(swigCPtr, (int)value);
    } 
    get {
      return (EGAVVideoScalerAlgorithm)TorraRiaPINVOKE.EGAV_ENGINE_SETTINGS_mSourceVideoScaler_get(swigCPtr);
    } 
  }

  /// <summary>
  /// The delay is a 64-bit long with no range check. mProcessorAdditionalDelayFor4K60SPlusMs is a
  /// separate field and is not derived from this one.
  /// </summary>
  public long mProcessorAdditionalDelayMs {
    set {
      TorraRiaPINVOKE.EGAV_ENGINE_SETTINGS_mProcessorAdditionalDelayMs_set(swigCPtr, value);
    } 
    get {
      return TorraRiaPINVOKE.EGAV_ENGINE_SETTINGS_mProcessorAdditionalDelayMs_get(swigCPtr);
    } 
  }

  public bool mProcessorJitterCompensation {
    set {
      TorraRiaPINVOKE.EGAV_ENGINE_SETTINGS_mProcessorJitterCompensation_set(swigCPtr, value);
    } 
    get {
      return TorraRiaPINVOKE.EGAV_ENGINE_SETTINGS_mProcessorJitterCompensation_get(swigCPtr);
    } 
  }

  public long mProcessorAdditionalDelayFor4K60SPlusMs {
    set {
      TorraRiaPINVOKE.EGAV_ENGINE_SETTINGS_mProcessorAdditionalDelayFor4K60SPlusMs_set(swigCPtr, value);
    } 
    get {
      return TorraRiaPINVOKE.EGAV_ENGINE_SETTINGS_mProcessorAdditionalDelayFor4K60SPlusMs_get(swigCPtr);
    } 
  }

  public bool mUseNewLibraryStructure {
    set {
      TorraRiaPINVOKE.EGAV_ENGINE_SETTINGS_mUseNewLibraryStructure_set(swigCPtr, value);
    } 
    get {
      return TorraRiaPINVOKE.EGAV_ENGINE_SETTINGS_mUseNewLibraryStructure_get(swigCPtr);
    } 
  }

  /// <summary>
  /// The int cast keeps the whole value in both directions, so a value outside the named
  /// EGAVProjectFileFlag members survives a set followed by a get.
  /// </summary>
  public EGAVProjectFileFlag mProjectFileCreationFlag {
    set {
      TorraRiaPINVOKE.EGAV_ENGINE_SETTINGS_mProjectFileCreationFlag_set(swigCPtr, (int)value);
    } 
    get {
      return (EGAVProjectFileFlag)TorraRiaPINVOKE.EGAV_ENGINE_SETTINGS_mProjectFileCreationFlag_get(swigCPtr);
    } 
  }

  public bool mLiveCommentaryActivateFeature {
    set {
      TorraRiaPINVOKE.EGAV_ENGINE_SETTINGS_mLiveCommentaryActivateFeature_set(swigCPtr, value);
    } 
    get {
      return TorraRiaPINVOKE.EGAV_ENGINE_SETTINGS_mLiveCommentaryActivateFeature_get(swigCPtr);
    } 
  }

  /// <summary>
  /// mLiveCommentaryActivateFeature, this flag and mIsLiveCommentaryActivatedTemp are three
  /// independent native bools; setting one updates none of the others.
  /// </summary>
  public bool mIsLiveCommentaryActivated {
    set {
      TorraRiaPINVOKE.EGAV_ENGINE_SETTINGS_mIsLiveCommentaryActivated_set(swigCPtr, value);
    } 
    get {
      return TorraRiaPINVOKE.EGAV_ENGINE_SETTINGS_mIsLiveCommentaryActivated_get(swigCPtr);
    } 
  }

  public bool mIsLiveCommentaryActivatedTemp {
    set {
      TorraRiaPINVOKE.EGAV_ENGINE_SETTINGS_mIsLiveCommentaryActivatedTemp_set(swigCPtr, value);
    } 
    get {
      return TorraRiaPINVOKE.EGAV_ENGINE_SETTINGS_mIsLiveCommentaryActivatedTemp_get(swigCPtr);
    } 
  }

  public bool mLiveCommentaryEnableMonitoring {
    set {
      TorraRiaPINVOKE.EGAV_ENGINE_SETTINGS_mLiveCommentaryEnableMonitoring_set(swigCPtr, value);
    } 
    get {
      return TorraRiaPINVOKE.EGAV_ENGINE_SETTINGS_mLiveCommentaryEnableMonitoring_get(swigCPtr);
    } 
  }

  public bool mLiveCommentaryForceMono {
    set {
      TorraRiaPINVOKE.EGAV_ENGINE_SETTINGS_mLiveCommentaryForceMono_set(swigCPtr, value);
    } 
    get {
      return TorraRiaPINVOKE.EGAV_ENGINE_SETTINGS_mLiveCommentaryForceMono_get(swigCPtr);
    } 
  }

  /// <summary>
  /// The gain crosses as a double with no clamping on the managed side.
  /// </summary>
  public double mLiveCommentaryAudioGain {
    set {
      TorraRiaPINVOKE.EGAV_ENGINE_SETTINGS_mLiveCommentaryAudioGain_set(swigCPtr, value);
    } 
    get {
      return TorraRiaPINVOKE.EGAV_ENGINE_SETTINGS_mLiveCommentaryAudioGain_get(swigCPtr);
    } 
  }

  public bool mDbgWorkaroundRingBufferFlush {
    set {
      TorraRiaPINVOKE.EGAV_ENGINE_SETTINGS_mDbgWorkaroundRingBufferFlush_set(swigCPtr, value);
    } 
    get {
      return TorraRiaPINVOKE.EGAV_ENGINE_SETTINGS_mDbgWorkaroundRingBufferFlush_get(swigCPtr);
    } 
  }

  /// <summary>
  /// Virtual-camera and camera settings are separate nested records, each returned as a fresh
  /// non-owning wrapper or null.
  /// </summary>
  public EGAVVirtualCameraSettings mVirtualCameraSettings {
    set {
      TorraRiaPINVOKE.EGAV_ENGINE_SETTINGS_mVirtualCameraSettings_set(swigCPtr, EGAVVirtualCameraSettings.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = TorraRiaPINVOKE.EGAV_ENGINE_SETTINGS_mVirtualCameraSettings_get(swigCPtr);
      return (cPtr == global::System.IntPtr.Zero) ? null : new EGAVVirtualCameraSettings(cPtr, false);
    } 
  }

  public EGAVCameraSettings mCameraSettings {
    set {
      TorraRiaPINVOKE.EGAV_ENGINE_SETTINGS_mCameraSettings_set(swigCPtr, EGAVCameraSettings.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = TorraRiaPINVOKE.EGAV_ENGINE_SETTINGS_mCameraSettings_get(swigCPtr);
      return (cPtr == global::System.IntPtr.Zero) ? null : new EGAVCameraSettings(cPtr, false);
    } 
  }

  /// <summary>
  /// Creates a native record with its default contents and owns it, so this wrapper must be
  /// disposed or finalized to free it. The internal constructor instead adopts an existing pointer.
  /// </summary>
  public EGAV_ENGINE_SETTINGS() : this(TorraRiaPINVOKE.new_EGAV_ENGINE_SETTINGS(), true) {
  }
}

}
