/*
 * Describes a native unit through four string fields (name, owner name, owner id and unique id)
 * and a list of child units. The strings are read and written in native memory on each access.
 * GetChildren returns an owned EGAVUnitDescriptorList whose items borrow from that list, which
 * allows walking the units level by level.
 */
namespace Obvoto.RENVIREL {

using System;
using System.Runtime.InteropServices;

public class EGAVUnitDescriptor : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True only for descriptors built by the public constructor or adopted as owned; borrowed ones
  /// taken from a list leave the native memory to that list.
  /// </summary>
  protected bool swigCMemOwn;

  internal EGAVUnitDescriptor(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(EGAVUnitDescriptor obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~EGAVUnitDescriptor() {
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
          TorraRiaPINVOKE.delete_EGAVUnitDescriptor(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public string mName {
    set {
      TorraRiaPINVOKE.EGAVUnitDescriptor_mName_set(swigCPtr, value);
    }
    get {
      string ret = TorraRiaPINVOKE.EGAVUnitDescriptor_mName_get(swigCPtr);
      return ret;
    }
  }

  public string mOwnerName {
    set {
      TorraRiaPINVOKE.EGAVUnitDescriptor_mOwnerName_set(swigCPtr, value);
    }
    get {
      string ret = TorraRiaPINVOKE.EGAVUnitDescriptor_mOwnerName_get(swigCPtr);
      return ret;
    }
  }

  public string mOwnerId {
    set {
      TorraRiaPINVOKE.EGAVUnitDescriptor_mOwnerId_set(swigCPtr, value);
    }
    get {
      string ret = TorraRiaPINVOKE.EGAVUnitDescriptor_mOwnerId_get(swigCPtr);
      return ret;
    }
  }

  public string mUniqueId {
    set {
      TorraRiaPINVOKE.EGAVUnitDescriptor_mUniqueId_set(swigCPtr, value);
    }
    get {
      string ret = TorraRiaPINVOKE.EGAVUnitDescriptor_mUniqueId_get(swigCPtr);
      return ret;
    }
  }

  public EGAVUnitDescriptorList GetChildren() {
    IntPtr cPtr = TorraRiaPINVOKE.EGAVUnitDescriptor_GetChildren(swigCPtr);
    // The returned list owns its native memory: the caller should dispose it, and items taken from
    // it must not be used after that.
    EGAVUnitDescriptorList ret = (cPtr == IntPtr.Zero) ? null : new EGAVUnitDescriptorList(cPtr, true);
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public EGAVUnitDescriptor() : this(TorraRiaPINVOKE.new_EGAVUnitDescriptor(), true) {
  }
}

}
