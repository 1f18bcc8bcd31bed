/*
 * Wraps a native composite smart-folder filter that joins two sub-filters with an And or Or
 * operation. The operation is read and written in place. GetFilter1 and GetFilter2 each return a
 * new wrapper that owns what the native call hands back. There is no public constructor, so
 * instances come only from internal code.
 */
namespace Obvoto.RENVIREL {

using System;
using System.Runtime.InteropServices;

public class EGAVSmartFolderCompositeFilter : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal EGAVSmartFolderCompositeFilter(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(EGAVSmartFolderCompositeFilter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~EGAVSmartFolderCompositeFilter() {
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
          TorraRiaPINVOKE.delete_EGAVSmartFolderCompositeFilter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public EGAVSmartFolderFilterOperation mOperation {
    set {
      // And crosses to native code as 0 and Or as 1.
      TorraRiaPINVOKE.EGAVSmartFolderCompositeFilter_mOperation_set(swigCPtr, (int)value);
    }
    get {
      EGAVSmartFolderFilterOperation ret = (EGAVSmartFolderFilterOperation)TorraRiaPINVOKE.EGAVSmartFolderCompositeFilter_mOperation_get(swigCPtr);
      return ret;
    }
  }

  public EGAVSmartFolderFilterBase GetFilter1() {
    IntPtr cPtr = TorraRiaPINVOKE.EGAVSmartFolderCompositeFilter_GetFilter1(swigCPtr);
    // The wrapper is created as owning, so disposing the returned filter frees its native object;
    // a zero pointer yields null instead.
    EGAVSmartFolderFilterBase ret = (cPtr == IntPtr.Zero) ? null : new EGAVSmartFolderFilterBase(cPtr, true);
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public EGAVSmartFolderFilterBase GetFilter2() {
    IntPtr cPtr = TorraRiaPINVOKE.EGAVSmartFolderCompositeFilter_GetFilter2(swigCPtr);
    // The error check follows the wrapping step, so a native error still throws rather than
    // returning the wrapper.
    EGAVSmartFolderFilterBase ret = (cPtr == IntPtr.Zero) ? null : new EGAVSmartFolderFilterBase(cPtr, true);
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
