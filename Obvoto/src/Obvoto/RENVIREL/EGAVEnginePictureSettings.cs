/*
 * Wraps four native picture values: brightness, contrast, saturation and hue. They can be compared
 * with another instance and converted to and from JSON. Each property reads or writes the native
 * field directly through swigCPtr, so a change is visible to every wrapper of the same native
 * object. ToJSON and FromJSON override the base serialization interface, so an instance can be
 * used wherever that interface is expected.
 */
namespace Obvoto.RENVIREL {

using System;
using System.Runtime.InteropServices;

public class EGAVEnginePictureSettings : EGAVJSONSerializationInterface {
  /// <summary>
  /// Pointer for this class. The base class gets the pointer returned by
  /// EGAVEnginePictureSettings_SWIGUpcast.
  /// </summary>
  private HandleRef swigCPtr;

  internal EGAVEnginePictureSettings(IntPtr cPtr, bool cMemoryOwn) : base(TorraRiaPINVOKE.EGAVEnginePictureSettings_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(EGAVEnginePictureSettings obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // The ownership flag is inherited and is cleared before the delete, so base.Dispose finds
        // it already false.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TorraRiaPINVOKE.delete_EGAVEnginePictureSettings(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Each picture value crosses the boundary as a 64-bit long. No range is checked on the managed
  /// side.
  /// </summary>
  public long mPictureBrightness {
    set {
      TorraRiaPINVOKE.EGAVEnginePictureSettings_mPictureBrightness_set(swigCPtr, value);
    } 
    get {
      return TorraRiaPINVOKE.EGAVEnginePictureSettings_mPictureBrightness_get(swigCPtr);
    } 
  }

  public long mPictureContrast {
    set {
      TorraRiaPINVOKE.EGAVEnginePictureSettings_mPictureContrast_set(swigCPtr, value);
    } 
    get {
      return TorraRiaPINVOKE.EGAVEnginePictureSettings_mPictureContrast_get(swigCPtr);
    } 
  }

  public long mPictureSaturation {
    set {
      TorraRiaPINVOKE.EGAVEnginePictureSettings_mPictureSaturation_set(swigCPtr, value);
    } 
    get {
      return TorraRiaPINVOKE.EGAVEnginePictureSettings_mPictureSaturation_get(swigCPtr);
    } 
  }

  public long mPictureHue {
    set {
      TorraRiaPINVOKE.EGAVEnginePictureSettings_mPictureHue_set(swigCPtr, value);
    } 
    get {
      return TorraRiaPINVOKE.EGAVEnginePictureSettings_mPictureHue_get(swigCPtr);
    } 
  }

  public bool IsEqual(EGAVEnginePictureSettings inPictureSettings) {
    // A null argument is sent as a zero pointer. Any exception the native comparison records is
    // rethrown after the call.
    bool ret = TorraRiaPINVOKE.EGAVEnginePictureSettings_IsEqual(swigCPtr, EGAVEnginePictureSettings.getCPtr(inPictureSettings));
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqual(EGAVEnginePictureSettings inPictureSettings) {
    bool ret = TorraRiaPINVOKE.EGAVEnginePictureSettings_IsNotEqual(swigCPtr, EGAVEnginePictureSettings.getCPtr(inPictureSettings));
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string ToJSON() {
    return TorraRiaPINVOKE.EGAVEnginePictureSettings_ToJSON(swigCPtr);
  }

  public override EGAVResult FromJSON(string inJSONString) {
    // The native result is wrapped as an owning EGAVResult first. If a pending exception is then
    // rethrown, that wrapper is left to its finalizer.
    EGAVResult ret = new EGAVResult(TorraRiaPINVOKE.EGAVEnginePictureSettings_FromJSON(swigCPtr, inJSONString), true);
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public EGAVEnginePictureSettings() : this(TorraRiaPINVOKE.new_EGAVEnginePictureSettings(), true) {
  }

}

}
