/*
 * Wraps a native command object. Dispose and the finalizer delete it only when the wrapper owns
 * it.
 */
namespace Obvoto.RENVIREL {

using System;
using System.Runtime.InteropServices;

public class RENVIRELCommandInterface : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  ~RENVIRELCommandInterface() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        TorraRiaPINVOKE.delete_RENVIRELCommandInterface(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Virtual, so derived wrappers can replace it. The RENVIRELResult it returns owns its native
  /// object.
  /// </summary>
  public virtual RENVIRELResult Execute() {
    return new RENVIRELResult(TorraRiaPINVOKE.RENVIRELCommandInterface_Execute(swigCPtr), true);
  }
}

}
