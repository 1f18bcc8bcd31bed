/*
 * Wraps native timeshift settings: a start mode, plus a size with its lower and upper bounds, each
 * kept as an EGAVDuration in native memory. The duration getters hand back borrowed views, and the
 * setters pass the given duration's pointer to native code. The nested StartMode enum travels as
 * an int. An object made by the public constructor owns its native memory and frees it on Dispose.
 */
namespace Obvoto.RENVIREL {

using System;
using System.Runtime.InteropServices;

public class EGAVTimeshiftSettings : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal EGAVTimeshiftSettings(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(EGAVTimeshiftSettings obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~EGAVTimeshiftSettings() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TorraRiaPINVOKE.delete_EGAVTimeshiftSettings(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public EGAVTimeshiftSettings.StartMode mStartMode {
    set {
      // Off and kEGAVTimeshiftStartOff are written as 0; Preload and kEGAVTimeshiftStartManually
      // are written as 1.
      TorraRiaPINVOKE.EGAVTimeshiftSettings_mStartMode_set(swigCPtr, (int)value);
    }
    get {
      EGAVTimeshiftSettings.StartMode ret = (EGAVTimeshiftSettings.StartMode)TorraRiaPINVOKE.EGAVTimeshiftSettings_mStartMode_get(swigCPtr);
      return ret;
    }
  }

  public EGAVDuration mTimeshiftSize {
    set {
      // A null value reaches native code as a zero pointer through getCPtr.
      TorraRiaPINVOKE.EGAVTimeshiftSettings_mTimeshiftSize_set(swigCPtr, EGAVDuration.getCPtr(value));
    }
    get {
      // A non-owning view of the native field: valid while this object lives.
      IntPtr cPtr = TorraRiaPINVOKE.EGAVTimeshiftSettings_mTimeshiftSize_get(swigCPtr);
      EGAVDuration ret = (cPtr == IntPtr.Zero) ? null : new EGAVDuration(cPtr, false);
      return ret;
    }
  }

  public EGAVDuration mTimeshiftSizeMin {
    set {
      // Min and Max are stored as separate fields, and nothing here checks that mTimeshiftSize
      // lies between them.
      TorraRiaPINVOKE.EGAVTimeshiftSettings_mTimeshiftSizeMin_set(swigCPtr, EGAVDuration.getCPtr(value));
    }
    get {
      // A non-owning view of the native field: valid while this object lives.
      IntPtr cPtr = TorraRiaPINVOKE.EGAVTimeshiftSettings_mTimeshiftSizeMin_get(swigCPtr);
      EGAVDuration ret = (cPtr == IntPtr.Zero) ? null : new EGAVDuration(cPtr, false);
      return ret;
    }
  }

  public EGAVDuration mTimeshiftSizeMax {
    set {
      TorraRiaPINVOKE.EGAVTimeshiftSettings_mTimeshiftSizeMax_set(swigCPtr, EGAVDuration.getCPtr(value));
    }
    get {
      // A non-owning view of the native field: valid while this object lives.
      IntPtr cPtr = TorraRiaPINVOKE.EGAVTimeshiftSettings_mTimeshiftSizeMax_get(swigCPtr);
      EGAVDuration ret = (cPtr == IntPtr.Zero) ? null : new EGAVDuration(cPtr, false);
      return ret;
    }
  }

  public enum StartMode {
    kEGAVTimeshiftStartOff,
    kEGAVTimeshiftStartManually,
    /// <summary>
    /// Off is an alias of 0, and Enum.ToString on that value may return either name, so compare
    /// values, not strings.
    /// </summary>
    Off = kEGAVTimeshiftStartOff,
    // The program's "on": the preferences write kEGAVTimeshiftStartManually, EngineSettings reads Preload.
    Preload = kEGAVTimeshiftStartManually
  }

  /// <summary>
  /// Allocates new native settings that this wrapper owns, so Dispose or the finalizer deletes
  /// them.
  /// </summary>
  public EGAVTimeshiftSettings() : this(TorraRiaPINVOKE.new_EGAVTimeshiftSettings(), true) {
  }
}

}
