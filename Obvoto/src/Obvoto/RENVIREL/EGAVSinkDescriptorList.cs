/*
 * Holds a native list of sink descriptors and lets .NET code enumerate it. Count, the indexer and
 * Add each call TorraRiaPINVOKE with this list's handle. Items come back as borrowed
 * EGAVSinkDescriptor wrappers, and the list frees its own native memory on Dispose when it owns
 * it.
 */
namespace Obvoto.RENVIREL {

using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

/// <summary>
/// List of sink descriptors in native memory.
/// </summary>
public class EGAVSinkDescriptorList : IDisposable, IEnumerable<EGAVSinkDescriptor> {
  /// <summary>
  /// Pairing the pointer with this wrapper in a HandleRef keeps the wrapper from being collected
  /// while a native call is still using the pointer.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal EGAVSinkDescriptorList(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets other wrappers pass this list to native code; a null list becomes a zero pointer instead
  /// of throwing a NullReferenceException.
  /// </summary>
  internal static HandleRef getCPtr(EGAVSinkDescriptorList obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~EGAVSinkDescriptorList() {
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
          // The flag is cleared before the delete call, so even if this path is reached again
          // nothing is freed twice.
          swigCMemOwn = false;
          TorraRiaPINVOKE.delete_EGAVSinkDescriptorList(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public int Count {
    get {
      return (int)TorraRiaPINVOKE.EGAVSinkDescriptorList_size(swigCPtr);
    }
  }

  /// <summary>
  /// Non-owning: the element still belongs to this list.
  /// </summary>
  public EGAVSinkDescriptor this[int index] {
    get {
      EGAVSinkDescriptor ret = new EGAVSinkDescriptor(TorraRiaPINVOKE.EGAVSinkDescriptorList_getitem(swigCPtr, index), false);
      if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public void Add(EGAVSinkDescriptor x) {
    TorraRiaPINVOKE.EGAVSinkDescriptorList_Add(swigCPtr, EGAVSinkDescriptor.getCPtr(x));
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    TorraRiaPINVOKE.EGAVSinkDescriptorList_Clear(swigCPtr);
  }

  public IEnumerator<EGAVSinkDescriptor> GetEnumerator() {
    for (int i = 0; i < Count; i++)
      yield return this[i];
  }

  IEnumerator IEnumerable.GetEnumerator() {
    return GetEnumerator();
  }

  public EGAVSinkDescriptorList() : this(TorraRiaPINVOKE.new_EGAVSinkDescriptorList(), true) {
  }
}

}
