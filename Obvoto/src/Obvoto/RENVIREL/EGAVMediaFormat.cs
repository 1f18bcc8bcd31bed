/*
 * Wraps a native media-format object and forwards a format comparison and a format-index field to
 * TorraRiaPINVOKE using the stored native pointer. Disposal deletes the native object only when
 * this wrapper owns it, then zeroes the pointer so cleanup runs only once.
 */
using System;
using System.Runtime.InteropServices;

namespace Obvoto.RENVIREL {
  public class EGAVMediaFormat : IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;
    
    internal EGAVMediaFormat(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }
    ~EGAVMediaFormat() {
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
            TorraRiaPINVOKE.delete_EGAVMediaFormat(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }
    
    public EGAVMediaFormat() : this(TorraRiaPINVOKE.new_EGAVMediaFormat(), true) {
    }
    
    public virtual bool IsMediaFormat(SWIGTYPE_p_std__shared_ptrT_EGAVMediaFormat_t inMediaFormat) {
      bool ret = TorraRiaPINVOKE.EGAVMediaFormat_IsMediaFormat(swigCPtr, SWIGTYPE_p_std__shared_ptrT_EGAVMediaFormat_t.getCPtr(inMediaFormat));
      // A native-side error leaves a pending exception, which is rethrown here before the result
      // is returned.
      if (TorraRiaPINVOKE.SWIGPendingException.Pending)
        throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    public uint mFormatIndex {
      set {
        // Reads and writes go straight to the native field, so no copy of the value is kept in
        // managed code.
        TorraRiaPINVOKE.EGAVMediaFormat_mFormatIndex_set(swigCPtr, value);
      } 
      get {
        return TorraRiaPINVOKE.EGAVMediaFormat_mFormatIndex_get(swigCPtr);
      } 
    }
    
  }
}
