/*
 * Provides static calls that point native logging at a folder, one of them also passing a maximum
 * number of log files. Both rethrow any error native code leaves pending. An instance carries no
 * other members, so it only holds a native object until Dispose frees it.
 */
using System;
using System.Runtime.InteropServices;

namespace Obvoto.RENVIREL {

public class RENVIRELLog : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal RENVIRELLog(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  ~RENVIRELLog() {
    Dispose(false);  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TorraRiaPINVOKE.delete_RENVIRELLog(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public static void RENVIRELInitLogFile(string inLogFolder, long maxNumberLogFiles) {
    TorraRiaPINVOKE.RENVIRELLog_RENVIRELInitLogFile__SWIG_0(inLogFolder, maxNumberLogFiles);
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Without maxNumberLogFiles, the file limit is whatever native code uses by default.
  /// </summary>
  public static void RENVIRELInitLogFile(string inLogFolder) {
    TorraRiaPINVOKE.RENVIRELLog_RENVIRELInitLogFile__SWIG_1(inLogFolder);
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
  }

  public RENVIRELLog() : this(TorraRiaPINVOKE.new_RENVIRELLog(), true) {
  }

}

}
