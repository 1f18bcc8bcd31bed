/*
 * Managed wrapper over a native light recording metadata object, built on the recording metadata
 * wrapper. The constructor gives the base an upcast pointer and keeps the raw pointer for its own
 * calls into TorraRiaPINVOKE. The ownership flag decides whether Dispose deletes the native
 * object.
 */
namespace Obvoto.RENVIREL {

using System;
using System.Runtime.InteropServices;

public class RENVIRELRecordingMetaDataLight : RENVIRELRecordingMetaData {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the upcast address, while swigCPtr keeps the pointer as passed.
  /// </summary>
  internal RENVIRELRecordingMetaDataLight(IntPtr cPtr, bool cMemoryOwn) : base(TorraRiaPINVOKE.RENVIRELRecordingMetaDataLight_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native calls can receive "no object".
  /// </summary>
  internal static HandleRef getCPtr(RENVIRELRecordingMetaDataLight obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TorraRiaPINVOKE.delete_RENVIRELRecordingMetaDataLight(swigCPtr);
        }
        // The handle is zeroed even when not owned, so a second Dispose skips this block.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public virtual RENVIRELRecordingMetaDataLight AssignFrom(RENVIRELRecordingMetaDataLight inMetaData) {
    // The result is wrapped with ownership false, so disposing it never deletes the native object.
    RENVIRELRecordingMetaDataLight ret = new RENVIRELRecordingMetaDataLight(TorraRiaPINVOKE.RENVIRELRecordingMetaDataLight_AssignFrom(swigCPtr, RENVIRELRecordingMetaDataLight.getCPtr(inMetaData)), false);
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) {  throw TorraRiaPINVOKE.SWIGPendingException.Retrieve(); }
    return ret;
  }

  public RENVIRELRecordingMetaDataLight() : this(TorraRiaPINVOKE.new_RENVIRELRecordingMetaDataLight(), true) {
  }

}

}
