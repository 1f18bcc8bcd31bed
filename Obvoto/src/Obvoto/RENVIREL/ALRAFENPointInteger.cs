/*
 * Wraps a native integer point held through a handle. The constructors create the native object
 * through TorraRiaPINVOKE and mark it as owned, x and y read and write its fields, and the
 * equality checks pass both handles to native code. Dispose or the finalizer deletes the native
 * object only when this wrapper owns it.
 */
namespace Obvoto.RENVIREL {
using global::System;
using global::System.Runtime.InteropServices;

public class ALRAFENPointInteger : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// cMemoryOwn decides whether Dispose deletes the native object; every public constructor below
  /// passes true.
  /// </summary>
  internal ALRAFENPointInteger(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ALRAFENPointInteger obj) {
    // A null wrapper becomes a zero handle, so native code receives a null pointer instead of a
    // dereference failing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ALRAFENPointInteger() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // The finalizer is skipped because the native memory is already released.
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock, plus clearing swigCMemOwn before the delete, stops Dispose and the finalizer from
    // freeing the same object twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TorraRiaPINVOKE.delete_ALRAFENPointInteger(swigCPtr);
        }
        // The handle is reset even when the object is not owned, so later Dispose calls do
        // nothing.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
    }
  }

  public int x { 
    set { TorraRiaPINVOKE.ALRAFENPointInteger_x_set(swigCPtr, value); } 
    get { return TorraRiaPINVOKE.ALRAFENPointInteger_x_get(swigCPtr); } 
  } 

  public int y { 
    set { TorraRiaPINVOKE.ALRAFENPointInteger_y_set(swigCPtr, value); } 
    get { return TorraRiaPINVOKE.ALRAFENPointInteger_y_get(swigCPtr); } 
  } 

  public ALRAFENPointInteger(int inX, int inY) : this(TorraRiaPINVOKE.new_ALRAFENPointInteger__SWIG_0(inX, inY), true) {
  }

  public ALRAFENPointInteger(int inX) : this(TorraRiaPINVOKE.new_ALRAFENPointInteger__SWIG_1(inX), true) {
  }

  public ALRAFENPointInteger() : this(TorraRiaPINVOKE.new_ALRAFENPointInteger__SWIG_2(), true) {
  }

  public bool IsEqual(ALRAFENPointInteger rhs) {
    bool ret = TorraRiaPINVOKE.ALRAFENPointInteger_IsEqual(swigCPtr, ALRAFENPointInteger.getCPtr(rhs));
    // A native error is recorded as pending rather than thrown across the boundary, and it is
    // rethrown here once the call returns.
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqual(ALRAFENPointInteger rhs) {
    bool ret = TorraRiaPINVOKE.ALRAFENPointInteger_IsNotEqual(swigCPtr, ALRAFENPointInteger.getCPtr(rhs));
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
