/*
 * Keeps a native list of source descriptors and exposes it through Count, an indexer, Add, Clear
 * and enumeration. Each of these is a call on TorraRiaPINVOKE with this list's handle. The public
 * constructor makes a new owned list. Internal code may wrap an existing pointer as owned or
 * borrowed, and that choice decides whether Dispose frees it.
 */
namespace Obvoto.RENVIREL {

using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

/// <summary>
/// List of source descriptors in native memory.
/// </summary>
public class EGAVSourceDescriptorList : IDisposable, IEnumerable<EGAVSourceDescriptor> {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal EGAVSourceDescriptorList(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(EGAVSourceDescriptorList obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~EGAVSourceDescriptorList() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock keeps two Dispose calls on different threads from both reaching the delete.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TorraRiaPINVOKE.delete_EGAVSourceDescriptorList(swigCPtr);
        }
        // The handle is zeroed for borrowed lists too, so this wrapper stops pointing at native
        // memory after Dispose, owned or not.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public int Count {
    get {
      return (int)TorraRiaPINVOKE.EGAVSourceDescriptorList_size(swigCPtr);
    }
  }

  /// <summary>
  /// Non-owning: the element still belongs to this list.
  /// </summary>
  public EGAVSourceDescriptor this[int index] {
    get {
      // Each read builds a fresh wrapper, so two reads of the same index never return the same
      // managed object.
      EGAVSourceDescriptor ret = new EGAVSourceDescriptor(TorraRiaPINVOKE.EGAVSourceDescriptorList_getitem(swigCPtr, index), false);
      if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public void Add(EGAVSourceDescriptor x) {
    TorraRiaPINVOKE.EGAVSourceDescriptorList_Add(swigCPtr, EGAVSourceDescriptor.getCPtr(x));
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    TorraRiaPINVOKE.EGAVSourceDescriptorList_Clear(swigCPtr);
  }

  public IEnumerator<EGAVSourceDescriptor> GetEnumerator() {
    for (int i = 0; i < Count; i++)
      yield return this[i];
  }

  IEnumerator IEnumerable.GetEnumerator() {
    return GetEnumerator();
  }

  public EGAVSourceDescriptorList() : this(TorraRiaPINVOKE.new_EGAVSourceDescriptorList(), true) {
  }
}

}
