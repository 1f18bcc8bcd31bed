/*
 * Wraps a native result that holds either a plain result code or a custom type with a custom code,
 * plus an optional formatted message. A result is built by a constructor or re-initialized in
 * place from an HRESULT or a Windows error. It can then be asked for success, its code, its text
 * or its message, compared with another result or a raw code, and logged. The named code constants
 * are read from the native library during type initialization, so their values come from there.
 * Disposal frees the native object only if this wrapper owns it.
 */
namespace Obvoto.RENVIREL {

using System;
using System.Runtime.InteropServices;

public class EGAVResult : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// cMemoryOwn decides whether Dispose deletes the native result. Every public constructor passes
  /// true.
  /// </summary>
  internal EGAVResult(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null maps to a zero handle, so AssignFrom(null) or IsEqual(null) passes a null pointer to
  /// native code.
  /// </summary>
  internal static HandleRef getCPtr(EGAVResult obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only when Dispose() was skipped, and then frees an owned native result.
  /// </summary>
  ~EGAVResult() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // The lock plus the zeroed handle make repeated or concurrent Dispose calls delete the
      // native object at most once.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TorraRiaPINVOKE.delete_EGAVResult(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each overload selects its own native constructor by argument list, and each owns the object it
  /// creates.
  /// </summary>
  public EGAVResult() : this(TorraRiaPINVOKE.new_EGAVResult__SWIG_0(), true) {
  }

  public EGAVResult(int inResultCode) : this(TorraRiaPINVOKE.new_EGAVResult__SWIG_1(inResultCode), true) {
  }

  public EGAVResult(int inResultCode, string format) : this(TorraRiaPINVOKE.new_EGAVResult__SWIG_2(inResultCode, format), true) {
  }

  /// <summary>
  /// The enum is passed as its int value, and GetCustomResultType casts the returned int back to
  /// the enum.
  /// </summary>
  public EGAVResult(EGAVResultCustomType inCustomResultType, long inCustomResultCode) : this(TorraRiaPINVOKE.new_EGAVResult__SWIG_3((int)inCustomResultType, inCustomResultCode), true) {
  }

  public EGAVResult(EGAVResultCustomType inCustomResultType, long inCustomResultCode, string format) : this(TorraRiaPINVOKE.new_EGAVResult__SWIG_4((int)inCustomResultType, inCustomResultCode, format), true) {
  }

  /// <summary>
  /// Re-initializes this existing native result in place from the HRESULT handle. The overload with
  /// a format also sets a message.
  /// </summary>
  public void InitWithHresult(SWIGTYPE_p_HRESULT hr) {
    TorraRiaPINVOKE.EGAVResult_InitWithHresult__SWIG_0(swigCPtr, SWIGTYPE_p_HRESULT.getCPtr(hr));
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InitWithHresult(SWIGTYPE_p_HRESULT hr, string format) {
    TorraRiaPINVOKE.EGAVResult_InitWithHresult__SWIG_1(swigCPtr, SWIGTYPE_p_HRESULT.getCPtr(hr), format);
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Re-initializes this result in place from a Windows error handle. The overload with a format
  /// also sets a message.
  /// </summary>
  public void InitWithWinError(SWIGTYPE_p_LONG err) {
    TorraRiaPINVOKE.EGAVResult_InitWithWinError__SWIG_0(swigCPtr, SWIGTYPE_p_LONG.getCPtr(err));
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InitWithWinError(SWIGTYPE_p_LONG err, string format) {
    TorraRiaPINVOKE.EGAVResult_InitWithWinError__SWIG_1(swigCPtr, SWIGTYPE_p_LONG.getCPtr(err), format);
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Success and failure are decided by the native object, not by comparing GetResultCode with Ok
  /// here.
  /// </summary>
  public bool Succeeded() {
    bool ret = TorraRiaPINVOKE.EGAVResult_Succeeded(swigCPtr);
    return ret;
  }

  public bool Failed() {
    bool ret = TorraRiaPINVOKE.EGAVResult_Failed(swigCPtr);
    return ret;
  }

  public int GetResultCode() {
    int ret = TorraRiaPINVOKE.EGAVResult_GetResultCode(swigCPtr);
    return ret;
  }

  public EGAVResultCustomType GetCustomResultType() {
    EGAVResultCustomType ret = (EGAVResultCustomType)TorraRiaPINVOKE.EGAVResult_GetCustomResultType(swigCPtr);
    return ret;
  }

  public long GetCustomResultCode() {
    long ret = TorraRiaPINVOKE.EGAVResult_GetCustomResultCode(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Overwrites this result with a raw code. The next overload copies another result through its
  /// handle instead.
  /// </summary>
  public void AssignFrom(int inResultCode) {
    TorraRiaPINVOKE.EGAVResult_AssignFrom__SWIG_0(swigCPtr, inResultCode);
  }

  public void AssignFrom(EGAVResult inResult) {
    TorraRiaPINVOKE.EGAVResult_AssignFrom__SWIG_1(swigCPtr, EGAVResult.getCPtr(inResult));
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Compares with another result object. The int overloads below compare against a raw code such
  /// as Ok.
  /// </summary>
  public bool IsEqual(EGAVResult inResult) {
    bool ret = TorraRiaPINVOKE.EGAVResult_IsEqual__SWIG_0(swigCPtr, EGAVResult.getCPtr(inResult));
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqual(EGAVResult inResult) {
    bool ret = TorraRiaPINVOKE.EGAVResult_IsNotEqual__SWIG_0(swigCPtr, EGAVResult.getCPtr(inResult));
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsEqual(int inResultCode) {
    bool ret = TorraRiaPINVOKE.EGAVResult_IsEqual__SWIG_1(swigCPtr, inResultCode);
    return ret;
  }

  public bool IsNotEqual(int inResultCode) {
    bool ret = TorraRiaPINVOKE.EGAVResult_IsNotEqual__SWIG_1(swigCPtr, inResultCode);
    return ret;
  }

  public void Log(string inMessage) {
    TorraRiaPINVOKE.EGAVResult_Log(swigCPtr, inMessage);
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
  }

  public void LogError(string inMessage) {
    TorraRiaPINVOKE.EGAVResult_LogError(swigCPtr, inMessage);
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Looks up the text for any code without needing a result instance. The instance overload below
  /// uses this object's own state.
  /// </summary>
  public static string GetResultCodeString(int inResultCode) {
    string ret = TorraRiaPINVOKE.EGAVResult_GetResultCodeString__SWIG_0(inResultCode);
    return ret;
  }

  public string GetResultCodeString() {
    string ret = TorraRiaPINVOKE.EGAVResult_GetResultCodeString__SWIG_1(swigCPtr);
    return ret;
  }

  /// <summary>
  /// This is not an override of object.ToString, so calling ToString() or interpolating this object
  /// does not reach it.
  /// </summary>
  public string toString() {
    string ret = TorraRiaPINVOKE.EGAVResult_toString(swigCPtr);
    return ret;
  }

  public string GetMessage() {
    string ret = TorraRiaPINVOKE.EGAVResult_GetMessage(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Each constant is fetched once from the native library during type initialization. Compare
  /// codes against these fields rather than literal numbers, because their values are defined on
  /// the native side.
  /// </summary>
  public readonly static int ErrInvalidOperation = TorraRiaPINVOKE.EGAVResult_ErrInvalidOperation_get();
  public readonly static int ErrUnknownUnit = TorraRiaPINVOKE.EGAVResult_ErrUnknownUnit_get();
  public readonly static int ErrDeviceInUse = TorraRiaPINVOKE.EGAVResult_ErrDeviceInUse_get();
  public readonly static int ErrInvalidPath = TorraRiaPINVOKE.EGAVResult_ErrInvalidPath_get();
  public readonly static int ErrCouldNotOpenFile = TorraRiaPINVOKE.EGAVResult_ErrCouldNotOpenFile_get();
  public readonly static int ErrResultPending = TorraRiaPINVOKE.EGAVResult_ErrResultPending_get();
  public readonly static int ErrResourceNotAvail = TorraRiaPINVOKE.EGAVResult_ErrResourceNotAvail_get();
  public readonly static int ErrOutOfRange = TorraRiaPINVOKE.EGAVResult_ErrOutOfRange_get();
  public readonly static int ErrTimeOut = TorraRiaPINVOKE.EGAVResult_ErrTimeOut_get();
  public readonly static int ErrNotSupported = TorraRiaPINVOKE.EGAVResult_ErrNotSupported_get();
  public readonly static int ErrConversionFailed = TorraRiaPINVOKE.EGAVResult_ErrConversionFailed_get();
  public readonly static int ErrNotFound = TorraRiaPINVOKE.EGAVResult_ErrNotFound_get();
  public readonly static int ErrNoData = TorraRiaPINVOKE.EGAVResult_ErrNoData_get();
  public readonly static int ErrVideoScaler = TorraRiaPINVOKE.EGAVResult_ErrVideoScaler_get();
  public readonly static int ErrEncoder = TorraRiaPINVOKE.EGAVResult_ErrEncoder_get();
  public readonly static int ErrInvalidFormat = TorraRiaPINVOKE.EGAVResult_ErrInvalidFormat_get();
  public readonly static int ErrInvalidParameter = TorraRiaPINVOKE.EGAVResult_ErrInvalidParameter_get();
  public readonly static int ErrInvalidState = TorraRiaPINVOKE.EGAVResult_ErrInvalidState_get();
  public readonly static int ErrInsufficientMemory = TorraRiaPINVOKE.EGAVResult_ErrInsufficientMemory_get();
  public readonly static int ErrNotInitialized = TorraRiaPINVOKE.EGAVResult_ErrNotInitialized_get();
  public readonly static int ErrInvalidCast = TorraRiaPINVOKE.EGAVResult_ErrInvalidCast_get();
  public readonly static int ErrNotImplemented = TorraRiaPINVOKE.EGAVResult_ErrNotImplemented_get();
  public readonly static int ErrNullPointer = TorraRiaPINVOKE.EGAVResult_ErrNullPointer_get();
  public readonly static int ErrUnknown = TorraRiaPINVOKE.EGAVResult_ErrUnknown_get();
  public readonly static int ErrCustom = TorraRiaPINVOKE.EGAVResult_ErrCustom_get();
  /// <summary>
  /// Ok and the Ok-prefixed codes below sit alongside the error codes; whether a given code counts
  /// as success is decided by the native Succeeded.
  /// </summary>
  public readonly static int Ok = TorraRiaPINVOKE.EGAVResult_Ok_get();
  public readonly static int OkNoDataChanged = TorraRiaPINVOKE.EGAVResult_OkNoDataChanged_get();
  public readonly static int OkFileNotFound = TorraRiaPINVOKE.EGAVResult_OkFileNotFound_get();
  public readonly static int OkButIncomplete = TorraRiaPINVOKE.EGAVResult_OkButIncomplete_get();
}

}
