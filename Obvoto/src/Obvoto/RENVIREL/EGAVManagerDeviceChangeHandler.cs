/*
 * Exposes a native device-change handler to managed code by passing the stored native pointer,
 * plus the native pointers of any wrapper arguments, to matching TorraRiaPINVOKE entry points. A
 * wrapper made by the public constructor owns its native object; one made through the internal
 * constructor owns it only when cMemoryOwn is true. Dispose and the finalizer share one cleanup
 * path that deletes the native object only when it is owned, then zeroes the pointer.
 */
using System;
using System.Runtime.InteropServices;

namespace Obvoto.RENVIREL {
  public class EGAVManagerDeviceChangeHandler : IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;
    
    internal EGAVManagerDeviceChangeHandler(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      // HandleRef ties this wrapper to the pointer, so the wrapper is not collected while a native
      // call is still using it.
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
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            // Ownership is cleared before the delete call, so a repeated Dispose cannot delete the
            // native object twice.
            swigCMemOwn = false;
            TorraRiaPINVOKE.delete_EGAVManagerDeviceChangeHandler(swigCPtr);
          }
          // The zero handle marks the wrapper as disposed. Later Dispose calls skip the whole
          // block, and this holds for non-owning wrappers too.
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }
    
    public EGAVResult Init() {
      // The result is wrapped as owned, so disposing it frees the native result.
      return new EGAVResult(TorraRiaPINVOKE.EGAVManagerDeviceChangeHandler_Init(swigCPtr), true);
    }
    
    public void DeInit() {
      TorraRiaPINVOKE.EGAVManagerDeviceChangeHandler_DeInit(swigCPtr);
    }
    
    public bool IsInitialized() {
      return TorraRiaPINVOKE.EGAVManagerDeviceChangeHandler_IsInitialized(swigCPtr);
    }
    
    public void AttachObserver(KVObserver inObserver, bool inInternal) {
      TorraRiaPINVOKE.EGAVManagerDeviceChangeHandler_AttachObserver__SWIG_0(swigCPtr, KVObserver.getCPtr(inObserver), inInternal);
    }
    
    public void AttachObserver(KVObserver inObserver) {
      TorraRiaPINVOKE.EGAVManagerDeviceChangeHandler_AttachObserver__SWIG_1(swigCPtr, KVObserver.getCPtr(inObserver));
    }
    
    public void DetachObserver(KVObserver inObserver, bool inInternal) {
      TorraRiaPINVOKE.EGAVManagerDeviceChangeHandler_DetachObserver__SWIG_0(swigCPtr, KVObserver.getCPtr(inObserver), inInternal);
    }
    
    public void DetachObserver(KVObserver inObserver) {
      TorraRiaPINVOKE.EGAVManagerDeviceChangeHandler_DetachObserver__SWIG_1(swigCPtr, KVObserver.getCPtr(inObserver));
    }
    
    public void NotifyChanges(bool inInternal) {
      TorraRiaPINVOKE.EGAVManagerDeviceChangeHandler_NotifyChanges(swigCPtr, inInternal);
    }
    
    public EGAVSourceDescriptorList EnumDevices() {
      return new EGAVSourceDescriptorList(TorraRiaPINVOKE.EGAVManagerDeviceChangeHandler_EnumDevices(swigCPtr), true);
    }
    
    public bool IsBonjourInstalled() {
      return TorraRiaPINVOKE.EGAVManagerDeviceChangeHandler_IsBonjourInstalled(swigCPtr);
    }
    
    public void WaitForReappearanceAsync(EGAVSourceDescriptor inSource, EGAVDuration inTimeout) {
      TorraRiaPINVOKE.EGAVManagerDeviceChangeHandler_WaitForReappearanceAsync(swigCPtr, EGAVSourceDescriptor.getCPtr(inSource), EGAVDuration.getCPtr(inTimeout));
      // Errors raised on the native side are recorded as pending and are rethrown here as a
      // managed exception after the call returns.
      if (TorraRiaPINVOKE.SWIGPendingException.Pending)
        throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    }
    
    public EGAVManagerDeviceChangeHandler() : this(TorraRiaPINVOKE.new_EGAVManagerDeviceChangeHandler(), true) {
    }
    
  }
}
