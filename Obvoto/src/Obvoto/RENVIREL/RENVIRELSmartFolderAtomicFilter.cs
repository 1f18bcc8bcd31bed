/*
 * Wraps a native object that holds three string fields, exposing each as a managed property. The
 * constructor gets a native pointer, and each getter and setter passes that pointer to a native
 * accessor in TorraRiaPINVOKE. Right after each call, any error held in SWIGPendingException is
 * thrown as a managed exception. Dispose deletes the native object only if this wrapper owns it,
 * then clears the pointer so a later call does nothing.
 */
namespace Obvoto.RENVIREL {
using System;
using System.Runtime.InteropServices;

public class RENVIRELSmartFolderAtomicFilter : RENVIRELSmartFolderFilterBase {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class gets the upcast pointer for its own part of the native object, while this class
  /// keeps the original pointer for its accessor calls.
  /// </summary>
  internal RENVIRELSmartFolderAtomicFilter(IntPtr cPtr, bool cMemoryOwn) : base(TorraRiaPINVOKE.RENVIRELSmartFolderAtomicFilter_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          // Ownership is cleared before the delete, so a second Dispose cannot delete the native
          // object twice.
          swigCMemOwn = false;
          TorraRiaPINVOKE.delete_RENVIRELSmartFolderAtomicFilter(swigCPtr);
        }
        // Once the pointer is cleared, the handle check above is false, so a later Dispose skips
        // the native delete.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Passing true makes this wrapper own the new native object, so Dispose deletes it.
  /// </summary>
  public RENVIRELSmartFolderAtomicFilter() : this(TorraRiaPINVOKE.new_RENVIRELSmartFolderAtomicFilter(), true) {
  }

  public string mTargetProperty {
    set {
      TorraRiaPINVOKE.RENVIRELSmartFolderAtomicFilter_mTargetProperty_set(swigCPtr, value);
      // The pending-error check comes after the native call, because that call reports failure by
      // setting the pending state rather than throwing here.
      if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = TorraRiaPINVOKE.RENVIRELSmartFolderAtomicFilter_mTargetProperty_get(swigCPtr);
      if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public string mOperation {
    set {
      TorraRiaPINVOKE.RENVIRELSmartFolderAtomicFilter_mOperation_set(swigCPtr, value);
      if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = TorraRiaPINVOKE.RENVIRELSmartFolderAtomicFilter_mOperation_get(swigCPtr);
      if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public string mFilterValue {
    set {
      TorraRiaPINVOKE.RENVIRELSmartFolderAtomicFilter_mFilterValue_set(swigCPtr, value);
      if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = TorraRiaPINVOKE.RENVIRELSmartFolderAtomicFilter_mFilterValue_get(swigCPtr);
      if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

}

}
