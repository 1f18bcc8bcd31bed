/*
 * Holds two native booleans, one for horizontal and one for vertical flipping, behind properties
 * that read and write the native record on every access. The public constructor creates and owns a
 * fresh record that Dispose frees. A wrapper built internally with cMemoryOwn false never frees
 * its pointer.
 */
using System;
using System.Runtime.InteropServices;

namespace Obvoto.RENVIREL {

public class RENVIRELFlipConfig : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal RENVIRELFlipConfig(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null config maps to a zero handle instead of throwing, so callers can pass null through to
  /// native functions.
  /// </summary>
  internal static HandleRef getCPtr(RENVIRELFlipConfig obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~RENVIRELFlipConfig() {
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
          TorraRiaPINVOKE.delete_RENVIRELFlipConfig(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public bool flipHorizontally {
    set {
      TorraRiaPINVOKE.RENVIRELFlipConfig_flipHorizontally_set(swigCPtr, value);
    } 
    get {
      bool ret = TorraRiaPINVOKE.RENVIRELFlipConfig_flipHorizontally_get(swigCPtr);
      return ret;
    } 
  }

  public bool flipVertically {
    set {
      TorraRiaPINVOKE.RENVIRELFlipConfig_flipVertically_set(swigCPtr, value);
    } 
    get {
      bool ret = TorraRiaPINVOKE.RENVIRELFlipConfig_flipVertically_get(swigCPtr);
      return ret;
    } 
  }

  public RENVIRELFlipConfig() : this(TorraRiaPINVOKE.new_RENVIRELFlipConfig(), true) {
  }

}

}
