/*
 * Root of the frame-rate wrapper chain: it holds a native pointer and the ownership flag,
 * implements IDisposable with a finalizer fallback, and exposes virtual conversion and comparison
 * methods that subclasses such as RENVIRELVideoFrameRateFps100 override. Non-virtual members
 * always call the FpsExact native functions, even on a subclass object, using the upcast pointer
 * that the subclass passed in. Static helpers convert raw fps values without any instance.
 */
namespace Obvoto.RENVIREL {

using System;
using System.Runtime.InteropServices;

public class RENVIRELVideoFrameRateFpsExact : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Protected so a derived Dispose can clear it before calling this one; this one flag governs
  /// deletion for the whole chain.
  /// </summary>
  protected bool swigCMemOwn;

  internal RENVIRELVideoFrameRateFpsExact(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Runs only when Dispose() was never called, because Dispose() suppresses finalization.
  /// </summary>
  ~RENVIRELVideoFrameRateFpsExact() {
    Dispose(false);
  }

  /// <summary>
  /// Finalization is suppressed after the native delete, so the finalizer never makes a second
  /// pass.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The disposing argument is not read, so explicit and finalizer disposal do the same work.
  /// Zeroing the handle makes any later call here a no-op.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TorraRiaPINVOKE.delete_RENVIRELVideoFrameRateFpsExact(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// All three constructors create an owned native object: empty, from a RENVIRELVideoFrameRate
  /// constant sent as int, or from a double.
  /// </summary>
  public RENVIRELVideoFrameRateFpsExact() : this(TorraRiaPINVOKE.new_RENVIRELVideoFrameRateFpsExact__SWIG_0(), true) {
  }

  public RENVIRELVideoFrameRateFpsExact(RENVIRELVideoFrameRate inFramerateConstant) : this(TorraRiaPINVOKE.new_RENVIRELVideoFrameRateFpsExact__SWIG_1((int)inFramerateConstant), true) {
  }

  public RENVIRELVideoFrameRateFpsExact(double inFrameRateFps) : this(TorraRiaPINVOKE.new_RENVIRELVideoFrameRateFpsExact__SWIG_2(inFrameRateFps), true) {
  }

  public virtual void AssignFrom(double inValue) {
    TorraRiaPINVOKE.RENVIRELVideoFrameRateFpsExact_AssignFrom(swigCPtr, inValue);
  }

  public virtual double AsDouble() {
    return TorraRiaPINVOKE.RENVIRELVideoFrameRateFpsExact_AsDouble(swigCPtr);
  }

  /// <summary>
  /// The returned duration owns its native object and should be disposed by the caller.
  /// </summary>
  public RENVIRELDuration AsFrameDuration() {
    return new RENVIRELDuration(TorraRiaPINVOKE.RENVIRELVideoFrameRateFpsExact_AsFrameDuration(swigCPtr), true);
  }

  public string AsStandardFpsString() {
    return TorraRiaPINVOKE.RENVIRELVideoFrameRateFpsExact_AsStandardFpsString(swigCPtr);
  }

  public bool IsValidFrameRate() {
    return TorraRiaPINVOKE.RENVIRELVideoFrameRateFpsExact_IsValidFrameRate(swigCPtr);
  }

  public virtual bool IsEqual(double inValue) {
    return TorraRiaPINVOKE.RENVIRELVideoFrameRateFpsExact_IsEqual(swigCPtr, inValue);
  }

  public virtual bool IsNotEqual(double inValue) {
    return TorraRiaPINVOKE.RENVIRELVideoFrameRateFpsExact_IsNotEqual(swigCPtr, inValue);
  }

  public virtual bool IsGreater(double inValue) {
    return TorraRiaPINVOKE.RENVIRELVideoFrameRateFpsExact_IsGreater(swigCPtr, inValue);
  }

  public virtual bool IsGreaterOrEqual(double inValue) {
    return TorraRiaPINVOKE.RENVIRELVideoFrameRateFpsExact_IsGreaterOrEqual(swigCPtr, inValue);
  }

  public virtual bool IsLess(double inValue) {
    return TorraRiaPINVOKE.RENVIRELVideoFrameRateFpsExact_IsLess(swigCPtr, inValue);
  }

  public virtual bool IsLessOrEqual(double inValue) {
    return TorraRiaPINVOKE.RENVIRELVideoFrameRateFpsExact_IsLessOrEqual(swigCPtr, inValue);
  }

  public static string ToStandardFpsString(double inValue) {
    return TorraRiaPINVOKE.RENVIRELVideoFrameRateFpsExact_ToStandardFpsString(inValue);
  }

  public static int ToInt100(double inValue) {
    return TorraRiaPINVOKE.RENVIRELVideoFrameRateFpsExact_ToInt100(inValue);
  }

  /// <summary>
  /// Results are written through opaque int pointer wrappers; a null wrapper is sent as a zero
  /// handle, and any error the native call records is rethrown after it returns.
  /// </summary>
  public static void GetFramerateAsFraction(double inValue, SWIGTYPE_p_int outNumerator, SWIGTYPE_p_int outDenominator) {
    TorraRiaPINVOKE.RENVIRELVideoFrameRateFpsExact_GetFramerateAsFraction__SWIG_0(inValue, SWIGTYPE_p_int.getCPtr(outNumerator), SWIGTYPE_p_int.getCPtr(outDenominator));
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
  }

  public void GetFramerateAsFraction(SWIGTYPE_p_int outNumerator, SWIGTYPE_p_int outDenominator) {
    TorraRiaPINVOKE.RENVIRELVideoFrameRateFpsExact_GetFramerateAsFraction__SWIG_1(swigCPtr, SWIGTYPE_p_int.getCPtr(outNumerator), SWIGTYPE_p_int.getCPtr(outDenominator));
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
