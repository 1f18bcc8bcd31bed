/*
 * Wraps a native rectangle of double values so managed code can create, read and compare it
 * through TorraRiaPINVOKE. The public constructors create native objects that this wrapper owns,
 * while origin and size return wrappers that do not own what they point to. Dispose or the
 * finalizer deletes an owned native object at most once and then zeroes the handle.
 */
namespace Obvoto.RENVIREL {
  using System;
  using System.Runtime.InteropServices;

  public class ALRAFENRect : IDisposable {
    /// <summary>
    /// HandleRef keeps this wrapper reachable while a native call is using the pointer; it becomes
    /// a zero handle after disposal.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// True only when this wrapper must delete the native object when it is disposed.
    /// </summary>
    protected bool swigCMemOwn;

    internal ALRAFENRect(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(ALRAFENRect obj) {
      // A null wrapper becomes a zero pointer, so a null argument reaches native code as a null
      // pointer.
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~ALRAFENRect() {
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
            // Cleared before the delete, so a second Dispose or the finalizer cannot delete the
            // object again.
            swigCMemOwn = false;
            TorraRiaPINVOKE.delete_ALRAFENRect(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }

    public ALRAFENPoint origin {
      set {
        TorraRiaPINVOKE.ALRAFENRect_origin_set(swigCPtr, ALRAFENPoint.getCPtr(value));
      } 
      get {
        IntPtr cPtr = TorraRiaPINVOKE.ALRAFENRect_origin_get(swigCPtr);
        // Ownership is false, so disposing the returned point never deletes native memory.
        return (cPtr == IntPtr.Zero) ? null : new ALRAFENPoint(cPtr, false);
      } 
    }

    public ALRAFENSize size {
      set {
        TorraRiaPINVOKE.ALRAFENRect_size_set(swigCPtr, ALRAFENSize.getCPtr(value));
      } 
      get {
        IntPtr cPtr = TorraRiaPINVOKE.ALRAFENRect_size_get(swigCPtr);
        return (cPtr == IntPtr.Zero) ? null : new ALRAFENSize(cPtr, false);
      } 
    }

    public ALRAFENRect() : this(TorraRiaPINVOKE.new_ALRAFENRect__SWIG_0(), true) {
    }

    public ALRAFENRect(double inWidth, double inHeight) : this(TorraRiaPINVOKE.new_ALRAFENRect__SWIG_1(inWidth, inHeight), true) {
    }

    /// <summary>
    /// Arguments give the size first and then the position: width, height, x, y.
    /// </summary>
    public ALRAFENRect(double inWidth, double inHeight, double inX, double inY) : this(TorraRiaPINVOKE.new_ALRAFENRect__SWIG_2(inWidth, inHeight, inX, inY), true) {
    }

    public bool IsEqual(ALRAFENRect rhs) {
      bool ret = TorraRiaPINVOKE.ALRAFENRect_IsEqual(swigCPtr, ALRAFENRect.getCPtr(rhs));
      // If native code recorded an error during the call, it is thrown here instead of returning
      // the result.
      if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool IsNotEqual(ALRAFENRect rhs) {
      bool ret = TorraRiaPINVOKE.ALRAFENRect_IsNotEqual(swigCPtr, ALRAFENRect.getCPtr(rhs));
      if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public string toString() {
      return TorraRiaPINVOKE.ALRAFENRect_toString(swigCPtr);
    }

  }

}
