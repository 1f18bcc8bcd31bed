/*
 * Holds a native settings record with three 64-bit integer fields and two double fields. Each
 * field is a property whose getter and setter go straight to TorraRiaPINVOKE with the stored
 * handle, so nothing is cached here and every read shows the record's current native value. The
 * public constructor makes and owns a fresh record. The internal one wraps an existing pointer and
 * owns it only when told to.
 */
using System;
using System.Runtime.InteropServices;

namespace Obvoto.RENVIREL {

public class EGAVHDRToSDRConfig : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal EGAVHDRToSDRConfig(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(EGAVHDRToSDRConfig obj) {
    // A null wrapper becomes a zero handle, so native code gets a null pointer and the managed
    // side does not throw a NullReferenceException.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~EGAVHDRToSDRConfig() {
    Dispose(false);  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The ownership flag is cleared before the native delete and the handle is zeroed after it. A
    // second Dispose or the finalizer then finds a zero handle, so the record is freed at most
    // once.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TorraRiaPINVOKE.delete_EGAVHDRToSDRConfig(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public Int64 mSourceOETF {
    set {
      TorraRiaPINVOKE.EGAVHDRToSDRConfig_mSourceOETF_set(swigCPtr, value);
    } 
    get {
      Int64 ret = TorraRiaPINVOKE.EGAVHDRToSDRConfig_mSourceOETF_get(swigCPtr);
      return ret;
    } 
  }

  public Int64 mAlgorithm {
    set {
      TorraRiaPINVOKE.EGAVHDRToSDRConfig_mAlgorithm_set(swigCPtr, value);
    } 
    get {
      Int64 ret = TorraRiaPINVOKE.EGAVHDRToSDRConfig_mAlgorithm_get(swigCPtr);
      return ret;
    } 
  }

  public Int64 mDisplayEOTF {
    set {
      TorraRiaPINVOKE.EGAVHDRToSDRConfig_mDisplayEOTF_set(swigCPtr, value);
    } 
    get {
      Int64 ret = TorraRiaPINVOKE.EGAVHDRToSDRConfig_mDisplayEOTF_get(swigCPtr);
      return ret;
    } 
  }

  public double mLuminanceRatio {
    set {
      TorraRiaPINVOKE.EGAVHDRToSDRConfig_mLuminanceRatio_set(swigCPtr, value);
    } 
    get {
      double ret = TorraRiaPINVOKE.EGAVHDRToSDRConfig_mLuminanceRatio_get(swigCPtr);
      return ret;
    } 
  }

  public double mExposure {
    set {
      TorraRiaPINVOKE.EGAVHDRToSDRConfig_mExposure_set(swigCPtr, value);
    } 
    get {
      double ret = TorraRiaPINVOKE.EGAVHDRToSDRConfig_mExposure_get(swigCPtr);
      return ret;
    } 
  }

  public EGAVHDRToSDRConfig() : this(TorraRiaPINVOKE.new_EGAVHDRToSDRConfig(), true) {
  }

}

}
