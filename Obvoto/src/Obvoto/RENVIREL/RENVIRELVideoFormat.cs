/*
 * Wraps a native video format object so managed code can read and change its size, frame rate,
 * pixel layout and field flags, and can ask the native side for derived values such as line
 * stride, frame duration or minimum buffer size. Every member forwards to a TorraRiaPINVOKE call
 * with the stored handle, and no value is computed or cached in managed code. Objects made by the
 * public constructors or returned by GetDeinterlacedFormat own their native object and delete it
 * in Dispose, while wrappers made with ownership false only borrow a pointer. Calls that can raise
 * a native error check the pending-exception slot right after the call and rethrow it here.
 */
namespace Obvoto.RENVIREL {

using System;
using System.Runtime.InteropServices;

public class RENVIRELVideoFormat : RENVIRELMediaFormat {
  /// <summary>
  /// Pointer to the native object as this derived type, used for every call in this class; the base
  /// class gets its own handle from the native upcast call instead of reusing this one.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// cMemoryOwn decides whether Dispose deletes the native object; the base receives the upcast
  /// pointer, and this class keeps the original cPtr.
  /// </summary>
  internal RENVIRELVideoFormat(IntPtr cPtr, bool cMemoryOwn) : base(TorraRiaPINVOKE.RENVIRELVideoFormat_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets other wrappers pass a format to native calls; a null argument becomes a zero handle
  /// instead of throwing NullReferenceException here.
  /// </summary>
  internal static HandleRef getCPtr(RENVIRELVideoFormat obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Ownership is cleared before the delete call, so a second Dispose or a later finalizer run
  /// finds the flag false or the handle zero and deletes nothing. base.Dispose runs last and sees
  /// the inherited flag already false. lock(this) keeps two threads from passing the handle check
  /// at the same time.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TorraRiaPINVOKE.delete_RENVIRELVideoFormat(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Both public constructors pass ownership true, so this wrapper deletes the native object it
  /// creates.
  /// </summary>
  public RENVIRELVideoFormat() : this(TorraRiaPINVOKE.new_RENVIRELVideoFormat__SWIG_0(), true) {
  }

  /// <summary>
  /// The enums cross as plain ints. The pending-exception check runs after the wrapper is built, so
  /// a native error still surfaces as a managed exception from the constructor.
  /// </summary>
  public RENVIRELVideoFormat(ALRAFENSizeInteger inSize, double inFramerateFps, RENVIRELFourCC inFourCC, RENVIRELVideoColorPrimaries inColorPrimaries) : this(TorraRiaPINVOKE.new_RENVIRELVideoFormat__SWIG_1(ALRAFENSizeInteger.getCPtr(inSize), inFramerateFps, (int)inFourCC, (int)inColorPrimaries), true) {
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as the four-argument form, but colour primaries are not passed to the native constructor.
  /// </summary>
  public RENVIRELVideoFormat(ALRAFENSizeInteger inSize, double inFramerateFps, RENVIRELFourCC inFourCC) : this(TorraRiaPINVOKE.new_RENVIRELVideoFormat__SWIG_2(ALRAFENSizeInteger.getCPtr(inSize), inFramerateFps, (int)inFourCC), true) {
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
  }

  public RENVIRELFourCC GetFourCC() {
    return (RENVIRELFourCC)TorraRiaPINVOKE.RENVIRELVideoFormat_GetFourCC(swigCPtr);
  }

  public UInt32 GetBitCount() {
    return TorraRiaPINVOKE.RENVIRELVideoFormat_GetBitCount(swigCPtr);
  }

  public UInt32 GetLineStride() {
    return TorraRiaPINVOKE.RENVIRELVideoFormat_GetLineStride(swigCPtr);
  }

  public void SetFourCC(RENVIRELFourCC inFourCC) {
    TorraRiaPINVOKE.RENVIRELVideoFormat_SetFourCC(swigCPtr, (int)inFourCC);
  }

  /// <summary>
  /// The result is wrapped with ownership true, so the caller must dispose it; unlike the
  /// mAspectRatio getter, it is not a borrowed pointer.
  /// </summary>
  public ALRAFENSizeInteger GetSize() {
    return new ALRAFENSizeInteger(TorraRiaPINVOKE.RENVIRELVideoFormat_GetSize(swigCPtr), true);
  }

  /// <summary>
  /// A null size is sent as a zero handle, and any error the native call records is rethrown after
  /// it returns.
  /// </summary>
  public void SetSize(ALRAFENSizeInteger size) {
    TorraRiaPINVOKE.RENVIRELVideoFormat_SetSize(swigCPtr, ALRAFENSizeInteger.getCPtr(size));
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool isFullRange() {
    return TorraRiaPINVOKE.RENVIRELVideoFormat_isFullRange(swigCPtr);
  }

  /// <summary>
  /// The getter wraps the pointer with ownership false, so disposing the result frees nothing and
  /// it should not be used after this format is disposed; a zero pointer yields null.
  /// </summary>
  public RENVIRELVideoFrameRateFps100 mFrameRateFps {
    set {
      TorraRiaPINVOKE.RENVIRELVideoFormat_mFrameRateFps_set(swigCPtr, RENVIRELVideoFrameRateFps100.getCPtr(value));
    } 
    get {
      IntPtr cPtr = TorraRiaPINVOKE.RENVIRELVideoFormat_mFrameRateFps_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new RENVIRELVideoFrameRateFps100(cPtr, false);
    } 
  }

  /// <summary>
  /// Same borrowed-wrapper rule as mFrameRateFps.
  /// </summary>
  public ALRAFENSizeInteger mAspectRatio {
    set {
      TorraRiaPINVOKE.RENVIRELVideoFormat_mAspectRatio_set(swigCPtr, ALRAFENSizeInteger.getCPtr(value));
    } 
    get {
      IntPtr cPtr = TorraRiaPINVOKE.RENVIRELVideoFormat_mAspectRatio_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new ALRAFENSizeInteger(cPtr, false);
    } 
  }

  /// <summary>
  /// Stored natively as an int and cast back on read, so an int with no matching member comes back
  /// as an unnamed enum value.
  /// </summary>
  public RENVIRELVideoColorPrimaries mColorPrimaries {
    set {
      TorraRiaPINVOKE.RENVIRELVideoFormat_mColorPrimaries_set(swigCPtr, (int)value);
    } 
    get {
      return (RENVIRELVideoColorPrimaries)TorraRiaPINVOKE.RENVIRELVideoFormat_mColorPrimaries_get(swigCPtr);
    } 
  }

  public bool mIsSingleField {
    set {
      TorraRiaPINVOKE.RENVIRELVideoFormat_mIsSingleField_set(swigCPtr, value);
    } 
    get {
      return TorraRiaPINVOKE.RENVIRELVideoFormat_mIsSingleField_get(swigCPtr);
    } 
  }

  public bool mIsInterlaced {
    set {
      TorraRiaPINVOKE.RENVIRELVideoFormat_mIsInterlaced_set(swigCPtr, value);
    } 
    get {
      return TorraRiaPINVOKE.RENVIRELVideoFormat_mIsInterlaced_get(swigCPtr);
    } 
  }

  public bool mTopFieldFirst {
    set {
      TorraRiaPINVOKE.RENVIRELVideoFormat_mTopFieldFirst_set(swigCPtr, value);
    } 
    get {
      return TorraRiaPINVOKE.RENVIRELVideoFormat_mTopFieldFirst_get(swigCPtr);
    } 
  }

  public bool mUpsideDown {
    set {
      TorraRiaPINVOKE.RENVIRELVideoFormat_mUpsideDown_set(swigCPtr, value);
    } 
    get {
      return TorraRiaPINVOKE.RENVIRELVideoFormat_mUpsideDown_get(swigCPtr);
    } 
  }

  public bool mFullRange {
    set {
      TorraRiaPINVOKE.RENVIRELVideoFormat_mFullRange_set(swigCPtr, value);
    } 
    get {
      return TorraRiaPINVOKE.RENVIRELVideoFormat_mFullRange_get(swigCPtr);
    } 
  }

  /// <summary>
  /// The argument is an opaque wrapper around a native shared pointer, passed by handle.
  /// </summary>
  public override bool IsMediaFormat(SWIGTYPE_p_std__shared_ptrT_RENVIRELMediaFormat_t inMediaFormat) {
    bool ret = TorraRiaPINVOKE.RENVIRELVideoFormat_IsMediaFormat(swigCPtr, SWIGTYPE_p_std__shared_ptrT_RENVIRELMediaFormat_t.getCPtr(inMediaFormat));
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null argument is sent as a zero handle; any error the native side records is rethrown here.
  /// </summary>
  public bool IsEqual(RENVIRELVideoFormat inVideoFormat) {
    bool ret = TorraRiaPINVOKE.RENVIRELVideoFormat_IsEqual(swigCPtr, RENVIRELVideoFormat.getCPtr(inVideoFormat));
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqual(RENVIRELVideoFormat inVideoFormat) {
    bool ret = TorraRiaPINVOKE.RENVIRELVideoFormat_IsNotEqual(swigCPtr, RENVIRELVideoFormat.getCPtr(inVideoFormat));
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string ToString() {
    return TorraRiaPINVOKE.RENVIRELVideoFormat_ToString(swigCPtr);
  }

  public bool IsValid() {
    return TorraRiaPINVOKE.RENVIRELVideoFormat_IsValid(swigCPtr);
  }

  /// <summary>
  /// The returned duration owns its native object and should be disposed by the caller.
  /// </summary>
  public RENVIRELDuration GetFrameDuration() {
    return new RENVIRELDuration(TorraRiaPINVOKE.RENVIRELVideoFormat_GetFrameDuration(swigCPtr), true);
  }

  public long GetPixelsPerSecond() {
    return TorraRiaPINVOKE.RENVIRELVideoFormat_GetPixelsPerSecond(swigCPtr);
  }

  public UInt32 GetMinimumRAMBufferSize() {
    return TorraRiaPINVOKE.RENVIRELVideoFormat_GetMinimumRAMBufferSize(swigCPtr);
  }

  public bool IsCompressedFormat() {
    return TorraRiaPINVOKE.RENVIRELVideoFormat_IsCompressedFormat(swigCPtr);
  }

  /// <summary>
  /// Static overloads judge a bare size, and instance overloads query this native format; the size
  /// thresholds are applied in native code.
  /// </summary>
  public static bool IsUHDOrLarger(ALRAFENSizeInteger inVideoSize) {
    bool ret = TorraRiaPINVOKE.RENVIRELVideoFormat_IsUHDOrLarger__SWIG_0(ALRAFENSizeInteger.getCPtr(inVideoSize));
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsUHDOrLarger() {
    return TorraRiaPINVOKE.RENVIRELVideoFormat_IsUHDOrLarger__SWIG_1(swigCPtr);
  }

  public static bool IsWQHDOrLarger(ALRAFENSizeInteger inVideoSize) {
    bool ret = TorraRiaPINVOKE.RENVIRELVideoFormat_IsWQHDOrLarger__SWIG_0(ALRAFENSizeInteger.getCPtr(inVideoSize));
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsWQHDOrLarger() {
    return TorraRiaPINVOKE.RENVIRELVideoFormat_IsWQHDOrLarger__SWIG_1(swigCPtr);
  }

  public static bool IsWQHD(ALRAFENSizeInteger inVideoSize) {
    bool ret = TorraRiaPINVOKE.RENVIRELVideoFormat_IsWQHD__SWIG_0(ALRAFENSizeInteger.getCPtr(inVideoSize));
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsWQHD() {
    return TorraRiaPINVOKE.RENVIRELVideoFormat_IsWQHD__SWIG_1(swigCPtr);
  }

  /// <summary>
  /// Both formats are passed by handle, and the flag is forwarded unchanged.
  /// </summary>
  public static bool IsScalerRequired(RENVIRELVideoFormat inSourceFormat, RENVIRELVideoFormat inTargetFormat, bool allowColorSpaceConversionWithoutScaling) {
    bool ret = TorraRiaPINVOKE.RENVIRELVideoFormat_IsScalerRequired(RENVIRELVideoFormat.getCPtr(inSourceFormat), RENVIRELVideoFormat.getCPtr(inTargetFormat), allowColorSpaceConversionWithoutScaling);
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// These static checks take an interlaced mode or a resolution and do not read the mIsInterlaced
  /// flag of any format.
  /// </summary>
  public static bool IsInterlaced(RENVIRELInterlacedMode inInterlacedMode) {
    return TorraRiaPINVOKE.RENVIRELVideoFormat_IsInterlaced__SWIG_0((int)inInterlacedMode);
  }

  public static bool IsInterlaced(ALRAFENSizeInteger inResolution) {
    bool ret = TorraRiaPINVOKE.RENVIRELVideoFormat_IsInterlaced__SWIG_1(ALRAFENSizeInteger.getCPtr(inResolution));
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The caller owns the returned format and should dispose it.
  /// </summary>
  public static RENVIRELVideoFormat GetDeinterlacedFormat(RENVIRELVideoFormat inInterlacedFormat) {
    RENVIRELVideoFormat ret = new RENVIRELVideoFormat(TorraRiaPINVOKE.RENVIRELVideoFormat_GetDeinterlacedFormat(RENVIRELVideoFormat.getCPtr(inInterlacedFormat)), true);
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
