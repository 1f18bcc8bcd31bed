/*
 * Wraps a native statistics object behind a managed class: the constructor creates it through
 * TorraRiaPINVOKE, and each method forwards its arguments to the matching native function, passing
 * the stored handle as the first argument. Enum arguments are cast to int on the way out, so the
 * native numbering and the C# enum values must stay in step. Calls that take strings or objects
 * check SWIGPendingException afterwards and rethrow what the native call left pending. The
 * statistics flow runs through session and event callbacks, then computation, then reading keyed
 * metrics and properties back by index. Ownership of the native memory is decided at construction
 * and released once through Dispose or the finalizer.
 */
namespace Obvoto.RENVIREL {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Dispose and every method share swigCPtr, so once Dispose runs, later calls hand a zero handle to
/// the native functions.
/// </summary>
public class UserStatistics : IDisposable {
  /// <summary>
  /// HandleRef ties the native pointer to this wrapper so the wrapper stays alive for the length of
  /// each P/Invoke call that uses it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native object; a wrapper built with false leaves
  /// deletion to whoever owns the pointer.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Used when the native side hands back a pointer; the cMemoryOwn flag decides whether Dispose
  /// later deletes it.
  /// </summary>
  internal UserStatistics(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// The finalizer takes the same release path as Dispose, so an undisposed wrapper that owns its
  /// object still deletes it when collected.
  /// </summary>
  ~UserStatistics() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // After an explicit Dispose the native object is already gone, so the finalizer is skipped.
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock keeps Dispose and the finalizer from releasing the same pointer twice. A second call
  /// finds a zero handle and does nothing. The disposing flag does not change what runs.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before delete_UserStatistics, so the object counts as no longer
          // owned even if the delete call throws.
          swigCMemOwn = false;
          TorraRiaPINVOKE.delete_UserStatistics(swigCPtr);
        }
        // Resetting to a zero handle is what makes later Dispose calls no-ops, whether or not this
        // wrapper owned the memory.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The public constructor always owns what it creates, so disposing a wrapper made here deletes
  /// the native object.
  /// </summary>
  public UserStatistics() : this(TorraRiaPINVOKE.new_UserStatistics(), true) {
  }
  /// <summary>
  /// Only three members set explicit values: 1000, 1100 and 1200. Every other member is one more
  /// than the member before it. For example, SYSTEM_OS_FAMILY is 1001,
  /// SYSTEM_MS_HEVC_CODEC_PACK_INSTALLED is 1012 and CPU_SPEED_MHZ is 1106. From GPU onward no
  /// value is reset, so DISPLAY_VIRTUAL_RESOLUTION is 1208 and SOURCE_SPD_INFO_TYPE is 1314.
  /// Inserting a member shifts every later value and changes what the native side receives.
  /// </summary>
  public enum CUSTOM_PROPERTY {
    CUSTOM_PROPERTY_CATEGORY_SYSTEM_OS = 1000,
    CUSTOM_PROPERTY_CATEGORY_SYSTEM_OS_FAMILY,
    CUSTOM_PROPERTY_CATEGORY_SYSTEM_OS_NAME,
    CUSTOM_PROPERTY_CATEGORY_SYSTEM_OS_VERSION,
    CUSTOM_PROPERTY_CATEGORY_SYSTEM_OS_ARCHITECTURE,
    CUSTOM_PROPERTY_CATEGORY_SYSTEM_OS_WEI,
    CUSTOM_PROPERTY_CATEGORY_SYSTEM_OS_WEI_AVAILABLE,
    CUSTOM_PROPERTY_CATEGORY_SYSTEM_TYPE,
    CUSTOM_PROPERTY_CATEGORY_SYSTEM_MAINBOARD_BRAND,
    CUSTOM_PROPERTY_CATEGORY_SYSTEM_MAINBOARD_MODEL,
    CUSTOM_PROPERTY_CATEGORY_SYSTEM_RAM,
    CUSTOM_PROPERTY_CATEGORY_SYSTEM_RAM_SPEED_MHZ,
    CUSTOM_PROPERTY_CATEGORY_SYSTEM_MS_HEVC_CODEC_PACK_INSTALLED,
    CUSTOM_PROPERTY_CATEGORY_CPU = 1100,
    CUSTOM_PROPERTY_CATEGORY_CPU_ARCHITECTURE,
    CUSTOM_PROPERTY_CATEGORY_CPU_BRAND,
    CUSTOM_PROPERTY_CATEGORY_CPU_FAMILY,
    CUSTOM_PROPERTY_CATEGORY_CPU_NAME,
    CUSTOM_PROPERTY_CATEGORY_CPU_NUM_CORES,
    CUSTOM_PROPERTY_CATEGORY_CPU_SPEED_MHZ,
    CUSTOM_PROPERTY_CATEGORY_GPU = 1200,
    CUSTOM_PROPERTY_CATEGORY_GPU_BRAND,
    CUSTOM_PROPERTY_CATEGORY_GPU_NAME,
    CUSTOM_PROPERTY_CATEGORY_GPU_FAMILY,
    CUSTOM_PROPERTY_CATEGORY_GPU_RESOLUTION,
    CUSTOM_PROPERTY_CATEGORY_GPU_SPEED_MHZ,
    CUSTOM_PROPERTY_CATEGORY_GPU_MEMORY,
    CUSTOM_PROPERTY_CATEGORY_GPU_PRIMARY,
    CUSTOM_PROPERTY_CATEGORY_DISPLAY_VIRTUAL_RESOLUTION,
    CUSTOM_PROPERTY_CATEGORY_SW_SETTINGS_DECODER,
    CUSTOM_PROPERTY_CATEGORY_SW_SETTINGS_FLASHBACK_RECORDING,
    CUSTOM_PROPERTY_CATEGORY_SW_SETTINGS_STREAMING_ENCODER,
    CUSTOM_PROPERTY_CATEGORY_SW_SETTINGS_DEVICE_INPUT_DEVICE,
    CUSTOM_PROPERTY_CATEGORY_SW_SETTINGS_DEVICE_VIDEO_INPUT,
    CUSTOM_PROPERTY_CATEGORY_SW_SETTINGS_DEVICE_AUDIO_INPUT_TYPE,
    CUSTOM_PROPERTY_CATEGORY_SW_SETTINGS_DEVICE_AUDIO_INPUT_NAME,
    CUSTOM_PROPERTY_CATEGORY_SW_SETTINGS_DEVICE_PROFILE,
    CUSTOM_PROPERTY_CATEGORY_SW_SETTINGS_DEVICE_QUALITY,
    CUSTOM_PROPERTY_CATEGORY_SW_SETTINGS_WEBCAM_BRAND,
    CUSTOM_PROPERTY_CATEGORY_SW_SETTINGS_WEBCAM_MODEL,
    CUSTOM_PROPERTY_CATEGORY_SW_SETTINGS_LIVE_COMMENTARY_ENABLED,
    CUSTOM_PROPERTY_CATEGORY_SW_SETTINGS_LIVE_COMMENTARY_BRAND,
    CUSTOM_PROPERTY_CATEGORY_SW_SETTINGS_LIVE_COMMENTARY_MODEL,
    CUSTOM_PROPERTY_CATEGORY_SW_SETTINGS_LIVE_COMMENTARY_MONITORING,
    CUSTOM_PROPERTY_CATEGORY_SW_SETTINGS_LIVE_COMMENTARY_MONO_DOWNMIX,
    CUSTOM_PROPERTY_CATEGORY_SW_SETTINGS_CAPTURE_BITRATE_MBPS,
    CUSTOM_PROPERTY_CATEGORY_SW_SETTINGS_STREAMING_BITRATE_MBPS,
    CUSTOM_PROPERTY_CATEGORY_SW_SETTINGS_PIC_SETTINGS_CHANGED_BRIGHTNESS,
    CUSTOM_PROPERTY_CATEGORY_SW_SETTINGS_PIC_SETTINGS_CHANGED_CONTRAST,
    CUSTOM_PROPERTY_CATEGORY_SW_SETTINGS_PIC_SETTINGS_CHANGED_SATURATION,
    CUSTOM_PROPERTY_CATEGORY_SW_SETTINGS_PIC_SETTINGS_CHANGED_HUE,
    CUSTOM_PROPERTY_CATEGORY_SW_SETTINGS_OLD_EDID,
    CUSTOM_PROPERTY_CATEGORY_SW_SETTINGS_OLD_EDID_MODE,
    CUSTOM_PROPERTY_CATEGORY_SW_SETTINGS_OLD_ENCODER,
    CUSTOM_PROPERTY_CATEGORY_SW_SETTINGS_OLD_FORMAT,
    CUSTOM_PROPERTY_CATEGORY_SW_SETTINGS_NEW_EDID,
    CUSTOM_PROPERTY_CATEGORY_SW_SETTINGS_NEW_EDID_MODE,
    CUSTOM_PROPERTY_CATEGORY_SW_SETTINGS_NEW_ENCODER,
    CUSTOM_PROPERTY_CATEGORY_SW_SETTINGS_NEW_FORMAT,
    CUSTOM_PROPERTY_CATEGORY_SW_SETTINGS_HDR_EDID_ENABLED,
    CUSTOM_PROPERTY_CATEGORY_SW_SETTINGS_PREVIOUS_COMPRESSION,
    CUSTOM_PROPERTY_CATEGORY_SW_SETTINGS_SELECTED_COMPRESSION,
    CUSTOM_PROPERTY_CATEGORY_APP_CLIENT_NAME,
    CUSTOM_PROPERTY_CATEGORY_APP_CLIENT_VERSION,
    CUSTOM_PROPERTY_CATEGORY_APP_GCHD_NAME,
    CUSTOM_PROPERTY_CATEGORY_APP_GCHD_VERSION,
    CUSTOM_PROPERTY_CATEGORY_APP_GCHD_BETA,
    CUSTOM_PROPERTY_CATEGORY_APP_INSTALLED_BY,
    CUSTOM_PROPERTY_CATEGORY_OBVOTO_HW,
    CUSTOM_PROPERTY_CATEGORY_OBVOTO_HW_ID,
    CUSTOM_PROPERTY_CATEGORY_OBVOTO_HW_DRIVERS,
    CUSTOM_PROPERTY_CATEGORY_OBVOTO_FW_VERSIONS,
    CUSTOM_PROPERTY_CATEGORY_RECORDING_DURATION_SEC,
    CUSTOM_PROPERTY_CATEGORY_RECORDING_RESOLUTION,
    CUSTOM_PROPERTY_CATEGORY_RECORDING_FRAMERATE,
    CUSTOM_PROPERTY_CATEGORY_RECORDING_BITRATE_MBPS,
    CUSTOM_PROPERTY_CATEGORY_RECORDING_FLASHBACK_SEC,
    CUSTOM_PROPERTY_CATEGORY_RECORDING_WITH_LIVECOMMENTARY,
    CUSTOM_PROPERTY_CATEGORY_RECORDING_WITH_WEBCAM,
    CUSTOM_PROPERTY_CATEGORY_RECORDING_OVERLAYS_TOTAL,
    CUSTOM_PROPERTY_CATEGORY_RECORDING_MASTER_COPY,
    CUSTOM_PROPERTY_CATEGORY_RECORDING_WITH_SOUNDCAPTURE,
    CUSTOM_PROPERTY_CATEGORY_RECORDING_ENCODER,
    CUSTOM_PROPERTY_CATEGORY_RECORDING_INPUT_RESOLUTION,
    CUSTOM_PROPERTY_CATEGORY_RECORDING_INPUT_FRAMERATE,
    CUSTOM_PROPERTY_CATEGORY_RECORDING_INPUT_IS_HDR,
    CUSTOM_PROPERTY_CATEGORY_RECORDING_COMPRESSION,
    CUSTOM_PROPERTY_CATEGORY_STREAMING_DURATION_SEC,
    CUSTOM_PROPERTY_CATEGORY_STREAMING_RESOLUTION,
    CUSTOM_PROPERTY_CATEGORY_STREAMING_FRAMERATE,
    CUSTOM_PROPERTY_CATEGORY_STREAMING_BITRATE_MBPS,
    CUSTOM_PROPERTY_CATEGORY_STREAMING_WITH_LIVECOMMENTARY,
    CUSTOM_PROPERTY_CATEGORY_STREAMING_WITH_WEBCAM,
    CUSTOM_PROPERTY_CATEGORY_STREAMING_OVERLAYS_TOTAL,
    CUSTOM_PROPERTY_CATEGORY_STREAMING_SERVICE,
    CUSTOM_PROPERTY_CATEGORY_STREAMING_STREAM_COPY,
    CUSTOM_PROPERTY_CATEGORY_STREAMING_WITH_SOUNDCAPTURE,
    CUSTOM_PROPERTY_CATEGORY_STREAMING_MAX_CONCURRENT_VIEWERS,
    CUSTOM_PROPERTY_CATEGORY_STREAMING_AVG_CONCURRENT_VIEWERS,
    CUSTOM_PROPERTY_CATEGORY_EDIT_NUMBERCUTS,
    CUSTOM_PROPERTY_CATEGORY_EDIT_LIBRARY_SIZE_ITEMS,
    CUSTOM_PROPERTY_CATEGORY_EDIT_LIBRARY_SIZE_MB,
    CUSTOM_PROPERTY_CATEGORY_EDIT_NUM_DELETED_FILES,
    CUSTOM_PROPERTY_CATEGORY_EDIT_OPERATION,
    CUSTOM_PROPERTY_CATEGORY_EDIT_CHANGED_PROPERTIES,
    CUSTOM_PROPERTY_CATEGORY_EXPORT_TARGET,
    CUSTOM_PROPERTY_CATEGORY_EXPORT_EDITED,
    CUSTOM_PROPERTY_CATEGORY_EXPORT_LENGTH_SEC,
    CUSTOM_PROPERTY_CATEGORY_EXPORT_SIZE_MB,
    CUSTOM_PROPERTY_CATEGORY_EXPORT_DURATION_SEC,
    CUSTOM_PROPERTY_CATEGORY_SCENE_SELECTED_OVERLAYS,
    CUSTOM_PROPERTY_CATEGORY_SCENE_SELECTED_OVERLAYS_TOTAL,
    CUSTOM_PROPERTY_CATEGORY_SCENE_SELECTED_OVERLAYS_IMAGES,
    CUSTOM_PROPERTY_CATEGORY_SCENE_SELECTED_OVERLAYS_WEBCAM,
    CUSTOM_PROPERTY_CATEGORY_SCENE_SELECTED_OVERLAYS_WEBPAGE,
    CUSTOM_PROPERTY_CATEGORY_SCENE_SELECTED_OVERLAYS_TEXT,
    CUSTOM_PROPERTY_CATEGORY_SCENE_SELECTED_OVERLAYS_VIDEO,
    CUSTOM_PROPERTY_CATEGORY_SCENE_SELECTED_OVERLAYS_CUSTOM,
    CUSTOM_PROPERTY_CATEGORY_SCENE_SELECTED_OVERLAYS_WEBPAGE_SERVICES,
    CUSTOM_PROPERTY_CATEGORY_SCENE_SELECTED_OVERLAYSET_NAME,
    CUSTOM_PROPERTY_CATEGORY_SCENE_SELECTED_OVERLAYSET_INDEX,
    CUSTOM_PROPERTY_CATEGORY_LIVE_COMMENTARY_DUCKING,
    CUSTOM_PROPERTY_CATEGORY_LIVE_COMMENTARY_MONO_DOWNMIX,
    CUSTOM_PROPERTY_CATEGORY_LIVE_COMMENTARY_THRESHOLD,
    CUSTOM_PROPERTY_CATEGORY_LIVE_COMMENTARY_ATTENUATION,
    CUSTOM_PROPERTY_CATEGORY_SOUNDCAPTURE_RECORDING,
    CUSTOM_PROPERTY_CATEGORY_SOUNDCAPTURE_STREAMING,
    CUSTOM_PROPERTY_CATEGORY_SOUNDCAPTURE_MODE,
    CUSTOM_PROPERTY_CATEGORY_SOUNDCAPTURE_EVENTTYPE,
    CUSTOM_PROPERTY_CATEGORY_OVERLAY_TEXT_DYNAMIC,
    CUSTOM_PROPERTY_CATEGORY_OVERLAY_VIDEO_LOOP,
    CUSTOM_PROPERTY_SMARTFOLDERS_COUNT,
    CUSTOM_PROPERTY_CATEGORY_SOURCE_SPD_INFO_MANUFACTURER,
    CUSTOM_PROPERTY_CATEGORY_SOURCE_SPD_INFO_DESCRIPTION,
    CUSTOM_PROPERTY_CATEGORY_SOURCE_SPD_INFO_TYPE
  }

