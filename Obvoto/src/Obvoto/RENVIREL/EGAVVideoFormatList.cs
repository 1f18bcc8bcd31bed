/*
 * Wraps a native list of RENVIRELVideoFormat entries and makes it enumerable in .NET; every member
 * call passes this list's handle to TorraRiaPINVOKE. Whether Dispose deletes the native list
 * depends on the ownership flag set at construction. The public constructor sets it to true, and
 * callers of the internal constructor choose it.
 */
namespace Obvoto.RENVIREL {

using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

/// <summary>
/// List of video formats in native memory.
/// </summary>
public class EGAVVideoFormatList : IDisposable, IEnumerable<RENVIRELVideoFormat> {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal EGAVVideoFormatList(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(EGAVVideoFormatList obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~EGAVVideoFormatList() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Called after the release so the finalizer does not run again for a wrapper that is already
    // freed.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TorraRiaPINVOKE.delete_EGAVVideoFormatList(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public int Count {
    get {
      return (int)TorraRiaPINVOKE.EGAVVideoFormatList_size(swigCPtr);
    }
  }

  /// <summary>
  /// Non-owning: the element still belongs to this list.
  /// </summary>
  public RENVIRELVideoFormat this[int index] {
    get {
      // The wrapper is made before the error check, so when the native lookup fails the caller
      // gets the error, not the wrapper.
      RENVIRELVideoFormat ret = new RENVIRELVideoFormat(TorraRiaPINVOKE.EGAVVideoFormatList_getitem(swigCPtr, index), false);
      if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public void Add(RENVIRELVideoFormat x) {
    TorraRiaPINVOKE.EGAVVideoFormatList_Add(swigCPtr, RENVIRELVideoFormat.getCPtr(x));
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    TorraRiaPINVOKE.EGAVVideoFormatList_Clear(swigCPtr);
  }

  public IEnumerator<RENVIRELVideoFormat> GetEnumerator() {
    // Since Count is read on each step, adding or clearing items during a foreach changes how many
    // items it yields.
    for (int i = 0; i < Count; i++)
      yield return this[i];
  }

  IEnumerator IEnumerable.GetEnumerator() {
    return GetEnumerator();
  }

  public EGAVVideoFormatList() : this(TorraRiaPINVOKE.new_EGAVVideoFormatList(), true) {
  }
}

}
