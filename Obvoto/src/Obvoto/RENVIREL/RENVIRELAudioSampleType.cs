/*
 * Wraps a native audio sample type object behind a handle and an ownership flag, and forwards
 * every query to TorraRiaPINVOKE entry points. The public constructors create an owned native
 * object that Dispose or the finalizer deletes. AssignFrom hands back a borrowed wrapper that
 * never deletes what it points to.
 */
namespace Obvoto.RENVIREL {

using System;
using System.Runtime.InteropServices;

public class RENVIRELAudioSampleType : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal RENVIRELAudioSampleType(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(RENVIRELAudioSampleType obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~RENVIRELAudioSampleType() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // Ownership is cleared before the delete call, so a second Dispose or a later finalizer run
      // skips deletion. A borrowed or already-cleared wrapper only has its handle zeroed.
      if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        TorraRiaPINVOKE.delete_RENVIRELAudioSampleType(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
    }
  }

  public enum Type {
    Unknown,
    Short,
    Float
  }

  public RENVIRELAudioSampleType(Type t) : this(TorraRiaPINVOKE.new_RENVIRELAudioSampleType__SWIG_0((int)t), true) {
  }

  public RENVIRELAudioSampleType() : this(TorraRiaPINVOKE.new_RENVIRELAudioSampleType__SWIG_1(), true) {
  }

  public RENVIRELAudioSampleType AssignFrom(RENVIRELAudioSampleType inNewValue) {
    // The returned wrapper is created with ownership false, so disposing it leaves the native
    // object alone. A null argument is passed as a zero handle.
    RENVIRELAudioSampleType ret = new RENVIRELAudioSampleType(TorraRiaPINVOKE.RENVIRELAudioSampleType_AssignFrom(swigCPtr, RENVIRELAudioSampleType.getCPtr(inNewValue)), false);
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint GetBitsPerSample() {
    return TorraRiaPINVOKE.RENVIRELAudioSampleType_GetBitsPerSample(swigCPtr);
  }

  public string toString() {
    return TorraRiaPINVOKE.RENVIRELAudioSampleType_toString(swigCPtr);
  }
}

}
