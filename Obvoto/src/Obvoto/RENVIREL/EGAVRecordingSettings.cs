/*
 * Wraps a native recording-settings object so managed code can read and write its folder,
 * thumbnail width, GOP cache flag and quality, compare two settings, and convert them to and from
 * JSON. Each property and method forwards the stored handle to a TorraRiaPINVOKE entry point. The
 * constructor hands the base class an upcast pointer and keeps its own pointer for this type.
 * Dispose frees the native object only when this wrapper owns it, and then passes on to the base.
 */
namespace Obvoto.RENVIREL {

using System;
using System.Runtime.InteropServices;

public class EGAVRecordingSettings : EGAVJSONSerializationInterface {
  /// <summary>
  /// Pointer to the native object as this type. HandleRef ties it to this wrapper, so the wrapper
  /// stays reachable for the length of each native call.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// cMemoryOwn true means this wrapper must delete the native object on dispose; false means
  /// something else frees it.
  /// </summary>
  internal EGAVRecordingSettings(IntPtr cPtr, bool cMemoryOwn) : base(TorraRiaPINVOKE.EGAVRecordingSettings_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so comparing against null sends a null pointer to the
  /// native side instead of throwing here.
  /// </summary>
  internal static HandleRef getCPtr(EGAVRecordingSettings obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // The lock stops two threads from deleting the object twice. Because the handle is zeroed
    // after the first pass, later calls skip the delete. The inherited ownership flag is cleared
    // before base.Dispose runs, so it reads false there.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TorraRiaPINVOKE.delete_EGAVRecordingSettings(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public string mRecordingFolder {
    set {
      TorraRiaPINVOKE.EGAVRecordingSettings_mRecordingFolder_set(swigCPtr, value);
      // If the native setter recorded an exception, it is rethrown here as a managed exception.
      if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = TorraRiaPINVOKE.EGAVRecordingSettings_mRecordingFolder_get(swigCPtr);
      if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public long mMaxRecordingThumbnailWidth {
    set {
      TorraRiaPINVOKE.EGAVRecordingSettings_mMaxRecordingThumbnailWidth_set(swigCPtr, value);
    } 
    get {
      return TorraRiaPINVOKE.EGAVRecordingSettings_mMaxRecordingThumbnailWidth_get(swigCPtr);
    } 
  }

  public bool mRecordingEnableGOPCache {
    set {
      TorraRiaPINVOKE.EGAVRecordingSettings_mRecordingEnableGOPCache_set(swigCPtr, value);
    } 
    get {
      return TorraRiaPINVOKE.EGAVRecordingSettings_mRecordingEnableGOPCache_get(swigCPtr);
    } 
  }

  public double mRecordingQuality {
    set {
      TorraRiaPINVOKE.EGAVRecordingSettings_mRecordingQuality_set(swigCPtr, value);
    } 
    get {
      return TorraRiaPINVOKE.EGAVRecordingSettings_mRecordingQuality_get(swigCPtr);
    } 
  }

  public bool IsNotEqual(EGAVRecordingSettings inSettings) {
    bool ret = TorraRiaPINVOKE.EGAVRecordingSettings_IsNotEqual(swigCPtr, EGAVRecordingSettings.getCPtr(inSettings));
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsEqual(EGAVRecordingSettings inEncoder) {
    bool ret = TorraRiaPINVOKE.EGAVRecordingSettings_IsEqual(swigCPtr, EGAVRecordingSettings.getCPtr(inEncoder));
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string ToJSON() {
    string ret = TorraRiaPINVOKE.EGAVRecordingSettings_ToJSON(swigCPtr);
    return ret;
  }

  public override EGAVResult FromJSON(string inJSONString) {
    // The returned result owns its native object, so disposing it frees that result.
    EGAVResult ret = new EGAVResult(TorraRiaPINVOKE.EGAVRecordingSettings_FromJSON(swigCPtr, inJSONString), true);
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a fresh native object and takes ownership of it.
  /// </summary>
  public EGAVRecordingSettings() : this(TorraRiaPINVOKE.new_EGAVRecordingSettings(), true) {
  }

}

}
