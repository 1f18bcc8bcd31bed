/*
 * Wraps a native unit-statistics object behind a handle and exposes its input-pin and output-pin
 * queue-statistics lists as properties that read and write through native calls. The native object
 * is deleted on Dispose or finalization only when this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace Obvoto.RENVIREL {

public class EGAVUnitStatistics : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Set from the constructor argument; the public constructor always passes true.
  /// </summary>
  protected bool swigCMemOwn;

  internal EGAVUnitStatistics(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  ~EGAVUnitStatistics() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock (this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before the delete, and the handle is zeroed below, so a repeated Dispose skips
          // deletion.
          swigCMemOwn = false;
          TorraRiaPINVOKE.delete_EGAVUnitStatistics(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public EGAVQueueStatisticsList mInputPinStatistics {
    set {
      TorraRiaPINVOKE.EGAVUnitStatistics_mInputPinStatistics_set(swigCPtr, EGAVQueueStatisticsList.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = TorraRiaPINVOKE.EGAVUnitStatistics_mInputPinStatistics_get(swigCPtr);
      // A zero native pointer becomes null; otherwise the returned wrapper does not own the list.
      return (cPtr == global::System.IntPtr.Zero) ? null : new EGAVQueueStatisticsList(cPtr, false);
    }
  }

  public EGAVQueueStatisticsList mOutputPinStatistics {
    set {
      TorraRiaPINVOKE.EGAVUnitStatistics_mOutputPinStatistics_set(swigCPtr, EGAVQueueStatisticsList.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = TorraRiaPINVOKE.EGAVUnitStatistics_mOutputPinStatistics_get(swigCPtr);
      return (cPtr == global::System.IntPtr.Zero) ? null : new EGAVQueueStatisticsList(cPtr, false);
    }
  }

  public EGAVUnitStatistics() : this(TorraRiaPINVOKE.new_EGAVUnitStatistics(), true) {
  }

}

}
