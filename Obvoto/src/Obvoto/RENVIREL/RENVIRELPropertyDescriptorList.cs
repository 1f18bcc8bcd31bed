/*
 * Wraps a native list whose items are EGAVPropertyDescriptor objects. Count, the indexer, Add and
 * Clear each forward to TorraRiaPINVOKE with this list's handle. Enumeration walks the indexer
 * from 0 up to the current Count and yields borrowed wrappers. Dispose, or the finalizer, deletes
 * the native list only when this wrapper owns it.
 */
namespace Obvoto.RENVIREL {

using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

/// <summary>
/// List of property descriptors in native memory.
/// </summary>
public class RENVIRELPropertyDescriptorList : IDisposable, IEnumerable<EGAVPropertyDescriptor> {
  private HandleRef swigCPtr;
  /// <summary>
  /// Set from the constructor argument and cleared just before the delete, so ownership is given up
  /// at most once.
  /// </summary>
  protected bool swigCMemOwn;

  internal RENVIRELPropertyDescriptorList(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(RENVIRELPropertyDescriptorList obj) {
    // Null maps to a zero HandleRef, which lets callers pass an absent list to native functions.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~RENVIRELPropertyDescriptorList() {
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
          TorraRiaPINVOKE.delete_RENVIRELPropertyDescriptorList(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public int Count {
    get {
      return (int)TorraRiaPINVOKE.RENVIRELPropertyDescriptorList_size(swigCPtr);
    }
  }

  /// <summary>
  /// Non-owning: the element still belongs to this list.
  /// </summary>
  public EGAVPropertyDescriptor this[int index] {
    get {
      EGAVPropertyDescriptor ret = new EGAVPropertyDescriptor(TorraRiaPINVOKE.RENVIRELPropertyDescriptorList_getitem(swigCPtr, index), false);
      if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public void Add(EGAVPropertyDescriptor x) {
    TorraRiaPINVOKE.RENVIRELPropertyDescriptorList_Add(swigCPtr, EGAVPropertyDescriptor.getCPtr(x));
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    // Unlike Add and the indexer, this call is not followed by a pending-error check.
    TorraRiaPINVOKE.RENVIRELPropertyDescriptorList_Clear(swigCPtr);
  }

  public IEnumerator<EGAVPropertyDescriptor> GetEnumerator() {
    for (int i = 0; i < Count; i++)
      yield return this[i];
  }

  IEnumerator IEnumerable.GetEnumerator() {
    return GetEnumerator();
  }

  public RENVIRELPropertyDescriptorList() : this(TorraRiaPINVOKE.new_RENVIRELPropertyDescriptorList(), true) {
  }
}

}
