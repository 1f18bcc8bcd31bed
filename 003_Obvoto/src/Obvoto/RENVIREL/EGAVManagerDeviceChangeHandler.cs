using System;
using System.Runtime.InteropServices;

namespace Obvoto.RENVIREL {
  public class EGAVManagerDeviceChangeHandler : IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;
    
    internal EGAVManagerDeviceChangeHandler(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      // HandleRef keeps this wrapper reachable for the length of each native call, so the
      // finalizer cannot free the native object while a call is still using it.
      swigCPtr = new HandleRef(this, cPtr);
    }
    ~EGAVManagerDeviceChangeHandler() {
      Dispose(false);
    }
    
    public void Dispose() {
      Dispose(true);
      GC.SuppressFinalize(this);
    }
    
    protected virtual void Dispose(bool disposing) {
      // The lock serializes an explicit Dispose with the finalizer. Ownership is cleared before
      // the delete and the handle is zeroed after it, so the native object is deleted at most
      // once.
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            NativeMethods.delete_EGAVManagerDeviceChangeHandler(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }
    
    public EGAVResult Init() {
      // The new wrapper takes ownership of the returned native result and frees it when disposed.
      return new EGAVResult(NativeMethods.EGAVManagerDeviceChangeHandler_Init(swigCPtr), true);
    }
    
    public void DeInit() {
      NativeMethods.EGAVManagerDeviceChangeHandler_DeInit(swigCPtr);
    }
    
    public bool IsInitialized() {
      return NativeMethods.EGAVManagerDeviceChangeHandler_IsInitialized(swigCPtr);
    }
    
    public void AttachObserver(KVObserver inObserver, bool inInternal) {
      NativeMethods.EGAVManagerDeviceChangeHandler_AttachObserver__SWIG_0(swigCPtr, KVObserver.getCPtr(inObserver), inInternal);
    }
    
    public void AttachObserver(KVObserver inObserver) {
      NativeMethods.EGAVManagerDeviceChangeHandler_AttachObserver__SWIG_1(swigCPtr, KVObserver.getCPtr(inObserver));
    }
    
    public void DetachObserver(KVObserver inObserver, bool inInternal) {
      NativeMethods.EGAVManagerDeviceChangeHandler_DetachObserver__SWIG_0(swigCPtr, KVObserver.getCPtr(inObserver), inInternal);
    }
    
    public void DetachObserver(KVObserver inObserver) {
      NativeMethods.EGAVManagerDeviceChangeHandler_DetachObserver__SWIG_1(swigCPtr, KVObserver.getCPtr(inObserver));
    }
    
    public void NotifyChanges(bool inInternal) {
      NativeMethods.EGAVManagerDeviceChangeHandler_NotifyChanges(swigCPtr, inInternal);
    }
    
    public EGAVSourceDescriptorList EnumDevices() {
      return new EGAVSourceDescriptorList(NativeMethods.EGAVManagerDeviceChangeHandler_EnumDevices(swigCPtr), true);
    }
    
    public bool IsBonjourInstalled() {
      return NativeMethods.EGAVManagerDeviceChangeHandler_IsBonjourInstalled(swigCPtr);
    }
    
    public void WaitForReappearanceAsync(EGAVSourceDescriptor inSource, EGAVDuration inTimeout) {
      NativeMethods.EGAVManagerDeviceChangeHandler_WaitForReappearanceAsync(swigCPtr, EGAVSourceDescriptor.getCPtr(inSource), EGAVDuration.getCPtr(inTimeout));
      // Native errors are stored as pending rather than thrown, so this check must directly follow
      // the call to raise them here.
      if (NativeMethods.PendingException.Pending)
        throw NativeMethods.PendingException.Retrieve();
    }
    
    public EGAVManagerDeviceChangeHandler() : this(NativeMethods.new_EGAVManagerDeviceChangeHandler(), true) {
    }
    
  }
}
