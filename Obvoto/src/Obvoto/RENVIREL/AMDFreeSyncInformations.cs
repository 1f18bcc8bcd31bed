/*
 * Holds a native struct of display range values and exposes each field as an int or bool property.
 * An internal caller passes in a native pointer and an ownership flag, or the public constructor
 * allocates one. Each accessor then calls a TorraRiaPINVOKE get or set entry with that pointer, so
 * no value is cached and every read reflects native memory at that moment. Dispose or the
 * finalizer releases the native block at most once, and only when this wrapper owns it.
 */
namespace Obvoto.RENVIREL {

using System;
using System.Runtime.InteropServices;

public class AMDFreeSyncInformations : IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper reachable during each native call, so the finalizer cannot free
  /// the block while a call is still using the pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native object; false for pointers borrowed from
  /// another owner.
  /// </summary>
  protected bool swigCMemOwn;

  internal AMDFreeSyncInformations(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AMDFreeSyncInformations obj) {
    // A null wrapper maps to a zero handle, so native code receives a null pointer instead of a
    // managed NullReferenceException being thrown here.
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
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete, and the lock serializes Dispose with the
          // finalizer, so a second call only resets the handle and never deletes twice.
          swigCMemOwn = false;
          TorraRiaPINVOKE.delete_AMDFreeSyncInformations(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public int minVRR { get {
    return TorraRiaPINVOKE.AMDFreeSyncInformations_minVRR_get(swigCPtr);
  } 
    set {
    TorraRiaPINVOKE.AMDFreeSyncInformations_minVRR_set(swigCPtr, value);
  } 
  }

  public int maxVRR { get {
    return TorraRiaPINVOKE.AMDFreeSyncInformations_maxVRR_get(swigCPtr);
  } 
    set {
    TorraRiaPINVOKE.AMDFreeSyncInformations_maxVRR_set(swigCPtr, value);
  } 
  }

  public bool MCCS { get {
    return TorraRiaPINVOKE.AMDFreeSyncInformations_MCCS_get(swigCPtr);
  } 
    set {
    TorraRiaPINVOKE.AMDFreeSyncInformations_MCCS_set(swigCPtr, value);
  } 
  }

  public bool supportsLocalDimming { get {
    return TorraRiaPINVOKE.AMDFreeSyncInformations_supportsLocalDimming_get(swigCPtr);
  } 
    set {
    TorraRiaPINVOKE.AMDFreeSyncInformations_supportsLocalDimming_set(swigCPtr, value);
  } 
  }

  public int maxLuminance { get {
    return TorraRiaPINVOKE.AMDFreeSyncInformations_maxLuminance_get(swigCPtr);
  } 
    set {
    TorraRiaPINVOKE.AMDFreeSyncInformations_maxLuminance_set(swigCPtr, value);
  } 
  }

  public int minLuminance { get {
    return TorraRiaPINVOKE.AMDFreeSyncInformations_minLuminance_get(swigCPtr);
  } 
    set {
    TorraRiaPINVOKE.AMDFreeSyncInformations_minLuminance_set(swigCPtr, value);
  } 
  }

  public int maxLuminanceWithoutLocalDimming { get {
    return TorraRiaPINVOKE.AMDFreeSyncInformations_maxLuminanceWithoutLocalDimming_get(swigCPtr);
  } 
    set {
    TorraRiaPINVOKE.AMDFreeSyncInformations_maxLuminanceWithoutLocalDimming_set(swigCPtr, value);
  } 
  }

  public int minLuminanceWithoutLocalDimming { get {
    return TorraRiaPINVOKE.AMDFreeSyncInformations_minLuminanceWithoutLocalDimming_get(swigCPtr);
  } 
    set {
    TorraRiaPINVOKE.AMDFreeSyncInformations_minLuminanceWithoutLocalDimming_set(swigCPtr, value);
  } 
  }

  public int mainVersion { get {
    return TorraRiaPINVOKE.AMDFreeSyncInformations_mainVersion_get(swigCPtr);
  } 
    set {
    TorraRiaPINVOKE.AMDFreeSyncInformations_mainVersion_set(swigCPtr, value);
  } 
  }

  public int subVersion { get {
    return TorraRiaPINVOKE.AMDFreeSyncInformations_subVersion_get(swigCPtr);
  } 
    set {
    TorraRiaPINVOKE.AMDFreeSyncInformations_subVersion_set(swigCPtr, value);
  } 
  }

  /// <summary>
  /// Allocates a new native object and takes ownership, so disposing this instance frees it.
  /// </summary>
  public AMDFreeSyncInformations() : this(TorraRiaPINVOKE.new_AMDFreeSyncInformations(), true) {
  }

}

}
