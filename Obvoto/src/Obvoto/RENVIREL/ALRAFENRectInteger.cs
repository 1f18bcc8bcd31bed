/*
 * Integer counterpart of the rectangle wrapper, using the same ownership and disposal scheme
 * around a native rectangle. Origin and size are exposed as integer point and size wrappers, and
 * there is an added test for whether a point lies inside. The five constructors each call a
 * different native constructor; they take width, height, x and y, with trailing arguments dropped
 * one at a time.
 */
namespace Obvoto.RENVIREL {
  using System;
  using System.Runtime.InteropServices;

  public class ALRAFENRectInteger : IDisposable {
    private HandleRef swigCPtr;
    /// <summary>
    /// Decides whether Dispose deletes the native object; it is true for objects made by the public
    /// constructors in this class.
    /// </summary>
    protected bool swigCMemOwn;

    internal ALRAFENRectInteger(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(ALRAFENRectInteger obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~ALRAFENRectInteger() {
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
            TorraRiaPINVOKE.delete_ALRAFENRectInteger(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }

    public ALRAFENPointInteger origin {
      set {
        // Only the value's native pointer is passed; a null value passes a zero pointer.
        TorraRiaPINVOKE.ALRAFENRectInteger_origin_set(swigCPtr, ALRAFENPointInteger.getCPtr(value));
      } 
      get {
        IntPtr cPtr = TorraRiaPINVOKE.ALRAFENRectInteger_origin_get(swigCPtr);
        return (cPtr == IntPtr.Zero) ? null : new ALRAFENPointInteger(cPtr, false);
      } 
    }

    public ALRAFENSizeInteger size {
      set {
        TorraRiaPINVOKE.ALRAFENRectInteger_size_set(swigCPtr, ALRAFENSizeInteger.getCPtr(value));
      } 
      get {
        IntPtr cPtr = TorraRiaPINVOKE.ALRAFENRectInteger_size_get(swigCPtr);
        // Non-owning wrapper, so disposing it leaves the native size in place.
        return (cPtr == IntPtr.Zero) ? null : new ALRAFENSizeInteger(cPtr, false);
      } 
    }

    public ALRAFENRectInteger(int inWidth, int inHeight, int inX, int inY) : this(TorraRiaPINVOKE.new_ALRAFENRectInteger__SWIG_0(inWidth, inHeight, inX, inY), true) {
    }

    /// <summary>
    /// This overload omits y and calls a separate native constructor, so the value used for y is
    /// set natively.
    /// </summary>
    public ALRAFENRectInteger(int inWidth, int inHeight, int inX) : this(TorraRiaPINVOKE.new_ALRAFENRectInteger__SWIG_1(inWidth, inHeight, inX), true) {
    }

    public ALRAFENRectInteger(int inWidth, int inHeight) : this(TorraRiaPINVOKE.new_ALRAFENRectInteger__SWIG_2(inWidth, inHeight), true) {
    }

    public ALRAFENRectInteger(int inWidth) : this(TorraRiaPINVOKE.new_ALRAFENRectInteger__SWIG_3(inWidth), true) {
    }

    public ALRAFENRectInteger() : this(TorraRiaPINVOKE.new_ALRAFENRectInteger__SWIG_4(), true) {
    }

    public bool IsEqual(ALRAFENRectInteger rhs) {
      bool ret = TorraRiaPINVOKE.ALRAFENRectInteger_IsEqual(swigCPtr, ALRAFENRectInteger.getCPtr(rhs));
      if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool IsNotEqual(ALRAFENRectInteger rhs) {
      bool ret = TorraRiaPINVOKE.ALRAFENRectInteger_IsNotEqual(swigCPtr, ALRAFENRectInteger.getCPtr(rhs));
      if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool IsPointInRect(ALRAFENPointInteger inPoint) {
      // A null point is sent as a zero pointer; any error native code records is thrown after the
      // call returns.
      bool ret = TorraRiaPINVOKE.ALRAFENRectInteger_IsPointInRect(swigCPtr, ALRAFENPointInteger.getCPtr(inPoint));
      if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

  }

}
