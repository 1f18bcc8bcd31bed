/*
 * Wraps a native record holding width, height, frame rate and an interlaced flag; each field is
 * read and written through native calls. Only the parameterless constructor is public, while the
 * internal one can wrap a pointer with or without ownership. Dispose deletes the native record
 * only when it is owned.
 */
namespace Obvoto.RENVIREL {
  using System;
  using System.Runtime.InteropServices;

  public class EstablishedTiming : IDisposable {
    private HandleRef swigCPtr;
    /// <summary>
    /// When false, Dispose only zeroes the handle and leaves the native record in place.
    /// </summary>
    protected bool swigCMemOwn;

    internal EstablishedTiming(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    ~EstablishedTiming() {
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
            TorraRiaPINVOKE.delete_EstablishedTiming(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }

    public int width {
      set {
        TorraRiaPINVOKE.EstablishedTiming_width_set(swigCPtr, value);
      } 
      get {
        int ret = TorraRiaPINVOKE.EstablishedTiming_width_get(swigCPtr);
        return ret;
      } 
    }

    public int height {
      set {
        TorraRiaPINVOKE.EstablishedTiming_height_set(swigCPtr, value);
      } 
      get {
        int ret = TorraRiaPINVOKE.EstablishedTiming_height_get(swigCPtr);
        return ret;
      } 
    }

    /// <summary>
    /// The type is int, so only whole-number frame rates can be stored or read through this
    /// property.
    /// </summary>
    public int framerate {
      set {
        TorraRiaPINVOKE.EstablishedTiming_framerate_set(swigCPtr, value);
      } 
      get {
        int ret = TorraRiaPINVOKE.EstablishedTiming_framerate_get(swigCPtr);
        return ret;
      } 
    }

    public bool isInterlaced {
      set {
        TorraRiaPINVOKE.EstablishedTiming_isInterlaced_set(swigCPtr, value);
      } 
      get {
        bool ret = TorraRiaPINVOKE.EstablishedTiming_isInterlaced_get(swigCPtr);
        return ret;
      } 
    }

    /// <summary>
    /// The starting field values are whatever native code sets; this class offers no getCPtr helper
    /// for passing itself to other calls.
    /// </summary>
    public EstablishedTiming() : this(TorraRiaPINVOKE.new_EstablishedTiming(), true) {
    }

  }

}
