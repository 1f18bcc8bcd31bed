/*
 * Wraps one native video-encoder bit-rate limits object behind a handle and exposes its bit-rate
 * and quality queries, equality tests and JSON round trip. Each method passes three kinds of
 * argument to a matching TorraRiaPINVOKE entry point: the held handle, the handles of any wrapper
 * arguments, and encoder types cast to int. After most calls, any error the native side left in
 * SWIGPendingException is rethrown before returning. The public constructor creates and owns a new
 * native object, while the internal one adopts an existing pointer. The ownership flag decides
 * whether Dispose deletes the native object.
 */
namespace Obvoto.RENVIREL {
using System;
using System.Runtime.InteropServices;

public class RENVIRELVideoEncoderBitRateLimits : EGAVJSONSerializationInterface {
  /// <summary>
  /// Pointer to the native object, typed for this class. The base class is handed the upcast form
  /// of the same pointer, so both levels refer to one native object. Dispose sets it to zero.
  /// </summary>
  private HandleRef swigCPtr;

  internal RENVIRELVideoEncoderBitRateLimits(IntPtr cPtr, bool cMemoryOwn) : base(TorraRiaPINVOKE.RENVIRELVideoEncoderBitRateLimits_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so a null argument reaches the native call as a null
  /// pointer instead of throwing here.
  /// </summary>
  internal static HandleRef getCPtr(RENVIRELVideoEncoderBitRateLimits obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Locking on the instance serializes concurrent Dispose calls, so the native delete can run at
    // most once.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete, and the handle is zeroed just below. A second
          // Dispose therefore skips straight to the base call.
          swigCMemOwn = false;
          TorraRiaPINVOKE.delete_RENVIRELVideoEncoderBitRateLimits(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs whether or not this level still held a pointer, so the base class always gets to
      // release its own state.
      base.Dispose(disposing);
    }
  }

  public bool IsNotEqual(RENVIRELVideoEncoderBitRateLimits inSettings) {
    bool ret = TorraRiaPINVOKE.RENVIRELVideoEncoderBitRateLimits_IsNotEqual(swigCPtr, RENVIRELVideoEncoderBitRateLimits.getCPtr(inSettings));
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsEqual(RENVIRELVideoEncoderBitRateLimits inSettings) {
    bool ret = TorraRiaPINVOKE.RENVIRELVideoEncoderBitRateLimits_IsEqual(swigCPtr, RENVIRELVideoEncoderBitRateLimits.getCPtr(inSettings));
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double GetBitrateMpbsForQuality(RENVIRELVideoFormat inVideoFormat, double inQuality, RENVIRELVideoEncoderType inEncoderType) {
    // The encoder type enum crosses the boundary as its int value. The format is passed by handle,
    // so a null format becomes a zero handle.
    double ret = TorraRiaPINVOKE.RENVIRELVideoEncoderBitRateLimits_GetBitrateMpbsForQuality(swigCPtr, RENVIRELVideoFormat.getCPtr(inVideoFormat), inQuality, (int)inEncoderType);
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double GetQualityForBitRate(RENVIRELVideoFormat inVideoFormat, double inBitRateMbps, RENVIRELVideoEncoderType inEncoderType) {
    double ret = TorraRiaPINVOKE.RENVIRELVideoEncoderBitRateLimits_GetQualityForBitRate(swigCPtr, RENVIRELVideoFormat.getCPtr(inVideoFormat), inBitRateMbps, (int)inEncoderType);
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns nothing; the outcome lives only in the native objects involved. Null size,
  /// aspect-ratio or preset-limits wrappers are passed as zero handles.
  /// </summary>
  public void SetLimitsForSizeAndFrameRate(double inFrameRateFps, ALRAFENSizeInteger inAspectRatio, ALRAFENSizeInteger inSize, RENVIRELVideoEncoderType inEncoderType, RENVIRELVideoEncoderBitRateLimits inLimitsForPreset) {
    TorraRiaPINVOKE.RENVIRELVideoEncoderBitRateLimits_SetLimitsForSizeAndFrameRate(swigCPtr, inFrameRateFps, ALRAFENSizeInteger.getCPtr(inAspectRatio), ALRAFENSizeInteger.getCPtr(inSize), (int)inEncoderType, RENVIRELVideoEncoderBitRateLimits.getCPtr(inLimitsForPreset));
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
  }

  public double GetDefaultRecordingBitRateMbps(RENVIRELVideoFormat inVideoFormat, RENVIRELVideoEncoderType inEncoderType) {
    double ret = TorraRiaPINVOKE.RENVIRELVideoEncoderBitRateLimits_GetDefaultRecordingBitRateMbps(swigCPtr, RENVIRELVideoFormat.getCPtr(inVideoFormat), (int)inEncoderType);
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double GetDefaultRecordingQuality(RENVIRELVideoEncoderType inEncoderType) {
    double ret = TorraRiaPINVOKE.RENVIRELVideoEncoderBitRateLimits_GetDefaultRecordingQuality(swigCPtr, (int)inEncoderType);
    return ret;
  }

  public double GetMinRecordingBitRateMbps(RENVIRELVideoFormat inVideoFormat, RENVIRELVideoEncoderType inEncoderType) {
    double ret = TorraRiaPINVOKE.RENVIRELVideoEncoderBitRateLimits_GetMinRecordingBitRateMbps(swigCPtr, RENVIRELVideoFormat.getCPtr(inVideoFormat), (int)inEncoderType);
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double GetMaxRecordingBitRateMbps(RENVIRELVideoFormat inVideoFormat, RENVIRELVideoEncoderType inEncoderType) {
    double ret = TorraRiaPINVOKE.RENVIRELVideoEncoderBitRateLimits_GetMaxRecordingBitRateMbps(swigCPtr, RENVIRELVideoFormat.getCPtr(inVideoFormat), (int)inEncoderType);
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double GetFactorForEncoder(RENVIRELVideoEncoderType inEncoderType) {
    double ret = TorraRiaPINVOKE.RENVIRELVideoEncoderBitRateLimits_GetFactorForEncoder(swigCPtr, (int)inEncoderType);
    return ret;
  }

  public override string ToJSON() {
    string ret = TorraRiaPINVOKE.RENVIRELVideoEncoderBitRateLimits_ToJSON(swigCPtr);
    return ret;
  }

  public override RENVIRELResult FromJSON(string inJSONString) {
    // The result wrapper is built with ownership of its native object before the pending-error
    // check runs.
    RENVIRELResult ret = new RENVIRELResult(TorraRiaPINVOKE.RENVIRELVideoEncoderBitRateLimits_FromJSON(swigCPtr, inJSONString), true);
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Allocates a fresh native object and takes ownership of it, so Dispose deletes it.
  /// </summary>
  public RENVIRELVideoEncoderBitRateLimits() : this(TorraRiaPINVOKE.new_RENVIRELVideoEncoderBitRateLimits(), true) {
  }
}
}
