/*
 * Base wrapper for a native settings notification object that records whether it owns that object.
 * Explicit Dispose and the finalizer both reach Dispose(bool), which frees the object only when it
 * is owned.
 */
namespace Obvoto.RENVIREL {

using System;
using System.Runtime.InteropServices;

public class RENVIRELSettingsNotificationInterface : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal RENVIRELSettingsNotificationInterface(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Covers wrappers that were never disposed explicitly.
  /// </summary>
  ~RENVIRELSettingsNotificationInterface() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock serializes concurrent disposal. The zeroed handle turns later calls into no-ops.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TorraRiaPINVOKE.delete_RENVIRELSettingsNotificationInterface(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Virtual so that subclasses can send the call to their own native entry point.
  /// </summary>
  public virtual void NotifySettingsChanged(RENVIRELEngineSettings inNewSettings) {
    TorraRiaPINVOKE.RENVIRELSettingsNotificationInterface_NotifySettingsChanged(swigCPtr, RENVIRELEngineSettings.getCPtr(inNewSettings));
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) {  throw TorraRiaPINVOKE.SWIGPendingException.Retrieve(); }
  }

}

}
