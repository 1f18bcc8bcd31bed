/*
 * Wraps the native settings for one capture source. These cover an ID, custom EDID choices, HDR
 * and colour range, picture settings, audio input and volumes, and a USB pipe flag, plus JSON
 * conversion through the base serialization interface. Static members expose native EDID file-name
 * constants and build an EDID file name from a base name and a set of flags. Every property reads
 * or writes the native field directly. String properties check for a pending native exception
 * after both get and set, while the numeric and bool ones do not.
 */
namespace Obvoto.RENVIREL {

using System;
using System.Runtime.InteropServices;

public class EGAVEngineSourceSettings : EGAVJSONSerializationInterface {
  /// <summary>
  /// Pointer for this class. The base class gets the pointer returned by
  /// EGAVEngineSourceSettings_SWIGUpcast.
  /// </summary>
  private HandleRef swigCPtr;

  internal EGAVEngineSourceSettings(IntPtr cPtr, bool cMemoryOwn) : base(TorraRiaPINVOKE.EGAVEngineSourceSettings_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(EGAVEngineSourceSettings obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // The ownership flag is inherited. It is cleared before the delete and before
        // base.Dispose, which then finds it already false.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TorraRiaPINVOKE.delete_EGAVEngineSourceSettings(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Each get calls native code again; the value is never cached on the managed side.
  /// </summary>
  public static string CUSTOM_EDID_FILE_MASK {
    get {
      return TorraRiaPINVOKE.EGAVEngineSourceSettings_CUSTOM_EDID_FILE_MASK_get();
    } 
  }

  public static string CUSTOM_EDID_FILE_MASK_REPLACE {
    get {
      return TorraRiaPINVOKE.EGAVEngineSourceSettings_CUSTOM_EDID_FILE_MASK_REPLACE_get();
    } 
  }

  /// <summary>
  /// The three suffix constants are fetched from native code on every access, like the file masks
  /// above.
  /// </summary>
  public static string kHDRSuffixForEDID {
    get {
      return TorraRiaPINVOKE.EGAVEngineSourceSettings_kHDRSuffixForEDID_get();
    } 
  }

  public static string kInterlacedSuffixForEDID {
    get {
      return TorraRiaPINVOKE.EGAVEngineSourceSettings_kInterlacedSuffixForEDID_get();
    } 
  }

  public static string kVRRSuffixForEDID {
    get {
      return TorraRiaPINVOKE.EGAVEngineSourceSettings_kVRRSuffixForEDID_get();
    } 
  }

  /// <summary>
  /// Five-flag form. The four- and three-argument overloads drop inVRR and then also
  /// inEnableInterlaced, and each calls its own native function. Whatever an omitted flag stands
  /// for is decided in native code.
  /// </summary>
  public static string GetEDIDFileName(string inOrgEDIDFileName, bool inEnableHDR, bool inAllowHDRRecording, bool inEnableInterlaced, bool inVRR) {
    string ret = TorraRiaPINVOKE.EGAVEngineSourceSettings_GetEDIDFileName__SWIG_0(inOrgEDIDFileName, inEnableHDR, inAllowHDRRecording, inEnableInterlaced, inVRR);
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string GetEDIDFileName(string inOrgEDIDFileName, bool inEnableHDR, bool inAllowHDRRecording, bool inEnableInterlaced) {
    string ret = TorraRiaPINVOKE.EGAVEngineSourceSettings_GetEDIDFileName__SWIG_1(inOrgEDIDFileName, inEnableHDR, inAllowHDRRecording, inEnableInterlaced);
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string GetEDIDFileName(string inOrgEDIDFileName, bool inEnableHDR, bool inAllowHDRRecording) {
    string ret = TorraRiaPINVOKE.EGAVEngineSourceSettings_GetEDIDFileName__SWIG_2(inOrgEDIDFileName, inEnableHDR, inAllowHDRRecording);
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string mID {
    set {
      TorraRiaPINVOKE.EGAVEngineSourceSettings_mID_set(swigCPtr, value);
      // Passing the string across can leave a pending native exception, which is rethrown here on
      // both set and get.
      if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = TorraRiaPINVOKE.EGAVEngineSourceSettings_mID_get(swigCPtr);
      if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public bool mUseCustomEDID {
    set {
      TorraRiaPINVOKE.EGAVEngineSourceSettings_mUseCustomEDID_set(swigCPtr, value);
    } 
    get {
      return TorraRiaPINVOKE.EGAVEngineSourceSettings_mUseCustomEDID_get(swigCPtr);
    } 
  }

  public string mCustomEDIDFilePath {
    set {
      TorraRiaPINVOKE.EGAVEngineSourceSettings_mCustomEDIDFilePath_set(swigCPtr, value);
      if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = TorraRiaPINVOKE.EGAVEngineSourceSettings_mCustomEDIDFilePath_get(swigCPtr);
      if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Like mVideoColorRange and mAudioInput, this is a raw long with no enum or range check on the
  /// managed side.
  /// </summary>
  public long mEDIDMode {
    set {
      TorraRiaPINVOKE.EGAVEngineSourceSettings_mEDIDMode_set(swigCPtr, value);
    } 
    get {
      return TorraRiaPINVOKE.EGAVEngineSourceSettings_mEDIDMode_get(swigCPtr);
    } 
  }

  public bool mEnableHDR {
    set {
      TorraRiaPINVOKE.EGAVEngineSourceSettings_mEnableHDR_set(swigCPtr, value);
    } 
    get {
      return TorraRiaPINVOKE.EGAVEngineSourceSettings_mEnableHDR_get(swigCPtr);
    } 
  }

  public long mVideoColorRange {
    set {
      TorraRiaPINVOKE.EGAVEngineSourceSettings_mVideoColorRange_set(swigCPtr, value);
    } 
    get {
      return TorraRiaPINVOKE.EGAVEngineSourceSettings_mVideoColorRange_get(swigCPtr);
    } 
  }

  public EGAVEnginePictureSettings mPictureSettings {
    set {
      // The setter hands the other object's pointer to native code. A null value becomes a zero
      // pointer through getCPtr.
      TorraRiaPINVOKE.EGAVEngineSourceSettings_mPictureSettings_set(swigCPtr, EGAVEnginePictureSettings.getCPtr(value));
    } 
    get {
      // A zero native pointer gives null. Otherwise each get builds a new wrapper with cMemoryOwn
      // false, so disposing that wrapper never calls the native delete.
      IntPtr cPtr = TorraRiaPINVOKE.EGAVEngineSourceSettings_mPictureSettings_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new EGAVEnginePictureSettings(cPtr, false);
    } 
  }

  public bool mActivate3rdPartyDeviceToneMapping {
    set {
      TorraRiaPINVOKE.EGAVEngineSourceSettings_mActivate3rdPartyDeviceToneMapping_set(swigCPtr, value);
    } 
    get {
      return TorraRiaPINVOKE.EGAVEngineSourceSettings_mActivate3rdPartyDeviceToneMapping_get(swigCPtr);
    } 
  }

  public long mAudioInput {
    set {
      TorraRiaPINVOKE.EGAVEngineSourceSettings_mAudioInput_set(swigCPtr, value);
    } 
    get {
      return TorraRiaPINVOKE.EGAVEngineSourceSettings_mAudioInput_get(swigCPtr);
    } 
  }

  public long mAudioInputVolumeLineIn {
    set {
      TorraRiaPINVOKE.EGAVEngineSourceSettings_mAudioInputVolumeLineIn_set(swigCPtr, value);
    } 
    get {
      return TorraRiaPINVOKE.EGAVEngineSourceSettings_mAudioInputVolumeLineIn_get(swigCPtr);
    } 
  }

  public long mAudioInputVolumeHDMI {
    set {
      TorraRiaPINVOKE.EGAVEngineSourceSettings_mAudioInputVolumeHDMI_set(swigCPtr, value);
    } 
    get {
      return TorraRiaPINVOKE.EGAVEngineSourceSettings_mAudioInputVolumeHDMI_get(swigCPtr);
    } 
  }

  public bool mAutomaticUSBPipeMode {
    set {
      TorraRiaPINVOKE.EGAVEngineSourceSettings_mAutomaticUSBPipeMode_set(swigCPtr, value);
    } 
    get {
      return TorraRiaPINVOKE.EGAVEngineSourceSettings_mAutomaticUSBPipeMode_get(swigCPtr);
    } 
  }

  public bool IsEqual(EGAVEngineSourceSettings inSettings) {
    // A null inSettings is sent as a zero pointer. Any exception recorded during the native
    // comparison is rethrown after the call.
    bool ret = TorraRiaPINVOKE.EGAVEngineSourceSettings_IsEqual(swigCPtr, EGAVEngineSourceSettings.getCPtr(inSettings));
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqual(EGAVEngineSourceSettings inSettings) {
    bool ret = TorraRiaPINVOKE.EGAVEngineSourceSettings_IsNotEqual(swigCPtr, EGAVEngineSourceSettings.getCPtr(inSettings));
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string ToJSON() {
    return TorraRiaPINVOKE.EGAVEngineSourceSettings_ToJSON(swigCPtr);
  }

  public override EGAVResult FromJSON(string inJSONString) {
    // The JSON text goes to native code along with this object's pointer, and the outcome comes
    // back as an owning EGAVResult.
    EGAVResult ret = new EGAVResult(TorraRiaPINVOKE.EGAVEngineSourceSettings_FromJSON(swigCPtr, inJSONString), true);
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The public constructor creates a new native object that this wrapper owns.
  /// </summary>
  public EGAVEngineSourceSettings() : this(TorraRiaPINVOKE.new_EGAVEngineSourceSettings(), true) {
  }

}

}
