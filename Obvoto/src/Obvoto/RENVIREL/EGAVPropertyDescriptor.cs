/*
 * Describes one engine property by name, type and read-only flag; each field lives in the native
 * object and is reached through a P/Invoke call on every get and set.
 */
namespace Obvoto.RENVIREL {

using System;
using System.Runtime.InteropServices;

public class EGAVPropertyDescriptor : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal EGAVPropertyDescriptor(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(EGAVPropertyDescriptor obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~EGAVPropertyDescriptor() {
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
          TorraRiaPINVOKE.delete_EGAVPropertyDescriptor(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// No managed copy is kept: every get and every set is a native call on the wrapped pointer.
  /// </summary>
  public string mName {
    set {
      TorraRiaPINVOKE.EGAVPropertyDescriptor_mName_set(swigCPtr, value);
    }
    get {
      string ret = TorraRiaPINVOKE.EGAVPropertyDescriptor_mName_get(swigCPtr);
      return ret;
    }
  }

  /// <summary>
  /// Crosses as an int: the enum is cast to int on set and the returned int is cast back on get, so
  /// a number with no EGAVPropertyType name comes back unnamed.
  /// </summary>
  public EGAVPropertyType mType {
    set {
      TorraRiaPINVOKE.EGAVPropertyDescriptor_mType_set(swigCPtr, (int)value);
    }
    get {
      EGAVPropertyType ret = (EGAVPropertyType)TorraRiaPINVOKE.EGAVPropertyDescriptor_mType_get(swigCPtr);
      return ret;
    }
  }

  public bool mReadOnly {
    set {
      TorraRiaPINVOKE.EGAVPropertyDescriptor_mReadOnly_set(swigCPtr, value);
    }
    get {
      bool ret = TorraRiaPINVOKE.EGAVPropertyDescriptor_mReadOnly_get(swigCPtr);
      return ret;
    }
  }

  /// <summary>
  /// Creates a fresh native descriptor owned by this wrapper.
  /// </summary>
  public EGAVPropertyDescriptor() : this(TorraRiaPINVOKE.new_EGAVPropertyDescriptor(), true) {
  }
}

}
