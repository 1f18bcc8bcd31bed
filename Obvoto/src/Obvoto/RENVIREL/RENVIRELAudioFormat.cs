/*
 * Wraps a native audio-format object as a subclass of RENVIRELMediaFormat. The internal
 * constructor hands an upcast pointer to the base and keeps its own handle for the audio-specific
 * calls. Properties and methods forward to TorraRiaPINVOKE, and calls that take object arguments
 * rethrow any pending native exception. Results returned as new RENVIRELDuration or
 * RENVIRELAudioSampleType objects are owned by the caller, while the mSampleType getter returns a
 * non-owning wrapper.
 */
namespace Obvoto.RENVIREL
{

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Keeps two handles to the same native object: a private one here for audio calls, and the base's
/// upcast one for media-format calls.
/// </summary>
public class RENVIRELAudioFormat : RENVIRELMediaFormat {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the upcast pointer and the ownership flag, while this class records the
  /// original pointer for its own calls.
  /// </summary>
  internal RENVIRELAudioFormat(IntPtr cPtr, bool cMemoryOwn) : base(TorraRiaPINVOKE.RENVIRELAudioFormat_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(RENVIRELAudioFormat obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Frees through the audio-specific delete when owned and clears the inherited swigCMemOwn first.
  /// base.Dispose runs inside the lock even if this handle was already zero.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TorraRiaPINVOKE.delete_RENVIRELAudioFormat(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public RENVIRELAudioFormat() : this(TorraRiaPINVOKE.new_RENVIRELAudioFormat__SWIG_0(), true) {
  }

  /// <summary>
  /// The pending-exception check runs in the body, after the chained constructor has already
  /// wrapped the returned pointer with ownership true.
  /// </summary>
  public RENVIRELAudioFormat(uint inSamplerateHz, uint inNumChannels, RENVIRELAudioSampleType inSampleType, uint inChannelMask) : this(TorraRiaPINVOKE.new_RENVIRELAudioFormat__SWIG_1(inSamplerateHz, inNumChannels, RENVIRELAudioSampleType.getCPtr(inSampleType), inChannelMask), true) {
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Omits the channel mask; the native constructor chooses it.
  /// </summary>
  public RENVIRELAudioFormat(uint inSamplerateHz, uint inNumChannels, RENVIRELAudioSampleType inSampleType) : this(TorraRiaPINVOKE.new_RENVIRELAudioFormat__SWIG_2(inSamplerateHz, inNumChannels, RENVIRELAudioSampleType.getCPtr(inSampleType)), true) {
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
  }

  public RENVIRELAudioFormat(uint inSamplerateHz, uint inNumChannels, RENVIRELAudioSampleType inSampleType, uint inChannelMask, bool nonInterleaved) : this(TorraRiaPINVOKE.new_RENVIRELAudioFormat__SWIG_3(inSamplerateHz, inNumChannels, RENVIRELAudioSampleType.getCPtr(inSampleType), inChannelMask, nonInterleaved), true) {
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native validity result without checking for a pending exception.
  /// </summary>
  public bool IsValid() {
    bool ret = TorraRiaPINVOKE.RENVIRELAudioFormat_IsValid(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Override of the base query; a null argument is sent as a zero handle through getCPtr.
  /// </summary>
  public override bool IsMediaFormat(SWIGTYPE_p_std__shared_ptrT_RENVIRELMediaFormat_t inMediaFormat) {
    bool ret = TorraRiaPINVOKE.RENVIRELAudioFormat_IsMediaFormat(swigCPtr, SWIGTYPE_p_std__shared_ptrT_RENVIRELMediaFormat_t.getCPtr(inMediaFormat));
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint mSamplerateHz {
    set {
      TorraRiaPINVOKE.RENVIRELAudioFormat_mSamplerateHz_set(swigCPtr, value);
    } 
    get {
      uint ret = TorraRiaPINVOKE.RENVIRELAudioFormat_mSamplerateHz_get(swigCPtr);
      return ret;
    } 
  }

  public uint mNumChannels {
    set {
      TorraRiaPINVOKE.RENVIRELAudioFormat_mNumChannels_set(swigCPtr, value);
    } 
    get {
      uint ret = TorraRiaPINVOKE.RENVIRELAudioFormat_mNumChannels_get(swigCPtr);
      return ret;
    } 
  }

  public uint mChannelMask {
    set {
      TorraRiaPINVOKE.RENVIRELAudioFormat_mChannelMask_set(swigCPtr, value);
    } 
    get {
      uint ret = TorraRiaPINVOKE.RENVIRELAudioFormat_mChannelMask_get(swigCPtr);
      return ret;
    } 
  }

  public RENVIRELAudioSampleType mSampleType {
    set {
      TorraRiaPINVOKE.RENVIRELAudioFormat_mSampleType_set(swigCPtr, RENVIRELAudioSampleType.getCPtr(value));
    } 
    get {
      IntPtr cPtr = TorraRiaPINVOKE.RENVIRELAudioFormat_mSampleType_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new RENVIRELAudioSampleType(cPtr, false);
    } 
  }

  public bool mNonInterleaved {
    set {
      TorraRiaPINVOKE.RENVIRELAudioFormat_mNonInterleaved_set(swigCPtr, value);
    } 
    get {
      bool ret = TorraRiaPINVOKE.RENVIRELAudioFormat_mNonInterleaved_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Compares field by field on the native side; IsNotEqual is a separate native call rather than
  /// the negation computed here.
  /// </summary>
  public bool IsEqual(RENVIRELAudioFormat inAudioFormat) {
    bool ret = TorraRiaPINVOKE.RENVIRELAudioFormat_IsEqual(swigCPtr, RENVIRELAudioFormat.getCPtr(inAudioFormat));
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqual(RENVIRELAudioFormat inAudioFormat) {
    bool ret = TorraRiaPINVOKE.RENVIRELAudioFormat_IsNotEqual(swigCPtr, RENVIRELAudioFormat.getCPtr(inAudioFormat));
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the caller's WAVEFORMATEX pointer to the native call; a null wrapper is sent as a zero
  /// pointer.
  /// </summary>
  public void GetAsWaveFormatEx(SWIGTYPE_p_WAVEFORMATEX outWaveFormat) {
    TorraRiaPINVOKE.RENVIRELAudioFormat_GetAsWaveFormatEx(swigCPtr, SWIGTYPE_p_WAVEFORMATEX.getCPtr(outWaveFormat));
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
  }

  public string ToString() {
    string ret = TorraRiaPINVOKE.RENVIRELAudioFormat_ToString(swigCPtr);
    return ret;
  }

  public uint GetBitsPerSample() {
    uint ret = TorraRiaPINVOKE.RENVIRELAudioFormat_GetBitsPerSample(swigCPtr);
    return ret;
  }

  public uint GetFrameSize() {
    uint ret = TorraRiaPINVOKE.RENVIRELAudioFormat_GetFrameSize(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Converts a duration to a byte count using this format's native fields; GetFramesFromDuration
  /// returns a frame count instead.
  /// </summary>
  public long GetSizeFromDuration(RENVIRELDuration inDuration) {
    long ret = TorraRiaPINVOKE.RENVIRELAudioFormat_GetSizeFromDuration(swigCPtr, RENVIRELDuration.getCPtr(inDuration));
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public long GetFramesFromDuration(RENVIRELDuration inDuration) {
    long ret = TorraRiaPINVOKE.RENVIRELAudioFormat_GetFramesFromDuration(swigCPtr, RENVIRELDuration.getCPtr(inDuration));
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned duration is wrapped with ownership true, so the caller should dispose it to free
  /// the native object.
  /// </summary>
  public RENVIRELDuration GetDurationFromSize(long inSize) {
    RENVIRELDuration ret = new RENVIRELDuration(TorraRiaPINVOKE.RENVIRELAudioFormat_GetDurationFromSize(swigCPtr, inSize), true);
    return ret;
  }

  /// <summary>
  /// Static mapping from a bit depth to a new, caller-owned sample type object.
  /// </summary>
  public static RENVIRELAudioSampleType BitsToSampleType(uint inBitsPerSample) {
    RENVIRELAudioSampleType ret = new RENVIRELAudioSampleType(TorraRiaPINVOKE.RENVIRELAudioFormat_BitsToSampleType(inBitsPerSample), true);
    return ret;
  }

}

}
