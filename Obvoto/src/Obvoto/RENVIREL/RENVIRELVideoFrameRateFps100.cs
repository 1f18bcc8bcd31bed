/*
 * Specialises RENVIRELVideoFrameRateFpsExact by overriding its virtual conversion and comparison
 * methods so they reach this type's own native functions. It adds an integer form through AsInt100
 * and frame-rate matching helpers. Dispose tears down this level first and then hands over to the
 * base, which holds the ownership flag they share.
 */
namespace Obvoto.RENVIREL {

using System;
using System.Runtime.InteropServices;

public class RENVIRELVideoFrameRateFps100 : RENVIRELVideoFrameRateFpsExact {
  /// <summary>
  /// Pointer to the native object as this derived type; the base stores the upcast one.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Follows the same pattern as RENVIRELVideoFormat. The base receives the upcast pointer and
  /// shares the swigCMemOwn flag declared in FpsExact.
  /// </summary>
  internal RENVIRELVideoFrameRateFps100(IntPtr cPtr, bool cMemoryOwn) : base(TorraRiaPINVOKE.RENVIRELVideoFrameRateFps100_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(RENVIRELVideoFrameRateFps100 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Because swigCMemOwn belongs to the base, clearing it here before base.Dispose stops the base
  /// from deleting the same native object a second time.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TorraRiaPINVOKE.delete_RENVIRELVideoFrameRateFps100(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates an owned native object from a rate in frames per second.
  /// </summary>
  public RENVIRELVideoFrameRateFps100(double inFrameRateFps) : this(TorraRiaPINVOKE.new_RENVIRELVideoFrameRateFps100(inFrameRateFps), true) {
  }

  /// <summary>
  /// Not virtual, so it is reachable only through an RENVIRELVideoFrameRateFps100 reference.
  /// </summary>
  public int AsInt100() {
    return TorraRiaPINVOKE.RENVIRELVideoFrameRateFps100_AsInt100(swigCPtr);
  }

  /// <summary>
  /// These overrides make a call through a RENVIRELVideoFrameRateFpsExact reference that holds this
  /// object use the Fps100 native functions.
  /// </summary>
  public override double AsDouble() {
    return TorraRiaPINVOKE.RENVIRELVideoFrameRateFps100_AsDouble(swigCPtr);
  }

  public override bool IsEqual(double inValue) {
    return TorraRiaPINVOKE.RENVIRELVideoFrameRateFps100_IsEqual(swigCPtr, inValue);
  }

  public override bool IsNotEqual(double inValue) {
    return TorraRiaPINVOKE.RENVIRELVideoFrameRateFps100_IsNotEqual(swigCPtr, inValue);
  }

  public override bool IsGreater(double inValue) {
    return TorraRiaPINVOKE.RENVIRELVideoFrameRateFps100_IsGreater(swigCPtr, inValue);
  }

  public override bool IsGreaterOrEqual(double inValue) {
    return TorraRiaPINVOKE.RENVIRELVideoFrameRateFps100_IsGreaterOrEqual(swigCPtr, inValue);
  }

  public override bool IsLess(double inValue) {
    return TorraRiaPINVOKE.RENVIRELVideoFrameRateFps100_IsLess(swigCPtr, inValue);
  }

  public override bool IsLessOrEqual(double inValue) {
    return TorraRiaPINVOKE.RENVIRELVideoFrameRateFps100_IsLessOrEqual(swigCPtr, inValue);
  }

  /// <summary>
  /// Static forms compare two raw rates; ignoreFactor1001 is forwarded as is, and the two-argument
  /// overload does not pass it.
  /// </summary>
  public static bool IsEqualFrameRate(double inFramerate1Fps, double inFramerate2Fps, bool ignoreFactor1001) {
    return TorraRiaPINVOKE.RENVIRELVideoFrameRateFps100_IsEqualFrameRate__SWIG_0(inFramerate1Fps, inFramerate2Fps, ignoreFactor1001);
  }

  public static bool IsEqualFrameRate(double inFramerate1Fps, double inFramerate2Fps) {
    return TorraRiaPINVOKE.RENVIRELVideoFrameRateFps100_IsEqualFrameRate__SWIG_1(inFramerate1Fps, inFramerate2Fps);
  }

  /// <summary>
  /// Instance forms compare this object's rate with one given value.
  /// </summary>
  public bool IsEqualFrameRate(double inFramerateFps, bool ignoreFactor1001) {
    return TorraRiaPINVOKE.RENVIRELVideoFrameRateFps100_IsEqualFrameRate__SWIG_2(swigCPtr, inFramerateFps, ignoreFactor1001);
  }

  public bool IsEqualFrameRate(double inFramerateFps) {
    return TorraRiaPINVOKE.RENVIRELVideoFrameRateFps100_IsEqualFrameRate__SWIG_3(swigCPtr, inFramerateFps);
  }

  /// <summary>
  /// Static and works on raw fps values only, without any wrapper instance.
  /// </summary>
  public static bool IsSkippingRequired(double inSourceFps, double inTargetFps) {
    return TorraRiaPINVOKE.RENVIRELVideoFrameRateFps100_IsSkippingRequired(inSourceFps, inTargetFps);
  }

}

}
