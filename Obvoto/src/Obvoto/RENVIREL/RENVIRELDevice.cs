/*
 * Wraps a native device created from a friendly name, a KVCMap and an owner pointer. It also
 * offers the device's info string and a static property map.
 */
namespace Obvoto.RENVIREL {

using System;
using System.Runtime.InteropServices;

public class RENVIRELDevice : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal RENVIRELDevice(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  ~RENVIRELDevice() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        TorraRiaPINVOKE.delete_RENVIRELDevice(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
    }
  }

  public RENVIRELDevice(string inFriendlyName, SWIGTYPE_p_KVCMap inMap, SWIGTYPE_p_RENVIRELUnitPtr inOwner) : this(TorraRiaPINVOKE.new_RENVIRELDevice(inFriendlyName, SWIGTYPE_p_KVCMap.getCPtr(inMap), SWIGTYPE_p_RENVIRELUnitPtr.getCPtr(inOwner)), true) {
    // Construction errors raised natively are rethrown here, after the wrapper has already taken
    // ownership of the returned pointer.
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
  }

  public static SWIGTYPE_p_KVCMap GetMyObjectProperties() {
    IntPtr cPtr = TorraRiaPINVOKE.RENVIRELDevice_GetMyObjectProperties();
    // A zero pointer yields null; otherwise the map is wrapped without ownership, so disposing the
    // wrapper does not free it.
    return (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_KVCMap(cPtr, false);
  }

  public string DeviceInfo() {
    return TorraRiaPINVOKE.RENVIRELDevice_DeviceInfo(swigCPtr);
  }

}

}
