/*
 * Wraps a native encoder selection record that holds an encoder type, an automatic-selection flag,
 * a GPU identifier and two further flags, each read and written directly on the native object
 * through TorraRiaPINVOKE. Selections can be compared with IsEqual or IsNotEqual, rendered with
 * toString, and serialized to and from JSON through the EGAVJSONSerializationInterface base. The
 * class keeps its own pointer while the base receives the upcast pointer, and Dispose deletes the
 * native object only when this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace Obvoto.RENVIREL {

public class EGAVVideoEncoderSelector : EGAVJSONSerializationInterface {
  private HandleRef swigCPtr;

  internal EGAVVideoEncoderSelector(IntPtr cPtr, bool cMemoryOwn) : base(TorraRiaPINVOKE.EGAVVideoEncoderSelector_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Maps a null selector to a zero handle, so IsEqual and IsNotEqual accept null and leave the
  /// result to the native comparison.
  /// </summary>
  internal static HandleRef getCPtr(EGAVVideoEncoderSelector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Same rules as the other wrappers: delete only when owned, clear the flag first, zero the
  /// handle, then let the base dispose inside the lock.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TorraRiaPINVOKE.delete_EGAVVideoEncoderSelector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Both public constructors create an owned native selector; this one sets the encoder type at
  /// creation.
  /// </summary>
  public EGAVVideoEncoderSelector(EGAVVideoEncoderType inType) : this(TorraRiaPINVOKE.new_EGAVVideoEncoderSelector__SWIG_0((int)inType), true) {
  }

  public EGAVVideoEncoderSelector() : this(TorraRiaPINVOKE.new_EGAVVideoEncoderSelector__SWIG_1(), true) {
  }

  /// <summary>
  /// The enum crosses as its int value both ways; a native value with no matching member still
  /// converts without error.
  /// </summary>
  public EGAVVideoEncoderType mEncoderType {
    set {
      TorraRiaPINVOKE.EGAVVideoEncoderSelector_mEncoderType_set(swigCPtr, (int)value);
    } 
    get {
      EGAVVideoEncoderType ret = (EGAVVideoEncoderType)TorraRiaPINVOKE.EGAVVideoEncoderSelector_mEncoderType_get(swigCPtr);
      return ret;
    } 
  }

  public bool mIsAutomaticSelection {
    set {
      TorraRiaPINVOKE.EGAVVideoEncoderSelector_mIsAutomaticSelection_set(swigCPtr, value);
    } 
    get {
      bool ret = TorraRiaPINVOKE.EGAVVideoEncoderSelector_mIsAutomaticSelection_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// The 64-bit value is passed as it is, with no check here against the GPUs present.
  /// </summary>
  public ulong mGPUID {
    set {
      TorraRiaPINVOKE.EGAVVideoEncoderSelector_mGPUID_set(swigCPtr, value);
    } 
    get {
      ulong ret = TorraRiaPINVOKE.EGAVVideoEncoderSelector_mGPUID_get(swigCPtr);
      return ret;
    } 
  }

  public bool mShowNvidiaNew {
    set {
      TorraRiaPINVOKE.EGAVVideoEncoderSelector_mShowNvidiaNew_set(swigCPtr, value);
    } 
    get {
      bool ret = TorraRiaPINVOKE.EGAVVideoEncoderSelector_mShowNvidiaNew_get(swigCPtr);
      return ret;
    } 
  }

  public bool mShowFFmpeg {
    set {
      TorraRiaPINVOKE.EGAVVideoEncoderSelector_mShowFFmpeg_set(swigCPtr, value);
    } 
    get {
      bool ret = TorraRiaPINVOKE.EGAVVideoEncoderSelector_mShowFFmpeg_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Both comparisons run natively and check for a pending exception afterwards.
  /// </summary>
  public bool IsNotEqual(EGAVVideoEncoderSelector inEncoder) {
    bool ret = TorraRiaPINVOKE.EGAVVideoEncoderSelector_IsNotEqual(swigCPtr, EGAVVideoEncoderSelector.getCPtr(inEncoder));
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsEqual(EGAVVideoEncoderSelector inEncoder) {
    bool ret = TorraRiaPINVOKE.EGAVVideoEncoderSelector_IsEqual(swigCPtr, EGAVVideoEncoderSelector.getCPtr(inEncoder));
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The lower-case name does not override object.ToString, so interpolation or Console output of a
  /// selector shows the default type name instead.
  /// </summary>
  public string toString() {
    string ret = TorraRiaPINVOKE.EGAVVideoEncoderSelector_toString(swigCPtr);
    return ret;
  }

  public override string ToJSON() {
    string ret = TorraRiaPINVOKE.EGAVVideoEncoderSelector_ToJSON(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returns an owned EGAVResult; nothing is cached here, so the properties read the native values
  /// afterwards.
  /// </summary>
  public override EGAVResult FromJSON(string inJSONString) {
    EGAVResult ret = new EGAVResult(TorraRiaPINVOKE.EGAVVideoEncoderSelector_FromJSON(swigCPtr, inJSONString), true);
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
