/*
 * Wraps a native integer width and height, offering field access, comparisons, a string
 * initialiser and a range check, all answered by native code through TorraRiaPINVOKE. Owned native
 * objects come from the three constructors and from the static EmptySize factory, and Dispose
 * deletes each of them once. InitWithString passes text to native code along with this object's
 * pointer and returns the native bool. Calls that take another size check afterwards for a
 * recorded native error and throw it.
 */
namespace Obvoto.RENVIREL {
  using System;
  using System.Runtime.InteropServices;

  public class ALRAFENSizeInteger : IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;

    internal ALRAFENSizeInteger(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(ALRAFENSizeInteger obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~ALRAFENSizeInteger() {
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
            TorraRiaPINVOKE.delete_ALRAFENSizeInteger(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }

    public int width {
      set {
        TorraRiaPINVOKE.ALRAFENSizeInteger_width_set(swigCPtr, value);
      } 
      get {
        int ret = TorraRiaPINVOKE.ALRAFENSizeInteger_width_get(swigCPtr);
        return ret;
      } 
    }

    public int height {
      set {
        TorraRiaPINVOKE.ALRAFENSizeInteger_height_set(swigCPtr, value);
      } 
      get {
        int ret = TorraRiaPINVOKE.ALRAFENSizeInteger_height_get(swigCPtr);
        return ret;
      } 
    }

    /// <summary>
    /// Width comes first; the one-argument and zero-argument overloads each call their own native
    /// constructor.
    /// </summary>
    public ALRAFENSizeInteger(int inWidth, int inHeight) : this(TorraRiaPINVOKE.new_ALRAFENSizeInteger__SWIG_0(inWidth, inHeight), true) {
    }

    public ALRAFENSizeInteger(int inWidth) : this(TorraRiaPINVOKE.new_ALRAFENSizeInteger__SWIG_1(inWidth), true) {
    }

    public ALRAFENSizeInteger() : this(TorraRiaPINVOKE.new_ALRAFENSizeInteger__SWIG_2(), true) {
    }

    public bool IsEmptySize() {
      // Takes no argument and is followed by no pending-exception check; the emptiness test itself
      // is made natively.
      bool ret = TorraRiaPINVOKE.ALRAFENSizeInteger_IsEmptySize(swigCPtr);
      return ret;
    }

    public bool IsEqual(ALRAFENSizeInteger rhs) {
      // A null rhs reaches native code as a zero pointer.
      bool ret = TorraRiaPINVOKE.ALRAFENSizeInteger_IsEqual(swigCPtr, ALRAFENSizeInteger.getCPtr(rhs));
      if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool IsNotEqual(ALRAFENSizeInteger rhs) {
      bool ret = TorraRiaPINVOKE.ALRAFENSizeInteger_IsNotEqual(swigCPtr, ALRAFENSizeInteger.getCPtr(rhs));
      if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool IsLess(ALRAFENSizeInteger rhs) {
      bool ret = TorraRiaPINVOKE.ALRAFENSizeInteger_IsLess(swigCPtr, ALRAFENSizeInteger.getCPtr(rhs));
      if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public string toString() {
      return TorraRiaPINVOKE.ALRAFENSizeInteger_toString(swigCPtr);
    }

    public bool InitWithString(string inSizeString) {
      // Returns the native bool; if native code records an error during the call, it is thrown
      // here instead.
      bool ret = TorraRiaPINVOKE.ALRAFENSizeInteger_InitWithString(swigCPtr, inSizeString);
      if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool IsWithinRange(ALRAFENSizeInteger range) {
      // The range is another size object; a null range is sent as a zero pointer.
      bool ret = TorraRiaPINVOKE.ALRAFENSizeInteger_IsWithinRange(swigCPtr, ALRAFENSizeInteger.getCPtr(range));
      if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static ALRAFENSizeInteger EmptySize() {
      // Ownership is true, so the caller receives a new owned object that only its own Dispose or
      // finalizer deletes.
      ALRAFENSizeInteger ret = new ALRAFENSizeInteger(TorraRiaPINVOKE.ALRAFENSizeInteger_EmptySize(), true);
      return ret;
    }

  }

}
