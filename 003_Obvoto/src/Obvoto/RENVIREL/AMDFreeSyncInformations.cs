namespace Obvoto.RENVIREL {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Wraps one native struct. Every property reads or writes the native field on each access, and
/// nothing is cached on the managed side.
/// </summary>
public class AMDFreeSyncInformations : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// cMemoryOwn decides whether Dispose deletes the native object. Pass false when another owner
  /// frees the pointer, so it is not deleted twice.
  /// </summary>
  internal AMDFreeSyncInformations(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so the native call gets a null pointer instead of this
  /// method throwing.
  /// </summary>
  internal static HandleRef getCPtr(AMDFreeSyncInformations obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AMDFreeSyncInformations() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The ownership flag is cleared before the delete and the handle is zeroed afterwards. This
    // makes a second Dispose, or the finalizer after an explicit Dispose, do nothing.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          uPINVOKE.delete_AMDFreeSyncInformations(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public int minVRR { get {
    return uPINVOKE.AMDFreeSyncInformations_minVRR_get(swigCPtr);
  } 
    set {
    uPINVOKE.AMDFreeSyncInformations_minVRR_set(swigCPtr, value);
  } 
  }

  public int maxVRR { get {
    return uPINVOKE.AMDFreeSyncInformations_maxVRR_get(swigCPtr);
  } 
    set {
    uPINVOKE.AMDFreeSyncInformations_maxVRR_set(swigCPtr, value);
  } 
  }

  public bool MCCS { get {
    return uPINVOKE.AMDFreeSyncInformations_MCCS_get(swigCPtr);
  } 
    set {
    uPINVOKE.AMDFreeSyncInformations_MCCS_set(swigCPtr, value);
  } 
  }

  public bool supportsLocalDimming { get {
    return uPINVOKE.AMDFreeSyncInformations_supportsLocalDimming_get(swigCPtr);
  } 
    set {
    uPINVOKE.AMDFreeSyncInformations_supportsLocalDimming_set(swigCPtr, value);
  } 
  }

  public int maxLuminance { get {
    return uPINVOKE.AMDFreeSyncInformations_maxLuminance_get(swigCPtr);
  } 
    set {
    uPINVOKE.AMDFreeSyncInformations_maxLuminance_set(swigCPtr, value);
  } 
  }

  public int minLuminance { get {
    return uPINVOKE.AMDFreeSyncInformations_minLuminance_get(swigCPtr);
  } 
    set {
    uPINVOKE.AMDFreeSyncInformations_minLuminance_set(swigCPtr, value);
  } 
  }

  public int maxLuminanceWithoutLocalDimming { get {
    return uPINVOKE.AMDFreeSyncInformations_maxLuminanceWithoutLocalDimming_get(swigCPtr);
  } 
    set {
    uPINVOKE.AMDFreeSyncInformations_maxLuminanceWithoutLocalDimming_set(swigCPtr, value);
  } 
  }

  public int minLuminanceWithoutLocalDimming { get {
    return uPINVOKE.AMDFreeSyncInformations_minLuminanceWithoutLocalDimming_get(swigCPtr);
  } 
    set {
    uPINVOKE.AMDFreeSyncInformations_minLuminanceWithoutLocalDimming_set(swigCPtr, value);
  } 
  }

  public int mainVersion { get {
    return uPINVOKE.AMDFreeSyncInformations_mainVersion_get(swigCPtr);
  } 
    set {
    uPINVOKE.AMDFreeSyncInformations_mainVersion_set(swigCPtr, value);
  } 
  }

  public int subVersion { get {
    return uPINVOKE.AMDFreeSyncInformations_subVersion_get(swigCPtr);
  } 
    set {
    uPINVOKE.AMDFreeSyncInformations_subVersion_set(swigCPtr, value);
  } 
  }

  /// <summary>
  /// Allocates a new native object that this wrapper owns and frees.
  /// </summary>
  public AMDFreeSyncInformations() : this(uPINVOKE.new_AMDFreeSyncInformations(), true) {
  }

}

}
