/*
 * Wraps a native list of recording metadata behind a handle. The public constructor creates a list
 * this wrapper owns, and the internal one adopts a pointer as owned or borrowed. Each member call
 * goes through TorraRiaPINVOKE, and Dispose or the finalizer frees the native list only when it is
 * owned.
 */
namespace Obvoto.RENVIREL {

using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

/// <summary>
/// List of recording metadata in native memory.
/// </summary>
public class EGAVRecordingList : IDisposable, IEnumerable<EGAVRecordingMetaData> {
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, disposing frees the native list; when false, the wrapper only drops its pointer and
  /// leaves the native memory alone.
  /// </summary>
  protected bool swigCMemOwn;

  internal EGAVRecordingList(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(EGAVRecordingList obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~EGAVRecordingList() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // The handle is zeroed afterwards, so a later Dispose or the finalizer finds nothing left to
      // do.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TorraRiaPINVOKE.delete_EGAVRecordingList(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public int Count {
    get {
      return (int)TorraRiaPINVOKE.EGAVRecordingList_size(swigCPtr);
    }
  }

  /// <summary>
  /// Non-owning: the element still belongs to this list.
  /// </summary>
  public EGAVRecordingMetaData this[int index] {
    get {
      EGAVRecordingMetaData ret = new EGAVRecordingMetaData(TorraRiaPINVOKE.EGAVRecordingList_getitem(swigCPtr, index), false);
      // A native error raised during the lookup is rethrown here instead of returning a wrapper.
      if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public void Add(EGAVRecordingMetaData x) {
    TorraRiaPINVOKE.EGAVRecordingList_Add(swigCPtr, EGAVRecordingMetaData.getCPtr(x));
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    TorraRiaPINVOKE.EGAVRecordingList_Clear(swigCPtr);
  }

  public IEnumerator<EGAVRecordingMetaData> GetEnumerator() {
    // Count is read again on every pass, so the loop follows the list's current native size.
    for (int i = 0; i < Count; i++)
      yield return this[i];
  }

  IEnumerator IEnumerable.GetEnumerator() {
    return GetEnumerator();
  }

  public EGAVRecordingList() : this(TorraRiaPINVOKE.new_EGAVRecordingList(), true) {
  }
}

}
