/*
 * Identifies a source by device path, source type and usage type. All three are stored in native
 * memory and read or written through TorraRiaPINVOKE on each access. A selector made by the public
 * constructor owns its native object, and IsNotEqual compares two selectors on the native side.
 */
namespace Obvoto.RENVIREL {

using System;
using System.Runtime.InteropServices;

public class EGAVSourceSelector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal EGAVSourceSelector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(EGAVSourceSelector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~EGAVSourceSelector() {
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
          TorraRiaPINVOKE.delete_EGAVSourceSelector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public string mDevicePath {
    set {
      TorraRiaPINVOKE.EGAVSourceSelector_mDevicePath_set(swigCPtr, value);
    }
    // Every get calls into native code again, so cache the value when reading it in a loop.
    get {
      string ret = TorraRiaPINVOKE.EGAVSourceSelector_mDevicePath_get(swigCPtr);
      return ret;
    }
  }

  public EGAVSourceType mSourceType {
    set {
      // Stored as the int value of EGAVSourceType, so aliases such as None and kSourceTypeUnknown
      // both write 0.
      TorraRiaPINVOKE.EGAVSourceSelector_mSourceType_set(swigCPtr, (int)value);
    }
    get {
      EGAVSourceType ret = (EGAVSourceType)TorraRiaPINVOKE.EGAVSourceSelector_mSourceType_get(swigCPtr);
      return ret;
    }
  }

  public EGAVSourceUsageType mSourceUsageType {
    set {
      TorraRiaPINVOKE.EGAVSourceSelector_mSourceUsageType_set(swigCPtr, (int)value);
    }
    get {
      EGAVSourceUsageType ret = (EGAVSourceUsageType)TorraRiaPINVOKE.EGAVSourceSelector_mSourceUsageType_get(swigCPtr);
      return ret;
    }
  }

  public bool IsNotEqual(EGAVSourceSelector inOther) {
    // A null inOther goes to native code as a zero pointer; a native error recorded during the
    // comparison is thrown here.
    bool ret = TorraRiaPINVOKE.EGAVSourceSelector_IsNotEqual(swigCPtr, EGAVSourceSelector.getCPtr(inOther));
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public EGAVSourceSelector() : this(TorraRiaPINVOKE.new_EGAVSourceSelector(), true) {
  }
}

}
