/*
 * Stores the decoder choice for the 264 and 265 settings in a native object, with a decoder type
 * and an automatic-selection flag for each, all read and written through TorraRiaPINVOKE calls on
 * the stored handle. The constructors fill both types, only the 264 type, or neither, and leave
 * the remaining values to the native side. Equality and JSON conversion are also native calls.
 * Dispose deletes the derived native object if it is owned, then chains to the base.
 */
using System;
using System.Runtime.InteropServices;

namespace Obvoto.RENVIREL {
public class RENVIRELVideoDecoderSelector : EGAVJSONSerializationInterface {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base gets the upcast pointer, and swigCPtr keeps cPtr for the calls this class makes.
  /// </summary>
  internal RENVIRELVideoDecoderSelector(IntPtr cPtr, bool cMemoryOwn) : base(TorraRiaPINVOKE.RENVIRELVideoDecoderSelector_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Other wrappers use this to pass a selector to native calls; a null selector becomes a zero
  /// handle, which IsEqual and IsNotEqual forward unchanged.
  /// </summary>
  internal static HandleRef getCPtr(RENVIRELVideoDecoderSelector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The lock plus clearing swigCMemOwn before the delete means the native object is deleted at
  /// most once, and the handle is zeroed whether or not it was owned.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        TorraRiaPINVOKE.delete_RENVIRELVideoDecoderSelector(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
    }
    base.Dispose(disposing);
  }

  /// <summary>
  /// Enum values cross as int, so any RENVIRELVideoDecoderType value is passed through unchanged,
  /// including one that is not a defined member.
  /// </summary>
  public RENVIRELVideoDecoderSelector(RENVIRELVideoDecoderType inType264, RENVIRELVideoDecoderType inType265) : this(TorraRiaPINVOKE.new_RENVIRELVideoDecoderSelector__SWIG_0((int)inType264, (int)inType265), true) {
  }

  public RENVIRELVideoDecoderSelector(RENVIRELVideoDecoderType inType264) : this(TorraRiaPINVOKE.new_RENVIRELVideoDecoderSelector__SWIG_1((int)inType264), true) {
  }

  public RENVIRELVideoDecoderSelector() : this(TorraRiaPINVOKE.new_RENVIRELVideoDecoderSelector__SWIG_2(), true) {
  }

  public RENVIRELVideoDecoderType mDecoderType264 {
    set {
      TorraRiaPINVOKE.RENVIRELVideoDecoderSelector_mDecoderType264_set(swigCPtr, (int)value);
    } 
    get {
      // The native int is cast back to the enum with no check that it names a defined member.
      RENVIRELVideoDecoderType ret = (RENVIRELVideoDecoderType)TorraRiaPINVOKE.RENVIRELVideoDecoderSelector_mDecoderType264_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// This flag is set separately from mDecoderType264; nothing on this side keeps the flag and the
  /// type consistent.
  /// </summary>
  public bool mIsAutomaticSelection264 {
    set {
      TorraRiaPINVOKE.RENVIRELVideoDecoderSelector_mIsAutomaticSelection264_set(swigCPtr, value);
    } 
    get {
      bool ret = TorraRiaPINVOKE.RENVIRELVideoDecoderSelector_mIsAutomaticSelection264_get(swigCPtr);
      return ret;
    } 
  }

  public RENVIRELVideoDecoderType mDecoderType265 {
    set {
      TorraRiaPINVOKE.RENVIRELVideoDecoderSelector_mDecoderType265_set(swigCPtr, (int)value);
    } 
    get {
      RENVIRELVideoDecoderType ret = (RENVIRELVideoDecoderType)TorraRiaPINVOKE.RENVIRELVideoDecoderSelector_mDecoderType265_get(swigCPtr);
      return ret;
    } 
  }

  public bool mIsAutomaticSelection265 {
    set {
      TorraRiaPINVOKE.RENVIRELVideoDecoderSelector_mIsAutomaticSelection265_set(swigCPtr, value);
    } 
    get {
      bool ret = TorraRiaPINVOKE.RENVIRELVideoDecoderSelector_mIsAutomaticSelection265_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// This is a separate native call, not the negation of IsEqual, so this wrapper does not tie the
  /// two results together.
  /// </summary>
  public bool IsNotEqual(RENVIRELVideoDecoderSelector inDecoder) {
    bool ret = TorraRiaPINVOKE.RENVIRELVideoDecoderSelector_IsNotEqual(swigCPtr, RENVIRELVideoDecoderSelector.getCPtr(inDecoder));
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsEqual(RENVIRELVideoDecoderSelector inDecoder) {
    bool ret = TorraRiaPINVOKE.RENVIRELVideoDecoderSelector_IsEqual(swigCPtr, RENVIRELVideoDecoderSelector.getCPtr(inDecoder));
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string ToJSON() {
    string ret = TorraRiaPINVOKE.RENVIRELVideoDecoderSelector_ToJSON(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The caller owns the returned result, because it is wrapped with ownership true; a pending
  /// native exception is thrown after the wrapper is built.
  /// </summary>
  public override RENVIRELResult FromJSON(string inJSONString) {
    RENVIRELResult ret = new RENVIRELResult(TorraRiaPINVOKE.RENVIRELVideoDecoderSelector_FromJSON(swigCPtr, inJSONString), true);
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
