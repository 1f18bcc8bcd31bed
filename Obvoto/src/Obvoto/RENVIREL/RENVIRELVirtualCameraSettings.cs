/*
 * Wraps a native virtual camera settings object that holds an enabled flag, with equality checks
 * and JSON round-tripping through the EGAVJSONSerializationInterface base. The parameterless
 * constructor creates an owned native object. Dispose deletes it and then lets the base release
 * its own handle.
 */
namespace Obvoto.RENVIREL {

using System;
using System.Runtime.InteropServices;

public class RENVIRELVirtualCameraSettings : EGAVJSONSerializationInterface {
  /// <summary>
  /// Pointer to the native object as this derived type; the base stores the upcast one.
  /// </summary>
  private HandleRef swigCPtr;

  internal RENVIRELVirtualCameraSettings(IntPtr cPtr, bool cMemoryOwn) : base(TorraRiaPINVOKE.RENVIRELVirtualCameraSettings_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(RENVIRELVirtualCameraSettings obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The ownership flag is cleared before base.Dispose, so the base does not delete the same native
  /// object again.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TorraRiaPINVOKE.delete_RENVIRELVirtualCameraSettings(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Each access reads or writes the native object directly, so no value is cached here.
  /// </summary>
  public bool mEnabled {
    set {
      TorraRiaPINVOKE.RENVIRELVirtualCameraSettings_mEnabled_set(swigCPtr, value);
    } 
    get {
      return TorraRiaPINVOKE.RENVIRELVirtualCameraSettings_mEnabled_get(swigCPtr);
    } 
  }

  /// <summary>
  /// A null argument is sent as a zero handle; any error the native side records is rethrown here.
  /// </summary>
  public bool IsEqual(RENVIRELVirtualCameraSettings inSettings) {
    bool ret = TorraRiaPINVOKE.RENVIRELVirtualCameraSettings_IsEqual(swigCPtr, RENVIRELVirtualCameraSettings.getCPtr(inSettings));
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqual(RENVIRELVirtualCameraSettings inSettings) {
    bool ret = TorraRiaPINVOKE.RENVIRELVirtualCameraSettings_IsNotEqual(swigCPtr, RENVIRELVirtualCameraSettings.getCPtr(inSettings));
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string ToJSON() {
    return TorraRiaPINVOKE.RENVIRELVirtualCameraSettings_ToJSON(swigCPtr);
  }

  /// <summary>
  /// The returned RENVIRELResult owns its native object and should be disposed; any error the
  /// native side records is rethrown before it is returned.
  /// </summary>
  public override RENVIRELResult FromJSON(string inJSONConfig) {
    RENVIRELResult ret = new RENVIRELResult(TorraRiaPINVOKE.RENVIRELVirtualCameraSettings_FromJSON(swigCPtr, inJSONConfig), true);
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates an owned native object, deleted by Dispose.
  /// </summary>
  public RENVIRELVirtualCameraSettings() : this(TorraRiaPINVOKE.new_RENVIRELVirtualCameraSettings(), true) {
  }

}

}
