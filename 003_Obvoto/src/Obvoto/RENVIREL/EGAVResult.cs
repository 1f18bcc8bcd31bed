namespace Obvoto.RENVIREL {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Wraps a native result: a code, an optional custom type and custom code, and a message. The
/// wrapper frees the native object only when it owns it.
/// </summary>
public class EGAVResult : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal EGAVResult(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(EGAVResult obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~EGAVResult() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // Disposal is guarded by the lock and a zero-handle check. Repeated calls and the finalizer
      // therefore delete at most once.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          EGAVPINVOKE.delete_EGAVResult(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public EGAVResult() : this(EGAVPINVOKE.new_EGAVResult__SWIG_0(), true) {
  }

  public EGAVResult(int inResultCode) : this(EGAVPINVOKE.new_EGAVResult__SWIG_1(inResultCode), true) {
  }

  public EGAVResult(int inResultCode, string format) : this(EGAVPINVOKE.new_EGAVResult__SWIG_2(inResultCode, format), true) {
  }

  /// <summary>
  /// The enum crosses to native code as an int. GetCustomResultType casts the int back, so a value
  /// not defined in the enum comes back without error.
  /// </summary>
  public EGAVResult(EGAVResultCustomType inCustomResultType, long inCustomResultCode) : this(EGAVPINVOKE.new_EGAVResult__SWIG_3((int)inCustomResultType, inCustomResultCode), true) {
  }

  public EGAVResult(EGAVResultCustomType inCustomResultType, long inCustomResultCode, string format) : this(EGAVPINVOKE.new_EGAVResult__SWIG_4((int)inCustomResultType, inCustomResultCode, format), true) {
  }

  /// <summary>
  /// The HRESULT is passed as an opaque pointer wrapper, not as a number.
  /// </summary>
  public void InitWithHresult(SWIGTYPE_p_HRESULT hr) {
    EGAVPINVOKE.EGAVResult_InitWithHresult__SWIG_0(swigCPtr, SWIGTYPE_p_HRESULT.getCPtr(hr));
    if (EGAVPINVOKE.SWIGPendingException.Pending) throw EGAVPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InitWithHresult(SWIGTYPE_p_HRESULT hr, string format) {
    EGAVPINVOKE.EGAVResult_InitWithHresult__SWIG_1(swigCPtr, SWIGTYPE_p_HRESULT.getCPtr(hr), format);
    if (EGAVPINVOKE.SWIGPendingException.Pending) throw EGAVPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InitWithWinError(SWIGTYPE_p_LONG err) {
    EGAVPINVOKE.EGAVResult_InitWithWinError__SWIG_0(swigCPtr, SWIGTYPE_p_LONG.getCPtr(err));
    if (EGAVPINVOKE.SWIGPendingException.Pending) throw EGAVPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InitWithWinError(SWIGTYPE_p_LONG err, string format) {
    EGAVPINVOKE.EGAVResult_InitWithWinError__SWIG_1(swigCPtr, SWIGTYPE_p_LONG.getCPtr(err), format);
    if (EGAVPINVOKE.SWIGPendingException.Pending) throw EGAVPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Success is decided by the native object, not by comparing GetResultCode with Ok.
  /// </summary>
  public bool Succeeded() {
    bool ret = EGAVPINVOKE.EGAVResult_Succeeded(swigCPtr);
    return ret;
  }

  public bool Failed() {
    bool ret = EGAVPINVOKE.EGAVResult_Failed(swigCPtr);
    return ret;
  }

  public int GetResultCode() {
    int ret = EGAVPINVOKE.EGAVResult_GetResultCode(swigCPtr);
    return ret;
  }

  public EGAVResultCustomType GetCustomResultType() {
    EGAVResultCustomType ret = (EGAVResultCustomType)EGAVPINVOKE.EGAVResult_GetCustomResultType(swigCPtr);
    return ret;
  }

  public long GetCustomResultCode() {
    long ret = EGAVPINVOKE.EGAVResult_GetCustomResultCode(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Changes this result in place. Every wrapper of the same native pointer sees the new code.
  /// </summary>
  public void AssignFrom(int inResultCode) {
    EGAVPINVOKE.EGAVResult_AssignFrom__SWIG_0(swigCPtr, inResultCode);
  }

  /// <summary>
  /// Copies the other result into this object's native memory. This object's ownership does not
  /// change.
  /// </summary>
  public void AssignFrom(EGAVResult inResult) {
    EGAVPINVOKE.EGAVResult_AssignFrom__SWIG_1(swigCPtr, EGAVResult.getCPtr(inResult));
    if (EGAVPINVOKE.SWIGPendingException.Pending) throw EGAVPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsEqual(EGAVResult inResult) {
    bool ret = EGAVPINVOKE.EGAVResult_IsEqual__SWIG_0(swigCPtr, EGAVResult.getCPtr(inResult));
    if (EGAVPINVOKE.SWIGPendingException.Pending) throw EGAVPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqual(EGAVResult inResult) {
    bool ret = EGAVPINVOKE.EGAVResult_IsNotEqual__SWIG_0(swigCPtr, EGAVResult.getCPtr(inResult));
    if (EGAVPINVOKE.SWIGPendingException.Pending) throw EGAVPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Compares only against a plain code. Use the EGAVResult overload to compare whole results.
  /// </summary>
  public bool IsEqual(int inResultCode) {
    bool ret = EGAVPINVOKE.EGAVResult_IsEqual__SWIG_1(swigCPtr, inResultCode);
    return ret;
  }

  public bool IsNotEqual(int inResultCode) {
    bool ret = EGAVPINVOKE.EGAVResult_IsNotEqual__SWIG_1(swigCPtr, inResultCode);
    return ret;
  }

  public void Log(string inMessage) {
    EGAVPINVOKE.EGAVResult_Log(swigCPtr, inMessage);
    if (EGAVPINVOKE.SWIGPendingException.Pending) throw EGAVPINVOKE.SWIGPendingException.Retrieve();
  }

  public void LogError(string inMessage) {
    EGAVPINVOKE.EGAVResult_LogError(swigCPtr, inMessage);
    if (EGAVPINVOKE.SWIGPendingException.Pending) throw EGAVPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static overload that turns any code into text without creating a result object.
  /// </summary>
  public static string GetResultCodeString(int inResultCode) {
    string ret = EGAVPINVOKE.EGAVResult_GetResultCodeString__SWIG_0(inResultCode);
    return ret;
  }

  public string GetResultCodeString() {
    string ret = EGAVPINVOKE.EGAVResult_GetResultCodeString__SWIG_1(swigCPtr);
    return ret;
  }

  /// <summary>
  /// This is not an override of Object.ToString. ToString() and string interpolation do not call
  /// it.
  /// </summary>
  public string toString() {
    string ret = EGAVPINVOKE.EGAVResult_toString(swigCPtr);
    return ret;
  }

  public string GetMessage() {
    string ret = EGAVPINVOKE.EGAVResult_GetMessage(swigCPtr);
    return ret;
  }

  /// <summary>
  /// These codes are read from the native library once, during static initialisation. They are not
  /// compile-time constants, so they cannot be used as switch case labels or attribute arguments.
  /// </summary>
  public readonly static int ErrInvalidOperation = EGAVPINVOKE.EGAVResult_ErrInvalidOperation_get();
  public readonly static int ErrUnknownUnit = EGAVPINVOKE.EGAVResult_ErrUnknownUnit_get();
  public readonly static int ErrDeviceInUse = EGAVPINVOKE.EGAVResult_ErrDeviceInUse_get();
  public readonly static int ErrInvalidPath = EGAVPINVOKE.EGAVResult_ErrInvalidPath_get();
  public readonly static int ErrCouldNotOpenFile = EGAVPINVOKE.EGAVResult_ErrCouldNotOpenFile_get();
  public readonly static int ErrResultPending = EGAVPINVOKE.EGAVResult_ErrResultPending_get();
  public readonly static int ErrResourceNotAvail = EGAVPINVOKE.EGAVResult_ErrResourceNotAvail_get();
  public readonly static int ErrOutOfRange = EGAVPINVOKE.EGAVResult_ErrOutOfRange_get();
  public readonly static int ErrTimeOut = EGAVPINVOKE.EGAVResult_ErrTimeOut_get();
  public readonly static int ErrNotSupported = EGAVPINVOKE.EGAVResult_ErrNotSupported_get();
  public readonly static int ErrConversionFailed = EGAVPINVOKE.EGAVResult_ErrConversionFailed_get();
  public readonly static int ErrNotFound = EGAVPINVOKE.EGAVResult_ErrNotFound_get();
  public readonly static int ErrNoData = EGAVPINVOKE.EGAVResult_ErrNoData_get();
  public readonly static int ErrVideoScaler = EGAVPINVOKE.EGAVResult_ErrVideoScaler_get();
  public readonly static int ErrEncoder = EGAVPINVOKE.EGAVResult_ErrEncoder_get();
  public readonly static int ErrInvalidFormat = EGAVPINVOKE.EGAVResult_ErrInvalidFormat_get();
  public readonly static int ErrInvalidParameter = EGAVPINVOKE.EGAVResult_ErrInvalidParameter_get();
  public readonly static int ErrInvalidState = EGAVPINVOKE.EGAVResult_ErrInvalidState_get();
  public readonly static int ErrInsufficientMemory = EGAVPINVOKE.EGAVResult_ErrInsufficientMemory_get();
  public readonly static int ErrNotInitialized = EGAVPINVOKE.EGAVResult_ErrNotInitialized_get();
  public readonly static int ErrInvalidCast = EGAVPINVOKE.EGAVResult_ErrInvalidCast_get();
  public readonly static int ErrNotImplemented = EGAVPINVOKE.EGAVResult_ErrNotImplemented_get();
  public readonly static int ErrNullPointer = EGAVPINVOKE.EGAVResult_ErrNullPointer_get();
  public readonly static int ErrUnknown = EGAVPINVOKE.EGAVResult_ErrUnknown_get();
  public readonly static int ErrCustom = EGAVPINVOKE.EGAVResult_ErrCustom_get();
  public readonly static int Ok = EGAVPINVOKE.EGAVResult_Ok_get();
  public readonly static int OkNoDataChanged = EGAVPINVOKE.EGAVResult_OkNoDataChanged_get();
  public readonly static int OkFileNotFound = EGAVPINVOKE.EGAVResult_OkFileNotFound_get();
  public readonly static int OkButIncomplete = EGAVPINVOKE.EGAVResult_OkButIncomplete_get();
}

}
