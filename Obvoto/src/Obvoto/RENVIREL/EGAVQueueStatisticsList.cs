/*
 * Presents a native list of RENVIRELQueueStatistics as a disposable IEnumerable; size, indexing,
 * Add and Clear are each forwarded to a native call on the list's pointer.
 */
namespace Obvoto.RENVIREL {

using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

/// <summary>
/// List of pin queue statistics in native memory.
/// </summary>
public class EGAVQueueStatisticsList : IDisposable, IEnumerable<RENVIRELQueueStatistics> {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal EGAVQueueStatisticsList(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(EGAVQueueStatisticsList obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~EGAVQueueStatisticsList() {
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
          TorraRiaPINVOKE.delete_EGAVQueueStatisticsList(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Read from the native side on every access, never cached.
  /// </summary>
  public int Count {
    get {
      return (int)TorraRiaPINVOKE.EGAVQueueStatisticsList_size(swigCPtr);
    }
  }

  /// <summary>
  /// Non-owning: the element still belongs to this list.
  /// </summary>
  public RENVIRELQueueStatistics this[int index] {
    // The element wrapper is built before the pending-exception check; since it does not own the
    // element, dropping it on a throw deletes nothing.
    get {
      RENVIRELQueueStatistics ret = new RENVIRELQueueStatistics(TorraRiaPINVOKE.EGAVQueueStatisticsList_getitem(swigCPtr, index), false);
      if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// Passes x's pointer, or a zero handle when x is null, then rethrows any pending native
  /// exception.
  /// </summary>
  public void Add(RENVIRELQueueStatistics x) {
    TorraRiaPINVOKE.EGAVQueueStatisticsList_Add(swigCPtr, RENVIRELQueueStatistics.getCPtr(x));
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike the indexer and Add, this call is not followed by a pending-exception check.
  /// </summary>
  public void Clear() {
    TorraRiaPINVOKE.EGAVQueueStatisticsList_Clear(swigCPtr);
  }

  /// <summary>
  /// Count is re-read before every step, so a Clear during a foreach ends it: after element 0,
  /// Count becomes 0 and the loop stops at i = 1.
  /// </summary>
  public IEnumerator<RENVIRELQueueStatistics> GetEnumerator() {
    for (int i = 0; i < Count; i++)
      yield return this[i];
  }

  IEnumerator IEnumerable.GetEnumerator() {
    return GetEnumerator();
  }

  public EGAVQueueStatisticsList() : this(TorraRiaPINVOKE.new_EGAVQueueStatisticsList(), true) {
  }
}

}