  /// <summary>
  /// This is a static method with a parameter, so it stands beside the inherited instance
  /// ToString() rather than replacing it. Only the int value crosses to the native side. For
  /// example, CPU_NUM_CORES is sent as 1105.
  /// </summary>
  public static string ToString(CUSTOM_PROPERTY pageView) {
    return TorraRiaPINVOKE.UserStatistics_ToString((int)pageView);
  }

  public bool Initialize(UserStatisticsInitParams inInitParams) {
    // The native result is held in ret until the pending-exception check has run, so a native
    // failure surfaces as a thrown exception rather than as a return value.
    bool ret = TorraRiaPINVOKE.UserStatistics_Initialize(swigCPtr, UserStatisticsInitParams.getCPtr(inInitParams));
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// No pending-exception check follows this call, and the wrapper and its handle stay in place;
  /// only Dispose deletes the native object.
  /// </summary>
  public bool Release() {
    return TorraRiaPINVOKE.UserStatistics_Release(swigCPtr);
  }

  public UserStatisticsConfiguration GetConfiguration() {
    // The returned pointer is wrapped with ownership set to true, so the caller's
    // UserStatisticsConfiguration deletes that native object when it is disposed.
    UserStatisticsConfiguration ret = new UserStatisticsConfiguration(TorraRiaPINVOKE.UserStatistics_GetConfiguration(swigCPtr), true);
    return ret;
  }

  public void SetObvotoFirmwareString(string firmwareString) {
    TorraRiaPINVOKE.UserStatistics_SetObvotoFirmwareString(swigCPtr, firmwareString);
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
  }

  public string GetObvotoFirmwareString() {
    return TorraRiaPINVOKE.UserStatistics_GetObvotoFirmwareString(swigCPtr);
  }

  public void SetPictureSettingChanged(USERSTATISTICS_PICTURE_PARAM param, bool wasChanged) {
    // The enum is passed as its int value, so it must match the native numbering for the picture
    // parameter.
    TorraRiaPINVOKE.UserStatistics_SetPictureSettingChanged(swigCPtr, (int)param, wasChanged);
  }

  public bool GetPictureSettingChanged(USERSTATISTICS_PICTURE_PARAM param) {
    return TorraRiaPINVOKE.UserStatistics_GetPictureSettingChanged(swigCPtr, (int)param);
  }

  public void SetDeviceVideoBitrateFactor(double deviceVideoBitrateFactor) {
    TorraRiaPINVOKE.UserStatistics_SetDeviceVideoBitrateFactor(swigCPtr, deviceVideoBitrateFactor);
  }

  public double GetDeviceVideoBitrateFactor() {
    return TorraRiaPINVOKE.UserStatistics_GetDeviceVideoBitrateFactor(swigCPtr);
  }

  /// <summary>
  /// The string in wasChanged is passed together with param's int value; the check afterwards
  /// rethrows any exception the native string handling left pending.
  /// </summary>
  public void SetObvotoAudioVideoEncodeProfileStrings(USERSTATISTICS_AUDIO_VIDEO_ENCODEPROFILE_PARAM param, string wasChanged) {
    TorraRiaPINVOKE.UserStatistics_SetObvotoAudioVideoEncodeProfileStrings(swigCPtr, (int)param, wasChanged);
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
  }

  public string GetObvotoAudioVideoEncodeProfileStrings(USERSTATISTICS_AUDIO_VIDEO_ENCODEPROFILE_PARAM param) {
    return TorraRiaPINVOKE.UserStatistics_GetObvotoAudioVideoEncodeProfileStrings(swigCPtr, (int)param);
  }

  public void SetGameCaptureFirstSession(bool firstSession) {
    TorraRiaPINVOKE.UserStatistics_SetGameCaptureFirstSession(swigCPtr, firstSession);
  }

  public bool GetGameCaptureFirstSession() {
    return TorraRiaPINVOKE.UserStatistics_GetGameCaptureFirstSession(swigCPtr);
  }

  /// <summary>
  /// The path string goes to the native side, which produces the returned string; an exception left
  /// pending there is rethrown before ret is returned.
  /// </summary>
  public string GetWebcamIdFromOverlays(string filePathOverlaysJson) {
    string ret = TorraRiaPINVOKE.UserStatistics_GetWebcamIdFromOverlays(swigCPtr, filePathOverlaysJson);
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void OnStartSession() {
    TorraRiaPINVOKE.UserStatistics_OnStartSession(swigCPtr);
  }

  /// <summary>
  /// Both counts are passed unchanged as ints; no conversion or range check happens on this side.
  /// </summary>
  public void OnStopSession(int durationSec, int librarySizeMb) {
    TorraRiaPINVOKE.UserStatistics_OnStopSession(swigCPtr, durationSec, librarySizeMb);
  }

  /// <summary>
  /// All eight values go to the native call in the order they are declared here, and only
  /// resolution passes as a string.
  /// </summary>
  public void OnRecordingStopped(bool flashbackContained, int flashbackSec, bool liveCommentaryContained, bool webcamContained, int videoLengthSec, int videoSizeMb, int bitrateMbps, string resolution) {
    TorraRiaPINVOKE.UserStatistics_OnRecordingStopped(swigCPtr, flashbackContained, flashbackSec, liveCommentaryContained, webcamContained, videoLengthSec, videoSizeMb, bitrateMbps, resolution);
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The rate argument is named bitrateMps here and is passed unchanged in the bitrate position of
  /// the native call.
  /// </summary>
  public void OnStreamingStopped(bool overlays, bool liveCommentary, bool webcam, string service, int durationSec, int bitrateMps, string resolution) {
    TorraRiaPINVOKE.UserStatistics_OnStreamingStopped(swigCPtr, overlays, liveCommentary, webcam, service, durationSec, bitrateMps, resolution);
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The two durations are kept apart: exportDurationSec comes first and videoLengthSec second,
  /// matching the native parameter order.
  /// </summary>
  public void OnExported(int exportDurationSec, int videoLengthSec, int videoSizeMb, string target) {
    TorraRiaPINVOKE.UserStatistics_OnExported(swigCPtr, exportDurationSec, videoLengthSec, videoSizeMb, target);
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool HasIntervalElapsed() {
    return TorraRiaPINVOKE.UserStatistics_HasIntervalElapsed(swigCPtr);
  }

  public void CalculateStatistics() {
    TorraRiaPINVOKE.UserStatistics_CalculateStatistics(swigCPtr);
  }

  public void CreateStringLists() {
    TorraRiaPINVOKE.UserStatistics_CreateStringLists(swigCPtr);
  }

  /// <summary>
  /// Metrics are read by index: GetMetricsKey(i) and GetMetricsValue(i) at the same i form one
  /// pair, for i from 0 to this count minus one.
  /// </summary>
  public int GetMetricsCount() {
    return TorraRiaPINVOKE.UserStatistics_GetMetricsCount(swigCPtr);
  }

  public string GetMetricsKey(int index) {
    return TorraRiaPINVOKE.UserStatistics_GetMetricsKey(swigCPtr, index);
  }

  public double GetMetricsValue(int index) {
    return TorraRiaPINVOKE.UserStatistics_GetMetricsValue(swigCPtr, index);
  }

  /// <summary>
  /// Properties follow the same indexed pattern as metrics, except that their values come back as
  /// strings rather than doubles.
  /// </summary>
  public int GetPropertiesCount() {
    return TorraRiaPINVOKE.UserStatistics_GetPropertiesCount(swigCPtr);
  }

  public string GetPropertiesKey(int index) {
    return TorraRiaPINVOKE.UserStatistics_GetPropertiesKey(swigCPtr, index);
  }

  public string GetPropertiesValue(int index) {
    return TorraRiaPINVOKE.UserStatistics_GetPropertiesValue(swigCPtr, index);
  }

}

}
