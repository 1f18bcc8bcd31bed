/*
 * Wraps a native camera settings object that is also an EGAVJSONSerializationInterface, so it
 * converts to and from JSON through the base type. The internal constructor gives the base an
 * upcast pointer with the same ownership flag and keeps its own handle for the calls of this
 * class. Dispose deletes through that handle and clears it before handing control to the base.
 */
namespace Obvoto.RENVIREL {

using System;
using System.Runtime.InteropServices;

public class RENVIRELCameraSettings : EGAVJSONSerializationInterface {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base gets the pointer produced by the native upcast, while swigCPtr keeps the original.
  /// Each level therefore addresses the native object with its own pointer.
  /// </summary>
  internal RENVIRELCameraSettings(IntPtr cPtr, bool cMemoryOwn) : base(TorraRiaPINVOKE.RENVIRELCameraSettings_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(RENVIRELCameraSettings obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      // swigCMemOwn is inherited. It is cleared before the delete and inside the same lock in
      // which base.Dispose is then called.
      if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        TorraRiaPINVOKE.delete_RENVIRELCameraSettings(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      base.Dispose(disposing);
    }
  }

  public long mDigitalWindowAlgorithm {
    set {
      TorraRiaPINVOKE.RENVIRELCameraSettings_mDigitalWindowAlgorithm_set(swigCPtr, value);
    } 
    get {
      return TorraRiaPINVOKE.RENVIRELCameraSettings_mDigitalWindowAlgorithm_get(swigCPtr);
    } 
  }

  public bool IsEqual(RENVIRELCameraSettings inSettings) {
    bool ret = TorraRiaPINVOKE.RENVIRELCameraSettings_IsEqual(swigCPtr, RENVIRELCameraSettings.getCPtr(inSettings));
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqual(RENVIRELCameraSettings inSettings) {
    bool ret = TorraRiaPINVOKE.RENVIRELCameraSettings_IsNotEqual(swigCPtr, RENVIRELCameraSettings.getCPtr(inSettings));
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The JSON text is produced entirely by native code from the current settings.
  /// </summary>
  public override string ToJSON() {
    return TorraRiaPINVOKE.RENVIRELCameraSettings_ToJSON(swigCPtr);
  }

  /// <summary>
  /// The parse outcome comes back as an owned RENVIRELResult. A native exception is rethrown instead
  /// of being returned.
  /// </summary>
  public override RENVIRELResult FromJSON(string inJSONConfig) {
    RENVIRELResult ret = new RENVIRELResult(TorraRiaPINVOKE.RENVIRELCameraSettings_FromJSON(swigCPtr, inJSONConfig), true);
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public RENVIRELCameraSettings() : this(TorraRiaPINVOKE.new_RENVIRELCameraSettings(), true) {
  }

}

}
