/*
 * Wraps a native pair of double values, width and height, and reads and writes each field through
 * native calls rather than keeping it in managed memory. Ownership and disposal follow the same
 * pattern as the rectangle wrappers. The class also offers two constructors, equality tests and a
 * string form produced natively.
 */
namespace Obvoto.RENVIREL {
  using System;
  using System.Runtime.InteropServices;

  public class ALRAFENSize : IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;

    internal ALRAFENSize(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(ALRAFENSize obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~ALRAFENSize() {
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
            TorraRiaPINVOKE.delete_ALRAFENSize(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }

    public double width {
      set {
        // Each set and each get crosses into native code, so no managed copy of the value exists
        // to go stale.
        TorraRiaPINVOKE.ALRAFENSize_width_set(swigCPtr, value);
      } 
      get {
        double ret = TorraRiaPINVOKE.ALRAFENSize_width_get(swigCPtr);
        return ret;
      } 
    }

    public double height {
      set {
        TorraRiaPINVOKE.ALRAFENSize_height_set(swigCPtr, value);
      } 
      get {
        double ret = TorraRiaPINVOKE.ALRAFENSize_height_get(swigCPtr);
        return ret;
      } 
    }

    /// <summary>
    /// The starting width and height for this constructor are set natively.
    /// </summary>
    public ALRAFENSize() : this(TorraRiaPINVOKE.new_ALRAFENSize__SWIG_0(), true) {
    }

    public ALRAFENSize(double inWidth, double inHeight) : this(TorraRiaPINVOKE.new_ALRAFENSize__SWIG_1(inWidth, inHeight), true) {
    }

    public bool IsEqual(ALRAFENSize rhs) {
      bool ret = TorraRiaPINVOKE.ALRAFENSize_IsEqual(swigCPtr, ALRAFENSize.getCPtr(rhs));
      // Comparison errors that native code records are raised here as exceptions.
      if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool IsNotEqual(ALRAFENSize rhs) {
      bool ret = TorraRiaPINVOKE.ALRAFENSize_IsNotEqual(swigCPtr, ALRAFENSize.getCPtr(rhs));
      if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public string toString() {
      // The string is formatted natively, and no pending-exception check follows this call.
      return TorraRiaPINVOKE.ALRAFENSize_toString(swigCPtr);
    }

  }

}
