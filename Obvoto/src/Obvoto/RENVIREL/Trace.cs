namespace Obvoto.RENVIREL {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Holds the log levels of EGAVManager.SpewString.
/// </summary>
public class Trace : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal Trace(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Trace obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Trace() {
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
          TorraRiaPINVOKE.delete_Trace(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public enum Level {
    Error,
    Debug
  }
}

}
