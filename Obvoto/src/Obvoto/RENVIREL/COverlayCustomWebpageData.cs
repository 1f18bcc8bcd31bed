/*
 * Wraps a native record of custom webpage data: loop and auto-scaling flags, a JSON payload, a
 * text format and a path. It uses the same ownership scheme as the overlay wrapper, where an
 * owning flag decides whether Dispose or the finalizer deletes the native object. JSON crosses the
 * boundary either as a native object wrapper or as a string.
 */
namespace Obvoto.RENVIREL {
  using System;
  using System.Runtime.InteropServices;

  public class COverlayCustomWebpageData : IDisposable {
    /// <summary>
    /// The public constructor passes true; false is for objects whose lifetime the native side
    /// controls.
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
  /// Deletes the native object at most once under a lock, then zeroes the handle so later calls
  /// pass a zero pointer.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TorraRiaPINVOKE.delete_COverlayCustomWebpageData(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

    public COverlayCustomWebpageData() : this(TorraRiaPINVOKE.new_COverlayCustomWebpageData(), true) {
    }

  public bool mLoop {
    set {
      TorraRiaPINVOKE.COverlayCustomWebpageData_mLoop_set(swigCPtr, value);
    } 
    get {
      bool ret = TorraRiaPINVOKE.COverlayCustomWebpageData_mLoop_get(swigCPtr);
      return ret;
    } 
  }

  public SWIGTYPE_p_TJSON mCustomJsonData {
    set {
      TorraRiaPINVOKE.COverlayCustomWebpageData_mCustomJsonData_set(swigCPtr, SWIGTYPE_p_TJSON.getCPtr(value));
      if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      // Each read returns a new wrapper over the member's native JSON object; the parent keeps
      // ownership, so Dispose of the wrapper does not delete it.
      SWIGTYPE_p_TJSON ret = new SWIGTYPE_p_TJSON(TorraRiaPINVOKE.COverlayCustomWebpageData_mCustomJsonData_get(swigCPtr), false);
      if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public bool mAutoScaling {
    set {
      TorraRiaPINVOKE.COverlayCustomWebpageData_mAutoScaling_set(swigCPtr, value);
    } 
    get {
      bool ret = TorraRiaPINVOKE.COverlayCustomWebpageData_mAutoScaling_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Returns the native success flag and rethrows any exception recorded natively.
  /// </summary>
  public virtual bool FromJson(SWIGTYPE_p_TJSON inJson) {
    bool ret = TorraRiaPINVOKE.COverlayCustomWebpageData_FromJson(swigCPtr, SWIGTYPE_p_TJSON.getCPtr(inJson));
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike the mCustomJsonData getter, this returns an owning wrapper, so disposing it frees the
  /// JSON object that ToJson produced.
  /// </summary>
  public virtual SWIGTYPE_p_TJSON ToJson() {
    SWIGTYPE_p_TJSON ret = new SWIGTYPE_p_TJSON(TorraRiaPINVOKE.COverlayCustomWebpageData_ToJson(swigCPtr), true);
    return ret;
  }

  public virtual string ToJsonString() {
    string ret = TorraRiaPINVOKE.COverlayCustomWebpageData_ToJsonString(swigCPtr);
    return ret;
  }

  public bool IsEqual(COverlayCustomWebpageData rhs) {
    bool ret = TorraRiaPINVOKE.COverlayCustomWebpageData_IsEqual(swigCPtr, COverlayCustomWebpageData.getCPtr(rhs));
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// String forms of the JSON payload; native code does the conversion to and from text.
  /// </summary>
  public string GetCustomDataAsString() {
    string ret = TorraRiaPINVOKE.COverlayCustomWebpageData_GetCustomDataAsString(swigCPtr);
    return ret;
  }

  public void SetCustomDataFromString(string inString) {
    TorraRiaPINVOKE.COverlayCustomWebpageData_SetCustomDataFromString(swigCPtr, inString);
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// PtrToStringUni copies a null-terminated UTF-16 string into a new managed string and returns
  /// null for a zero pointer. The native buffer is not freed here.
  /// </summary>
  public string GetTextFormat() {
    string ret = Marshal.PtrToStringUni((IntPtr)TorraRiaPINVOKE.COverlayCustomWebpageData_GetTextFormat(swigCPtr));
    return ret;
  }

  public void SetTextFormat(string inTextFormat) {
    TorraRiaPINVOKE.COverlayCustomWebpageData_SetTextFormat(swigCPtr, inTextFormat);
  }

  /// <summary>
  /// Uses the same UTF-16 copy as GetTextFormat.
  /// </summary>
  public string GetPath() {
    string ret = Marshal.PtrToStringUni((IntPtr)TorraRiaPINVOKE.COverlayCustomWebpageData_GetPath(swigCPtr));
    return ret;
  }

  public void SetPath(string inPath) {
    TorraRiaPINVOKE.COverlayCustomWebpageData_SetPath(swigCPtr, inPath);
  }

      /// <summary>
      /// Passed to every native call and set to zero by Dispose.
      /// </summary>
      private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  }
}
