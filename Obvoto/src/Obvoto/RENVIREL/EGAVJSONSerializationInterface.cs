/*
 * Wraps a native object that writes itself to a JSON string and loads itself back from one. It
 * keeps the same owning-or-borrowing handle and Dispose rules as the other wrappers here.
 */
using System;
using System.Runtime.InteropServices;

namespace Obvoto.RENVIREL {

public class EGAVJSONSerializationInterface : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal EGAVJSONSerializationInterface(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  ~EGAVJSONSerializationInterface() {
    Dispose(false);  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TorraRiaPINVOKE.delete_EGAVJSONSerializationInterface(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public virtual string ToJSON() {
    return TorraRiaPINVOKE.EGAVJSONSerializationInterface_ToJSON(swigCPtr);
  }

  public virtual RENVIRELResult FromJSON(string inJSONConfig) {
    // The result wrapper is built and owns its native object before the pending-error check runs.
    // If that check throws, the result is dropped and its finalizer frees it.
    RENVIRELResult ret = new RENVIRELResult(TorraRiaPINVOKE.EGAVJSONSerializationInterface_FromJSON(swigCPtr, inJSONConfig), true);
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Read from native code once, when the class is first initialized, and fixed from then on.
  /// </summary>
  public static readonly int kDefaultIndent = TorraRiaPINVOKE.EGAVJSONSerializationInterface_kDefaultIndent_get();
}

}
