/*
 * Exposes a native sink descriptor's type and unit fields, reading and writing them in native
 * memory through TorraRiaPINVOKE on each access. There is no public constructor, so instances come
 * from internal code such as the indexer of EGAVSinkDescriptorList.
 */
namespace Obvoto.RENVIREL {

using System;
using System.Runtime.InteropServices;

public class EGAVSinkDescriptor : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// False for borrowed descriptors, so disposing them only drops the pointer and leaves the native
  /// memory alone.
  /// </summary>
  protected bool swigCMemOwn;

  internal EGAVSinkDescriptor(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(EGAVSinkDescriptor obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~EGAVSinkDescriptor() {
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
          TorraRiaPINVOKE.delete_EGAVSinkDescriptor(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public EGAVSinkType mType {
    set {
      TorraRiaPINVOKE.EGAVSinkDescriptor_mType_set(swigCPtr, (int)value);
    }
    get {
      // The enum crosses as its int value, and the read converts it back without a check, so an
      // int with no named member still comes back as an EGAVSinkType.
      EGAVSinkType ret = (EGAVSinkType)TorraRiaPINVOKE.EGAVSinkDescriptor_mType_get(swigCPtr);
      return ret;
    }
  }

  public EGAVUnitDescriptor mUnit {
    set {
      // A null value is sent to native code as a zero pointer through getCPtr.
      TorraRiaPINVOKE.EGAVSinkDescriptor_mUnit_set(swigCPtr, EGAVUnitDescriptor.getCPtr(value));
    }
    get {
      // A non-owning view of the native field: valid while this object lives.
      IntPtr cPtr = TorraRiaPINVOKE.EGAVSinkDescriptor_mUnit_get(swigCPtr);
      EGAVUnitDescriptor ret = (cPtr == IntPtr.Zero) ? null : new EGAVUnitDescriptor(cPtr, false);
      return ret;
    }
  }
}

}
