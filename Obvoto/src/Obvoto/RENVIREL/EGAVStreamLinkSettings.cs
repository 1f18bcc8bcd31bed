/*
 * Gives access to a native stream-link settings object that holds a maximum frame rate and a
 * maximum resolution, each read or written in native memory on every access. There is no public
 * constructor, so instances reach managed code only when internal code builds them from a pointer.
 */
namespace Obvoto.RENVIREL {

using System;
using System.Runtime.InteropServices;

public class EGAVStreamLinkSettings : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native settings or only forgets the pointer.
  /// </summary>
  protected bool swigCMemOwn;

  internal EGAVStreamLinkSettings(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(EGAVStreamLinkSettings obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~EGAVStreamLinkSettings() {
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
          TorraRiaPINVOKE.delete_EGAVStreamLinkSettings(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public double mMaxFrameRateFps {
    set {
      TorraRiaPINVOKE.EGAVStreamLinkSettings_mMaxFrameRateFps_set(swigCPtr, value);
    }
    get {
      double ret = TorraRiaPINVOKE.EGAVStreamLinkSettings_mMaxFrameRateFps_get(swigCPtr);
      return ret;
    }
  }

  public ALRAFENSizeInteger mMaxResolution {
    set {
      // Passes the pointer of value, so a null resolution reaches native code as a zero pointer.
      TorraRiaPINVOKE.EGAVStreamLinkSettings_mMaxResolution_set(swigCPtr, ALRAFENSizeInteger.getCPtr(value));
    }
    get {
      // A non-owning view of the native field: valid while this object lives.
      IntPtr cPtr = TorraRiaPINVOKE.EGAVStreamLinkSettings_mMaxResolution_get(swigCPtr);
      ALRAFENSizeInteger ret = (cPtr == IntPtr.Zero) ? null : new ALRAFENSizeInteger(cPtr, false);
      return ret;
    }
  }
}

}
