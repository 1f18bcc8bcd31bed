/*
 * Presents a native list of unit descriptors as an IEnumerable, with Count, indexing, Add and
 * Clear forwarded to TorraRiaPINVOKE. EGAVUnitDescriptor.GetChildren hands out owned instances of
 * it, and the public constructor creates a new owned one. Each item read from it is a borrowed
 * wrapper.
 */
namespace Obvoto.RENVIREL {

using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

/// <summary>
/// List of unit descriptors in native memory.
/// </summary>
public class EGAVUnitDescriptorList : IDisposable, IEnumerable<EGAVUnitDescriptor> {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal EGAVUnitDescriptorList(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(EGAVUnitDescriptorList obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~EGAVUnitDescriptorList() {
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
          TorraRiaPINVOKE.delete_EGAVUnitDescriptorList(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public int Count {
    get {
      // The native size is cast to int on every read, and each read goes back into native code.
      return (int)TorraRiaPINVOKE.EGAVUnitDescriptorList_size(swigCPtr);
    }
  }

  /// <summary>
  /// Non-owning: the element still belongs to this list.
  /// </summary>
  public EGAVUnitDescriptor this[int index] {
    get {
      EGAVUnitDescriptor ret = new EGAVUnitDescriptor(TorraRiaPINVOKE.EGAVUnitDescriptorList_getitem(swigCPtr, index), false);
      if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public void Add(EGAVUnitDescriptor x) {
    // The descriptor's pointer, or zero for null, is passed along, and a native error recorded by
    // the call is thrown right after.
    TorraRiaPINVOKE.EGAVUnitDescriptorList_Add(swigCPtr, EGAVUnitDescriptor.getCPtr(x));
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    TorraRiaPINVOKE.EGAVUnitDescriptorList_Clear(swigCPtr);
  }

  public IEnumerator<EGAVUnitDescriptor> GetEnumerator() {
    for (int i = 0; i < Count; i++)
      yield return this[i];
  }

  IEnumerator IEnumerable.GetEnumerator() {
    // The non-generic form returns the same iterator, so both forms enumerate through the indexer.
    return GetEnumerator();
  }

  public EGAVUnitDescriptorList() : this(TorraRiaPINVOKE.new_EGAVUnitDescriptorList(), true) {
  }
}

}
