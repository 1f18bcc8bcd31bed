/*
 * Converts between native recording tags and a native JSON object through static methods, and runs
 * a native self-check. Each conversion returns a new wrapper that owns the native object it
 * received. An instance of the helper owns only its own native object, which is freed once, by
 * Dispose or by the finalizer.
 */
namespace Obvoto.RENVIREL {

using System;
using System.Runtime.InteropServices;

public class EGAVRecordingTagsHelper : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal EGAVRecordingTagsHelper(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Runs only if Dispose() was never called, because Dispose() suppresses finalization.
  /// </summary>
  ~EGAVRecordingTagsHelper() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the object is already disposed, so a second call does nothing.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TorraRiaPINVOKE.delete_EGAVRecordingTagsHelper(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public static EGAVRecordingTags TagsFromJson(SWIGTYPE_p_TJSON inTags) {
    // Passing true makes the new wrapper responsible for deleting the tags object that the native
    // call returned.
    EGAVRecordingTags ret = new EGAVRecordingTags(TorraRiaPINVOKE.EGAVRecordingTagsHelper_TagsFromJson(SWIGTYPE_p_TJSON.getCPtr(inTags)), true);
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SWIGTYPE_p_TJSON TagsToJson(EGAVRecordingTags inTags) {
    SWIGTYPE_p_TJSON ret = new SWIGTYPE_p_TJSON(TorraRiaPINVOKE.EGAVRecordingTagsHelper_TagsToJson(EGAVRecordingTags.getCPtr(inTags)), true);
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool UnitTest() {
    bool ret = TorraRiaPINVOKE.EGAVRecordingTagsHelper_UnitTest();
    return ret;
  }

  public EGAVRecordingTagsHelper() : this(TorraRiaPINVOKE.new_EGAVRecordingTagsHelper(), true) {
  }

}

}
