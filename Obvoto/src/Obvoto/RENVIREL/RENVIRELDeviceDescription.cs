/*
 * Wraps a native device description that holds a descriptor and a presence flag, with JSON
 * conversion inherited from EGAVJSONSerializationInterface. It uses the same two-pointer scheme as
 * the camera settings wrapper. The base holds the upcast pointer, and this class holds the
 * original and deletes through it before calling base.Dispose.
 */
namespace Obvoto.RENVIREL {

using System;
using System.Runtime.InteropServices;

public class RENVIRELDeviceDescription : EGAVJSONSerializationInterface {
  private HandleRef swigCPtr;

  internal RENVIRELDeviceDescription(IntPtr cPtr, bool cMemoryOwn) : base(TorraRiaPINVOKE.RENVIRELDeviceDescription_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        TorraRiaPINVOKE.delete_RENVIRELDeviceDescription(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      base.Dispose(disposing);
    }
  }

  public RENVIRELDeviceDescriptor mDeviceDescriptor {
    set {
      // Only the descriptor's handle is passed, or a zero handle for null, so the caller's wrapper
      // keeps its own ownership flag.
      TorraRiaPINVOKE.RENVIRELDeviceDescription_mDeviceDescriptor_set(swigCPtr, RENVIRELDeviceDescriptor.getCPtr(value));
    } 
    get {
      // Each read builds a new non-owning wrapper, or returns null for a zero pointer, so two
      // reads give distinct wrapper objects.
      IntPtr cPtr = TorraRiaPINVOKE.RENVIRELDeviceDescription_mDeviceDescriptor_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new RENVIRELDeviceDescriptor(cPtr, false);
    } 
  }

  public bool mDevicePresent {
    set {
      TorraRiaPINVOKE.RENVIRELDeviceDescription_mDevicePresent_set(swigCPtr, value);
    } 
    get {
      return TorraRiaPINVOKE.RENVIRELDeviceDescription_mDevicePresent_get(swigCPtr);
    } 
  }

  public override string ToJSON() {
    return TorraRiaPINVOKE.RENVIRELDeviceDescription_ToJSON(swigCPtr);
  }

  public override RENVIRELResult FromJSON(string inJSONConfig) {
    RENVIRELResult ret = new RENVIRELResult(TorraRiaPINVOKE.RENVIRELDeviceDescription_FromJSON(swigCPtr, inJSONConfig), true);
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public RENVIRELDeviceDescription() : this(TorraRiaPINVOKE.new_RENVIRELDeviceDescription(), true) {
  }

}

}
