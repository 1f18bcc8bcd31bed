/*
 * Wraps a native four-part version number. Managed code can build it from up to four integers or
 * from a string, read and write each part, and compare two versions. Every comparison and both
 * string forms are computed natively; the wrapper only passes pointers and rethrows errors that
 * native code records. Disposal follows the same owned-pointer pattern as the other wrappers here,
 * and a static self-test runs entirely in native code.
 */
namespace Obvoto.RENVIREL {
  using System;
  using System.Runtime.InteropServices;

  public class ALRAFENVersion : IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;

    internal ALRAFENVersion(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(ALRAFENVersion obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~ALRAFENVersion() {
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
            TorraRiaPINVOKE.delete_ALRAFENVersion(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }

    /// <summary>
    /// Each overload with fewer parts calls its own native constructor, so the parts left out are
    /// set natively.
    /// </summary>
    public ALRAFENVersion(int v1, int v2, int v3, int v4) : this(TorraRiaPINVOKE.new_ALRAFENVersion__SWIG_0(v1, v2, v3, v4), true) {
    }

    public ALRAFENVersion(int v1, int v2, int v3) : this(TorraRiaPINVOKE.new_ALRAFENVersion__SWIG_1(v1, v2, v3), true) {
    }

    public ALRAFENVersion(int v1, int v2) : this(TorraRiaPINVOKE.new_ALRAFENVersion__SWIG_2(v1, v2), true) {
    }

    public ALRAFENVersion(int v1) : this(TorraRiaPINVOKE.new_ALRAFENVersion__SWIG_3(v1), true) {
    }

    public ALRAFENVersion() : this(TorraRiaPINVOKE.new_ALRAFENVersion__SWIG_4(), true) {
    }

    /// <summary>
    /// This is the only constructor in the class that checks for a native error.
    /// </summary>
    public ALRAFENVersion(string inVersionString) : this(TorraRiaPINVOKE.new_ALRAFENVersion__SWIG_5(inVersionString), true) {
      // This check runs after the chained constructor has already stored an owned pointer, so if
      // it throws, the partly built wrapper is left for the finalizer to delete.
      if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Each part is read and written natively on every access; nothing is cached in managed memory.
    /// </summary>
    public int mVersion1 {
      set {
        TorraRiaPINVOKE.ALRAFENVersion_mVersion1_set(swigCPtr, value);
      } 
      get {
        int ret = TorraRiaPINVOKE.ALRAFENVersion_mVersion1_get(swigCPtr);
        return ret;
      } 
    }

    public int mVersion2 {
      set {
        TorraRiaPINVOKE.ALRAFENVersion_mVersion2_set(swigCPtr, value);
      } 
      get {
        int ret = TorraRiaPINVOKE.ALRAFENVersion_mVersion2_get(swigCPtr);
        return ret;
      } 
    }

    public int mVersion3 {
      set {
        TorraRiaPINVOKE.ALRAFENVersion_mVersion3_set(swigCPtr, value);
      } 
      get {
        int ret = TorraRiaPINVOKE.ALRAFENVersion_mVersion3_get(swigCPtr);
        return ret;
      } 
    }

    public int mVersion4 {
      set {
        TorraRiaPINVOKE.ALRAFENVersion_mVersion4_set(swigCPtr, value);
      } 
      get {
        int ret = TorraRiaPINVOKE.ALRAFENVersion_mVersion4_get(swigCPtr);
        return ret;
      } 
    }

    public bool IsValid() {
      // Validity is judged natively, with no arguments and no error check.
      bool ret = TorraRiaPINVOKE.ALRAFENVersion_IsValid(swigCPtr);
      return ret;
    }

    public bool IsEqual(ALRAFENVersion inVersion) {
      // A null version is passed as a zero pointer, and any error native code records is thrown
      // instead of the result.
      bool ret = TorraRiaPINVOKE.ALRAFENVersion_IsEqual(swigCPtr, ALRAFENVersion.getCPtr(inVersion));
      if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool IsNotEqual(ALRAFENVersion inVersion) {
      bool ret = TorraRiaPINVOKE.ALRAFENVersion_IsNotEqual(swigCPtr, ALRAFENVersion.getCPtr(inVersion));
      if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Greater, less and the two or-equal forms are four separate native calls; none is derived
    /// from another here.
    /// </summary>
    public bool IsGreater(ALRAFENVersion inVersion) {
      bool ret = TorraRiaPINVOKE.ALRAFENVersion_IsGreater(swigCPtr, ALRAFENVersion.getCPtr(inVersion));
      if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool IsLess(ALRAFENVersion inVersion) {
      bool ret = TorraRiaPINVOKE.ALRAFENVersion_IsLess(swigCPtr, ALRAFENVersion.getCPtr(inVersion));
      if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool IsGreaterOrEqual(ALRAFENVersion inVersion) {
      bool ret = TorraRiaPINVOKE.ALRAFENVersion_IsGreaterOrEqual(swigCPtr, ALRAFENVersion.getCPtr(inVersion));
      if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool IsLessOrEqual(ALRAFENVersion inVersion) {
      bool ret = TorraRiaPINVOKE.ALRAFENVersion_IsLessOrEqual(swigCPtr, ALRAFENVersion.getCPtr(inVersion));
      if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public string toString() {
      return TorraRiaPINVOKE.ALRAFENVersion_toString(swigCPtr);
    }

    public string NormalizedVersion() {
      // A second string form that comes straight from native code; it is not built from toString
      // here.
      return TorraRiaPINVOKE.ALRAFENVersion_NormalizedVersion(swigCPtr);
    }

    public static bool UnitTest() {
      // Static, so it needs no instance; it returns the bool from the native self-test.
      bool ret = TorraRiaPINVOKE.ALRAFENVersion_UnitTest();
      return ret;
    }

  }

}
