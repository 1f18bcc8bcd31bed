/*
 * Wraps a native video-encoder configuration record. Each property reads or writes one native
 * field through TorraRiaPINVOKE, and the methods clone, convert, validate, compare, serialize and
 * describe the record. Enum fields are sent as ints and cast back on read, so an int the enum does
 * not name comes back as an unnamed enum value. The string field, the comparisons and the JSON
 * parse rethrow errors left in SWIGPendingException. Size-like fields come back as non-owning
 * wrappers, while Clone and GetAsVideoFormat return wrappers that own new native objects.
 */
namespace Obvoto.RENVIREL {
using System;
using System.Runtime.InteropServices;

public class RENVIRELVideoEncoderConfiguration : EGAVJSONSerializationInterface {
  /// <summary>
  /// Native pointer typed for this class. The base class receives the upcast pointer to the same
  /// object, and the handle is zero after Dispose.
  /// </summary>
  private HandleRef swigCPtr;

  internal RENVIRELVideoEncoderConfiguration(IntPtr cPtr, bool cMemoryOwn) : base(TorraRiaPINVOKE.RENVIRELVideoEncoderConfiguration_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(RENVIRELVideoEncoderConfiguration obj) {
    // A null wrapper becomes a zero handle rather than an exception, which is what the setters and
    // comparisons below rely on for null arguments.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // The flag is cleared before deleting and the handle is zeroed afterwards, so a repeated
        // Dispose deletes nothing.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TorraRiaPINVOKE.delete_RENVIRELVideoEncoderConfiguration(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Both the setter and the getter check SWIGPendingException, so a native error while
  /// transferring the string surfaces as an exception instead of a stale value.
  /// </summary>
  public string mCommandLine { set { TorraRiaPINVOKE.RENVIRELVideoEncoderConfiguration_mCommandLine_set(swigCPtr, value); if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve(); } 
    get { string ret = TorraRiaPINVOKE.RENVIRELVideoEncoderConfiguration_mCommandLine_get(swigCPtr);  if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  }

  /// <summary>
  /// The setter passes the value's handle, and a null size is sent as a zero handle.
  /// </summary>
  public ALRAFENSizeInteger mSize { set { TorraRiaPINVOKE.RENVIRELVideoEncoderConfiguration_mSize_set(swigCPtr, ALRAFENSizeInteger.getCPtr(value)); }
    // Each read builds a new wrapper with ownership false. Disposing it frees nothing, and two
    // reads of the same field are never reference-equal.
    get { IntPtr cPtr = TorraRiaPINVOKE.RENVIRELVideoEncoderConfiguration_mSize_get(swigCPtr); return (cPtr == IntPtr.Zero) ? null : new ALRAFENSizeInteger(cPtr, false); }
  }

  public ALRAFENSizeInteger mAspectRatio { set { TorraRiaPINVOKE.RENVIRELVideoEncoderConfiguration_mAspectRatio_set(swigCPtr, ALRAFENSizeInteger.getCPtr(value)); }
    // Same pattern as mSize: a fresh non-owning wrapper on every read, and a zero native pointer
    // comes back as null.
    get { IntPtr cPtr = TorraRiaPINVOKE.RENVIRELVideoEncoderConfiguration_mAspectRatio_get(swigCPtr); return (cPtr == IntPtr.Zero) ? null : new ALRAFENSizeInteger(cPtr, false); }
  }

  public double mFrameRateFps { set { TorraRiaPINVOKE.RENVIRELVideoEncoderConfiguration_mFrameRateFps_set(swigCPtr, value); } 
    get { double ret = TorraRiaPINVOKE.RENVIRELVideoEncoderConfiguration_mFrameRateFps_get(swigCPtr); return ret; }
  }

  /// <summary>
  /// Stored natively as an int. An out-of-range int read back still casts without error, so callers
  /// should not assume the value is a named compression.
  /// </summary>
  public RENVIRELVideoCompression mCompression { set { TorraRiaPINVOKE.RENVIRELVideoEncoderConfiguration_mCompression_set(swigCPtr, (int)value); } 
    get { RENVIRELVideoCompression ret = (RENVIRELVideoCompression)TorraRiaPINVOKE.RENVIRELVideoEncoderConfiguration_mCompression_get(swigCPtr); return ret; }
  }

  public RENVIRELVideoEncoderPreset mQualityPreset { set { TorraRiaPINVOKE.RENVIRELVideoEncoderConfiguration_mQualityPreset_set(swigCPtr, (int)value); } 
    get { RENVIRELVideoEncoderPreset ret = (RENVIRELVideoEncoderPreset)TorraRiaPINVOKE.RENVIRELVideoEncoderConfiguration_mQualityPreset_get(swigCPtr); return ret; }
  }

  public bool mConstantBitRate { set { TorraRiaPINVOKE.RENVIRELVideoEncoderConfiguration_mConstantBitRate_set(swigCPtr, value); } 
    get { bool ret = TorraRiaPINVOKE.RENVIRELVideoEncoderConfiguration_mConstantBitRate_get(swigCPtr); return ret; }
  }

  /// <summary>
  /// Whole bits per second in a 64-bit long. This is separate from the double field mBitRateInMpbs,
  /// and setting one here does not pass through SetBitRate.
  /// </summary>
  public long mBitRateBps { set { TorraRiaPINVOKE.RENVIRELVideoEncoderConfiguration_mBitRateBps_set(swigCPtr, value); } 
    get { long ret = TorraRiaPINVOKE.RENVIRELVideoEncoderConfiguration_mBitRateBps_get(swigCPtr); return ret; }
  }

  public long mMaxBitRateBps { set { TorraRiaPINVOKE.RENVIRELVideoEncoderConfiguration_mMaxBitRateBps_set(swigCPtr, value); } 
    get { long ret = TorraRiaPINVOKE.RENVIRELVideoEncoderConfiguration_mMaxBitRateBps_get(swigCPtr); return ret; }
  }

  /// <summary>
  /// A plain flag written straight to the native field. Nothing on this side checks it against the
  /// size or compression fields.
  /// </summary>
  public bool mConstantQPFor4KHEVC { set { TorraRiaPINVOKE.RENVIRELVideoEncoderConfiguration_mConstantQPFor4KHEVC_set(swigCPtr, value); } 
    get { bool ret = TorraRiaPINVOKE.RENVIRELVideoEncoderConfiguration_mConstantQPFor4KHEVC_get(swigCPtr); return ret; }
  }

  public long mGOPLength { set { TorraRiaPINVOKE.RENVIRELVideoEncoderConfiguration_mGOPLength_set(swigCPtr, value); } 
    get { long ret = TorraRiaPINVOKE.RENVIRELVideoEncoderConfiguration_mGOPLength_get(swigCPtr); return ret; }
  }

  public GOPStructure mGOPStructure { set { TorraRiaPINVOKE.RENVIRELVideoEncoderConfiguration_mGOPStructure_set(swigCPtr, (int)value); } 
    get { GOPStructure ret = (GOPStructure)TorraRiaPINVOKE.RENVIRELVideoEncoderConfiguration_mGOPStructure_get(swigCPtr); return ret; }
  }

  public long mLevel { set { TorraRiaPINVOKE.RENVIRELVideoEncoderConfiguration_mLevel_set(swigCPtr, value); } 
    get { long ret = TorraRiaPINVOKE.RENVIRELVideoEncoderConfiguration_mLevel_get(swigCPtr); return ret; }
  }

  public EGAVH264Profile mProfile { set { TorraRiaPINVOKE.RENVIRELVideoEncoderConfiguration_mProfile_set(swigCPtr, (int)value); } 
    get { EGAVH264Profile ret = (EGAVH264Profile)TorraRiaPINVOKE.RENVIRELVideoEncoderConfiguration_mProfile_get(swigCPtr); return ret; }
  }

  public double mHorizontalCropping { set { TorraRiaPINVOKE.RENVIRELVideoEncoderConfiguration_mHorizontalCropping_set(swigCPtr, value); } 
    get { double ret = TorraRiaPINVOKE.RENVIRELVideoEncoderConfiguration_mHorizontalCropping_get(swigCPtr); return ret; }
  }

  public double mVerticalCropping { set { TorraRiaPINVOKE.RENVIRELVideoEncoderConfiguration_mVerticalCropping_set(swigCPtr, value); } 
    get { double ret = TorraRiaPINVOKE.RENVIRELVideoEncoderConfiguration_mVerticalCropping_get(swigCPtr); return ret; }
  }

  public RENVIRELVideoColorPrimaries mColorPrimaries { set { TorraRiaPINVOKE.RENVIRELVideoEncoderConfiguration_mColorPrimaries_set(swigCPtr, (int)value); } 
    get { RENVIRELVideoColorPrimaries ret = (RENVIRELVideoColorPrimaries)TorraRiaPINVOKE.RENVIRELVideoEncoderConfiguration_mColorPrimaries_get(swigCPtr); return ret; }
  }

  public RENVIRELVideoFullRange mVideoRange { set { TorraRiaPINVOKE.RENVIRELVideoEncoderConfiguration_mVideoRange_set(swigCPtr, (int)value); } 
    get { RENVIRELVideoFullRange ret = (RENVIRELVideoFullRange)TorraRiaPINVOKE.RENVIRELVideoEncoderConfiguration_mVideoRange_get(swigCPtr); return ret; }
  }

  public RENVIRELVideoEncoderType mType { set { TorraRiaPINVOKE.RENVIRELVideoEncoderConfiguration_mType_set(swigCPtr, (int)value); } 
    get { RENVIRELVideoEncoderType ret = (RENVIRELVideoEncoderType)TorraRiaPINVOKE.RENVIRELVideoEncoderConfiguration_mType_get(swigCPtr); return ret; }
  }

  public bool mCanDecode { set { TorraRiaPINVOKE.RENVIRELVideoEncoderConfiguration_mCanDecode_set(swigCPtr, value); } 
    get { bool ret = TorraRiaPINVOKE.RENVIRELVideoEncoderConfiguration_mCanDecode_get(swigCPtr); return ret; }
  }

  /// <summary>
  /// Written through its own native setter, not through SetBitRate, so whatever handling
  /// inLimitToMaxBitrate triggers there is not involved.
  /// </summary>
  public double mBitRateInMpbs { set { TorraRiaPINVOKE.RENVIRELVideoEncoderConfiguration_mBitRateInMpbs_set(swigCPtr, value); } 
    get { double ret = TorraRiaPINVOKE.RENVIRELVideoEncoderConfiguration_mBitRateInMpbs_get(swigCPtr); return ret; }
  }

  /// <summary>
  /// A new native copy, owned by the returned wrapper.
  /// </summary>
  public RENVIRELVideoEncoderConfiguration Clone() {
    RENVIRELVideoEncoderConfiguration ret = new RENVIRELVideoEncoderConfiguration(TorraRiaPINVOKE.RENVIRELVideoEncoderConfiguration_Clone(swigCPtr), true);
    return ret;
  }

  public RENVIRELVideoFormat GetAsVideoFormat(bool allowInvalidCompression) {
    // The returned format owns its new native object. allowInvalidCompression is forwarded
    // unchanged, and no pending-error check follows.
    RENVIRELVideoFormat ret = new RENVIRELVideoFormat(TorraRiaPINVOKE.RENVIRELVideoEncoderConfiguration_GetAsVideoFormat(swigCPtr, allowInvalidCompression), true);
    return ret;
  }

  public void SetHeight(int inHeight, bool inUpdateWidth) {
    TorraRiaPINVOKE.RENVIRELVideoEncoderConfiguration_SetHeight(swigCPtr, inHeight, inUpdateWidth);
  }

  /// <summary>
  /// Takes a double in Mbps, unlike the long bits-per-second fields. inLimitToMaxBitrate is
  /// forwarded for the native side to act on.
  /// </summary>
  public void SetBitRate(double inBitrateMbps, bool inLimitToMaxBitrate) {
    TorraRiaPINVOKE.RENVIRELVideoEncoderConfiguration_SetBitRate(swigCPtr, inBitrateMbps, inLimitToMaxBitrate);
  }

  public double GetPixelAspectRatio() {
    double ret = TorraRiaPINVOKE.RENVIRELVideoEncoderConfiguration_GetPixelAspectRatio(swigCPtr);
    return ret;
  }

  public bool IsValid() {
    bool ret = TorraRiaPINVOKE.RENVIRELVideoEncoderConfiguration_IsValid(swigCPtr);
    return ret;
  }

  public bool IsNotEqual(RENVIRELVideoEncoderConfiguration inSettings) {
    // A null argument is sent as a zero handle, and any native error from the comparison is
    // rethrown before the result is returned.
    bool ret = TorraRiaPINVOKE.RENVIRELVideoEncoderConfiguration_IsNotEqual(swigCPtr, RENVIRELVideoEncoderConfiguration.getCPtr(inSettings));
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsEqual(RENVIRELVideoEncoderConfiguration inSettings) {
    bool ret = TorraRiaPINVOKE.RENVIRELVideoEncoderConfiguration_IsEqual(swigCPtr, RENVIRELVideoEncoderConfiguration.getCPtr(inSettings));
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string ToJSON() {
    // Returns the native serialization directly with no error check. FromJSON parses the same kind
    // of string back into this object.
    string ret = TorraRiaPINVOKE.RENVIRELVideoEncoderConfiguration_ToJSON(swigCPtr);
    return ret;
  }

  public override RENVIRELResult FromJSON(string inJSONConfig) {
    // RENVIRELResult owns the returned native object; native errors raised during the call are
    // rethrown after it is wrapped.
    RENVIRELResult ret = new RENVIRELResult(TorraRiaPINVOKE.RENVIRELVideoEncoderConfiguration_FromJSON(swigCPtr, inJSONConfig), true);
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string toString(bool inDetailed) {
    // Each toString overload calls its own native entry point. The parameterless one does not
    // forward a default for inDetailed from this side.
    string ret = TorraRiaPINVOKE.RENVIRELVideoEncoderConfiguration_toString__SWIG_0(swigCPtr, inDetailed);
    return ret;
  }

  public string toString() {
    string ret = TorraRiaPINVOKE.RENVIRELVideoEncoderConfiguration_toString__SWIG_1(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Allocates a new native configuration and owns it, so Dispose deletes it.
  /// </summary>
  public RENVIRELVideoEncoderConfiguration() : this(TorraRiaPINVOKE.new_RENVIRELVideoEncoderConfiguration(), true) {
  }
}
}
