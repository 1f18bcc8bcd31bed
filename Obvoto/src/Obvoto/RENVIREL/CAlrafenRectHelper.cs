/*
 * Converts point, size and rect native objects to and from a native JSON handle through static
 * TorraRiaPINVOKE calls. Each method passes the argument's handle, a zero handle for null, and
 * wraps the returned pointer in a new owning wrapper. It then checks for an error raised during
 * the native call and rethrows it as a managed exception. The caller owns every returned wrapper
 * and should dispose it.
 */
namespace Obvoto.RENVIREL {

using System;
using System.Runtime.InteropServices;

public class CAlrafenRectHelper : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal CAlrafenRectHelper(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  ~CAlrafenRectHelper() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking and clearing the ownership flag first mean that repeated or concurrent disposal
    // deletes the native helper only once.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TorraRiaPINVOKE.delete_CAlrafenRectHelper(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public static ALRAFENPoint AlrafenPoint_FromJson(SWIGTYPE_p_TJSON inJson) {
    // The result wrapper is built with ownership set before the error check, so on a pending error
    // it is discarded without disposal and left to its finalizer.
    ALRAFENPoint ret = new ALRAFENPoint(TorraRiaPINVOKE.CAlrafenRectHelper_AlrafenPoint_FromJson(SWIGTYPE_p_TJSON.getCPtr(inJson)), true);
    // Native errors are recorded rather than thrown across the boundary; this check turns a
    // recorded error into a managed exception before the result is returned.
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SWIGTYPE_p_TJSON AlrafenPoint_ToJson(ALRAFENPoint inPoint) {
    SWIGTYPE_p_TJSON ret = new SWIGTYPE_p_TJSON(TorraRiaPINVOKE.CAlrafenRectHelper_AlrafenPoint_ToJson(ALRAFENPoint.getCPtr(inPoint)), true);
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static ALRAFENSize AlrafenSize_FromJson(SWIGTYPE_p_TJSON inJson) {
    ALRAFENSize ret = new ALRAFENSize(TorraRiaPINVOKE.CAlrafenRectHelper_AlrafenSize_FromJson(SWIGTYPE_p_TJSON.getCPtr(inJson)), true);
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SWIGTYPE_p_TJSON AlrafenSize_ToJson(ALRAFENSize inSize) {
    SWIGTYPE_p_TJSON ret = new SWIGTYPE_p_TJSON(TorraRiaPINVOKE.CAlrafenRectHelper_AlrafenSize_ToJson(ALRAFENSize.getCPtr(inSize)), true);
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static ALRAFENRect AlrafenRect_FromJson(SWIGTYPE_p_TJSON inJson) {
    ALRAFENRect ret = new ALRAFENRect(TorraRiaPINVOKE.CAlrafenRectHelper_AlrafenRect_FromJson(SWIGTYPE_p_TJSON.getCPtr(inJson)), true);
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SWIGTYPE_p_TJSON AlrafenRect_ToJson(ALRAFENRect inRect) {
    SWIGTYPE_p_TJSON ret = new SWIGTYPE_p_TJSON(TorraRiaPINVOKE.CAlrafenRectHelper_AlrafenRect_ToJson(ALRAFENRect.getCPtr(inRect)), true);
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The helper instance owns its native allocation, but every converter above is static and needs
  /// no instance.
  /// </summary>
  public CAlrafenRectHelper() : this(TorraRiaPINVOKE.new_CAlrafenRectHelper(), true) {
  }

}

}
