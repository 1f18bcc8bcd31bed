/*
 * Wraps a native file logger. It is opened on a folder and file name, written to with Trace at a
 * given level, and closed. Open, Close and IsReady report status as a bool, and only Open and
 * Trace check for a pending native exception. An explicit Dispose and the finalizer share one
 * path, which deletes the native logger only if this wrapper owns it.
 */
namespace Obvoto.RENVIREL {

using System;
using System.Runtime.InteropServices;

public class EGAVFileLogger : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal EGAVFileLogger(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  ~EGAVFileLogger() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock, plus clearing swigCMemOwn before the delete, keeps the native delete to at most
    // one call.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TorraRiaPINVOKE.delete_EGAVFileLogger(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public EGAVFileLogger() : this(TorraRiaPINVOKE.new_EGAVFileLogger(), true) {
  }

  public bool Open(string inLogFolder, string inFileName) {
    bool ret = TorraRiaPINVOKE.EGAVFileLogger_Open(swigCPtr, inLogFolder, inFileName);
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Close() {
    bool ret = TorraRiaPINVOKE.EGAVFileLogger_Close(swigCPtr);
    return ret;
  }

  public bool IsReady() {
    bool ret = TorraRiaPINVOKE.EGAVFileLogger_IsReady(swigCPtr);
    return ret;
  }

  public void Trace(SWIGTYPE_p_eDbgPrintLevel lvl, string pszFormatString) {
    // The level is an opaque pointer wrapper, and pszFormatString is passed to native code
    // unchanged.
    TorraRiaPINVOKE.EGAVFileLogger_Trace(swigCPtr, SWIGTYPE_p_eDbgPrintLevel.getCPtr(lvl), pszFormatString);
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
