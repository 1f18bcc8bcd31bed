/*
 * Each library call goes to one native entry point and then rethrows any exception the native side
 * left pending. Pointer results are wrapped, or returned as null when the pointer is zero.
 * Returned lists and results are wrapped as owned (cMemoryOwn true); the static methods need no
 * helper instance.
 */
namespace Obvoto.RENVIREL {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// The library of recordings and smart folders. GetEGAVRecordingHelper returns the native singleton, not owned.
/// </summary>
public class EGAVRecordingHelper : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal EGAVRecordingHelper(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(EGAVRecordingHelper obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~EGAVRecordingHelper() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Clears ownership before the delete and zeroes the handle afterwards, under the lock, so
  /// repeated calls do nothing; for an unowned wrapper only the handle is zeroed.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TorraRiaPINVOKE.delete_EGAVRecordingHelper(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each call makes a new wrapper around the pointer the native side returns; because none of
  /// these wrappers owns it, disposing any of them deletes nothing.
  /// </summary>
  public static EGAVRecordingHelper GetEGAVRecordingHelper() {
    IntPtr cPtr = TorraRiaPINVOKE.EGAVRecordingHelper_GetEGAVRecordingHelper();
    EGAVRecordingHelper ret = (cPtr == IntPtr.Zero) ? null : new EGAVRecordingHelper(cPtr, false);
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes inPath on; with no return value, a native failure reaches the caller only as the
  /// rethrown pending exception.
  /// </summary>
  public void SetRecordingPath(string inPath) {
    TorraRiaPINVOKE.EGAVRecordingHelper_SetRecordingPath(swigCPtr, inPath);
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The three overloads differ only in their arguments, none, a path, or a path plus a
  /// RecordingFilter, and each goes to its own native entry (SWIG_0, 1, 2).
  /// </summary>
  public EGAVRecordingList GetCurrentRecordings() {
    IntPtr cPtr = TorraRiaPINVOKE.EGAVRecordingHelper_GetCurrentRecordings__SWIG_0(swigCPtr);
    // The list is wrapped as owned before the pending-exception check below runs.
    EGAVRecordingList ret = (cPtr == IntPtr.Zero) ? null : new EGAVRecordingList(cPtr, true);
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public EGAVRecordingList GetCurrentRecordings(string inPath) {
    IntPtr cPtr = TorraRiaPINVOKE.EGAVRecordingHelper_GetCurrentRecordings__SWIG_1(swigCPtr, inPath);
    EGAVRecordingList ret = (cPtr == IntPtr.Zero) ? null : new EGAVRecordingList(cPtr, true);
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null inFilter crosses as a zero pointer through RecordingFilter.getCPtr.
  /// </summary>
  public EGAVRecordingList GetCurrentRecordings(string inPath, RecordingFilter inFilter) {
    IntPtr cPtr = TorraRiaPINVOKE.EGAVRecordingHelper_GetCurrentRecordings__SWIG_2(swigCPtr, inPath, RecordingFilter.getCPtr(inFilter));
    EGAVRecordingList ret = (cPtr == IntPtr.Zero) ? null : new EGAVRecordingList(cPtr, true);
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// inSerializedFilter is handed over as text; the EGAVResult is wrapped as owned.
  /// </summary>
  public EGAVResult SubmitSmartFolder(string inId, string inSerializedFilter) {
    IntPtr cPtr = TorraRiaPINVOKE.EGAVRecordingHelper_SubmitSmartFolder(swigCPtr, inId, inSerializedFilter);
    EGAVResult ret = (cPtr == IntPtr.Zero) ? null : new EGAVResult(cPtr, true);
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// All ids travel in one native string list, so several folders go in one call; a null list
  /// crosses as a zero pointer.
  /// </summary>
  public EGAVResult DeleteSmartFolders(EGAVUTF8StringList inIds) {
    IntPtr cPtr = TorraRiaPINVOKE.EGAVRecordingHelper_DeleteSmartFolders(swigCPtr, EGAVUTF8StringList.getCPtr(inIds));
    EGAVResult ret = (cPtr == IntPtr.Zero) ? null : new EGAVResult(cPtr, true);
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Deserialize, GetReferencingSmartFolders and EvaluateSmartFolder each take the folder id inId
  /// and return an EGAVSmartFolderResult wrapped as owned.
  /// </summary>
  public EGAVSmartFolderResult Deserialize(string inId) {
    IntPtr cPtr = TorraRiaPINVOKE.EGAVRecordingHelper_Deserialize(swigCPtr, inId);
    EGAVSmartFolderResult ret = (cPtr == IntPtr.Zero) ? null : new EGAVSmartFolderResult(cPtr, true);
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public EGAVSmartFolderResult GetReferencingSmartFolders(string inId) {
    IntPtr cPtr = TorraRiaPINVOKE.EGAVRecordingHelper_GetReferencingSmartFolders(swigCPtr, inId);
    EGAVSmartFolderResult ret = (cPtr == IntPtr.Zero) ? null : new EGAVSmartFolderResult(cPtr, true);
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public EGAVSmartFolderResult EvaluateSmartFolder(string inId, EGAVRecordingMetaData inMetaData) {
    IntPtr cPtr = TorraRiaPINVOKE.EGAVRecordingHelper_EvaluateSmartFolder(swigCPtr, inId, EGAVRecordingMetaData.getCPtr(inMetaData));
    EGAVSmartFolderResult ret = (cPtr == IntPtr.Zero) ? null : new EGAVSmartFolderResult(cPtr, true);
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static: callers use it without a helper instance, passing only the recording path.
  /// </summary>
  public static EGAVResult DeleteRecording(string inPath) {
    IntPtr cPtr = TorraRiaPINVOKE.EGAVRecordingHelper_DeleteRecording(inPath);
    EGAVResult ret = (cPtr == IntPtr.Zero) ? null : new EGAVResult(cPtr, true);
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// inWriteToFile is forwarded unchanged; the native side decides what it does with it.
  /// </summary>
  public static EGAVResult UpdateRecording(string inPath, EGAVRecordingMetaData inMetaData, bool inWriteToFile) {
    IntPtr cPtr = TorraRiaPINVOKE.EGAVRecordingHelper_UpdateRecording(inPath, EGAVRecordingMetaData.getCPtr(inMetaData), inWriteToFile);
    EGAVResult ret = (cPtr == IntPtr.Zero) ? null : new EGAVResult(cPtr, true);
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like UpdateRecording, a static call returning an owned EGAVResult, or null for a zero pointer.
  /// </summary>
  public static EGAVResult WriteMetaDataMP4(string inPath, EGAVRecordingMetaData inMetaData) {
    IntPtr cPtr = TorraRiaPINVOKE.EGAVRecordingHelper_WriteMetaDataMP4(inPath, EGAVRecordingMetaData.getCPtr(inMetaData));
    EGAVResult ret = (cPtr == IntPtr.Zero) ? null : new EGAVResult(cPtr, true);
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a managed string marshalled from native memory, so there is no wrapper to dispose; a
  /// pending exception still throws before the return.
  /// </summary>
  public static string Escape(string inText) {
    string ret = TorraRiaPINVOKE.EGAVRecordingHelper_Escape(inText);
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
