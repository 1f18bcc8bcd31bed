namespace Obvoto.RENVIREL {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Base of COverlayScene, which overrides Dispose().
/// </summary>
public class COverlaySet : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal COverlaySet(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(COverlaySet obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~COverlaySet() {
    Dispose();
  }

  /// <summary>
  /// The older SWIG form: a virtual Dispose() that derived wrappers override.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TorraRiaPINVOKE.delete_COverlaySet(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }
}

}
