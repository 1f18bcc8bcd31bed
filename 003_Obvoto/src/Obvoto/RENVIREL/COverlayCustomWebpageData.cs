namespace Obvoto.RENVIREL {
  using System;
  using System.Runtime.InteropServices;

  public class COverlayCustomWebpageData : IDisposable {
    /// <summary>
    /// Wraps a native pointer. cMemoryOwn decides whether Dispose deletes the native object.
    /// HandleRef keeps this wrapper reachable during native calls.
    /// </summary>
    internal COverlayCustomWebpageData(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(COverlayCustomWebpageData obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

#pragma warning disable 111

  ~COverlayCustomWebpageData() {
    Dispose();
  }

  /// <summary>
  /// Only the first call deletes. Ownership is cleared before the delete and the handle is zeroed
  /// afterwards, and the lock stops two threads from deleting twice.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          alrafen_capiPINVOKE.delete_COverlayCustomWebpageData(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

    public COverlayCustomWebpageData() : this(alrafen_capiPINVOKE.new_COverlayCustomWebpageData(), true) {
    }

  public bool mLoop {
    set {
      alrafen_capiPINVOKE.COverlayCustomWebpageData_mLoop_set(swigCPtr, value);
    } 
    get {
      bool ret = alrafen_capiPINVOKE.COverlayCustomWebpageData_mLoop_get(swigCPtr);
      return ret;
    } 
  }

  public SWIGTYPE_p_TJSON mCustomJsonData {
    set {
      alrafen_capiPINVOKE.COverlayCustomWebpageData_mCustomJsonData_set(swigCPtr, SWIGTYPE_p_TJSON.getCPtr(value));
      if (alrafen_capiPINVOKE.SWIGPendingException.Pending) throw alrafen_capiPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      // Each read returns a new wrapper over the member's native JSON object; the parent keeps
      // ownership, so Dispose of the wrapper does not delete it.
      SWIGTYPE_p_TJSON ret = new SWIGTYPE_p_TJSON(alrafen_capiPINVOKE.COverlayCustomWebpageData_mCustomJsonData_get(swigCPtr), false);
      if (alrafen_capiPINVOKE.SWIGPendingException.Pending) throw alrafen_capiPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public bool mAutoScaling {
    set {
      alrafen_capiPINVOKE.COverlayCustomWebpageData_mAutoScaling_set(swigCPtr, value);
    } 
    get {
      bool ret = alrafen_capiPINVOKE.COverlayCustomWebpageData_mAutoScaling_get(swigCPtr);
      return ret;
    } 
  }

  public virtual bool FromJson(SWIGTYPE_p_TJSON inJson) {
    bool ret = alrafen_capiPINVOKE.COverlayCustomWebpageData_FromJson(swigCPtr, SWIGTYPE_p_TJSON.getCPtr(inJson));
    if (alrafen_capiPINVOKE.SWIGPendingException.Pending) throw alrafen_capiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual SWIGTYPE_p_TJSON ToJson() {
    // The result owns its native JSON object and deletes it on Dispose.
    SWIGTYPE_p_TJSON ret = new SWIGTYPE_p_TJSON(alrafen_capiPINVOKE.COverlayCustomWebpageData_ToJson(swigCPtr), true);
    return ret;
  }

  public virtual string ToJsonString() {
    string ret = alrafen_capiPINVOKE.COverlayCustomWebpageData_ToJsonString(swigCPtr);
    return ret;
  }

  public bool IsEqual(COverlayCustomWebpageData rhs) {
    bool ret = alrafen_capiPINVOKE.COverlayCustomWebpageData_IsEqual(swigCPtr, COverlayCustomWebpageData.getCPtr(rhs));
    if (alrafen_capiPINVOKE.SWIGPendingException.Pending) throw alrafen_capiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string GetCustomDataAsString() {
    string ret = alrafen_capiPINVOKE.COverlayCustomWebpageData_GetCustomDataAsString(swigCPtr);
    return ret;
  }

  public void SetCustomDataFromString(string inString) {
    alrafen_capiPINVOKE.COverlayCustomWebpageData_SetCustomDataFromString(swigCPtr, inString);
    if (alrafen_capiPINVOKE.SWIGPendingException.Pending) throw alrafen_capiPINVOKE.SWIGPendingException.Retrieve();
  }

  public string GetTextFormat() {
    // The native call returns a pointer to UTF-16 text. PtrToStringUni copies it into a managed
    // string and gives null for a zero pointer.
    string ret = Marshal.PtrToStringUni((IntPtr)alrafen_capiPINVOKE.COverlayCustomWebpageData_GetTextFormat(swigCPtr));
    return ret;
  }

  public void SetTextFormat(string inTextFormat) {
    alrafen_capiPINVOKE.COverlayCustomWebpageData_SetTextFormat(swigCPtr, inTextFormat);
  }

  public string GetPath() {
    // Same conversion and null rule as GetTextFormat.
    string ret = Marshal.PtrToStringUni((IntPtr)alrafen_capiPINVOKE.COverlayCustomWebpageData_GetPath(swigCPtr));
    return ret;
  }

  public void SetPath(string inPath) {
    alrafen_capiPINVOKE.COverlayCustomWebpageData_SetPath(swigCPtr, inPath);
  }

      private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  }
}
