/*
 * Wraps a native point with two double coordinates. The constructors either create a native point
 * or adopt an existing pointer. x, y, IsEqual, IsNotEqual and toString each forward to
 * TorraRiaPINVOKE. Dispose, or the finalizer, frees the native point only when this wrapper owns
 * it.
 */
namespace Obvoto.RENVIREL {
public class ALRAFENPoint : global::System.IDisposable {
  /// <summary>
  /// The native pointer is held in a HandleRef, so this wrapper stays reachable until each native
  /// call that uses it returns.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// When this is true, Dispose deletes the native point. It is cleared before the delete, so a
  /// second Dispose deletes nothing.
  /// </summary>
  protected bool swigCMemOwn;

  internal ALRAFENPoint(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(ALRAFENPoint obj) {
    // A null wrapper becomes a zero pointer, so the native call receives a null point instead of
    // failing in C#.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~ALRAFENPoint() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
  lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TorraRiaPINVOKE.delete_ALRAFENPoint(swigCPtr);
        }
	swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  public double x {
    set {
      TorraRiaPINVOKE.ALRAFENPoint_x_set(swigCPtr, value);
    } 
    get {
      return TorraRiaPINVOKE.ALRAFENPoint_x_get(swigCPtr);
    } 
  }

  public double y {
    set {
      TorraRiaPINVOKE.ALRAFENPoint_y_set(swigCPtr, value);
    } 
    get {
      return TorraRiaPINVOKE.ALRAFENPoint_y_get(swigCPtr);
    } 
  }

  public ALRAFENPoint() : this(TorraRiaPINVOKE.new_ALRAFENPoint__SWIG_0(), true) {
  }

  public ALRAFENPoint(double inX, double inY) : this(TorraRiaPINVOKE.new_ALRAFENPoint__SWIG_1(inX, inY), true) {
  }

  public bool IsEqual(ALRAFENPoint rhs) {
    bool ret = TorraRiaPINVOKE.ALRAFENPoint_IsEqual(swigCPtr, ALRAFENPoint.getCPtr(rhs));
    // Native errors are recorded in SWIGPendingException rather than thrown across the call; this
    // rethrows them once the native call has returned.
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqual(ALRAFENPoint rhs) {
    bool ret = TorraRiaPINVOKE.ALRAFENPoint_IsNotEqual(swigCPtr, ALRAFENPoint.getCPtr(rhs));
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string toString() {
    return TorraRiaPINVOKE.ALRAFENPoint_toString(swigCPtr);
  }
}

}
