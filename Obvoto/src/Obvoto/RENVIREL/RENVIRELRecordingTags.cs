/*
 * Wraps a native tag list that derives from the UTF-8 string list wrapper. Each tag query or edit
 * passes the held pointer and the string to TorraRiaPINVOKE. Afterwards it rethrows any exception
 * the native side left pending before returning.
 */
namespace Obvoto.RENVIREL {

using System;
using System.Runtime.InteropServices;

public class RENVIRELRecordingTags : EGAVUTF8StringList {
  private HandleRef swigCPtr;

  internal RENVIRELRecordingTags(IntPtr cPtr, bool cMemoryOwn) : base(TorraRiaPINVOKE.RENVIRELRecordingTags_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(RENVIRELRecordingTags obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Deletes this class's native object only while owned, clearing the flag first so it is deleted
  /// once. It then zeroes the handle so repeat calls do nothing, and only then chains to the base
  /// Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TorraRiaPINVOKE.delete_RENVIRELRecordingTags(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Unlike AddTag and RemoveTag, this returns a plain bool, so there is no wrapper to dispose.
  /// </summary>
  public bool IsTagContained(string inTag) {
    bool ret = TorraRiaPINVOKE.RENVIRELRecordingTags_IsTagContained(swigCPtr, inTag);
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) {  throw TorraRiaPINVOKE.SWIGPendingException.Retrieve(); }
    return ret;
  }

  public RENVIRELResult AddTag(string inTag) {
    // The result wrapper owns its native object, so the caller's disposal of it frees that object.
    RENVIRELResult ret = new RENVIRELResult(TorraRiaPINVOKE.RENVIRELRecordingTags_AddTag(swigCPtr, inTag), true);
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) {  throw TorraRiaPINVOKE.SWIGPendingException.Retrieve(); }
    return ret;
  }

  public RENVIRELResult RemoveTag(string inTag) {
    RENVIRELResult ret = new RENVIRELResult(TorraRiaPINVOKE.RENVIRELRecordingTags_RemoveTag(swigCPtr, inTag), true);
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) {  throw TorraRiaPINVOKE.SWIGPendingException.Retrieve(); }
    return ret;
  }

  public RENVIRELRecordingTags() : this(TorraRiaPINVOKE.new_RENVIRELRecordingTags(), true) {
  }

}

}
