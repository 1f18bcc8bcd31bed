/*
 * Wraps a native encoder filter configuration that exposes one flag, mEnableOnGPUConversionToYUV,
 * which can be read and written in place or serialized to and from JSON text or a JSON file. Every
 * member forwards to TorraRiaPINVOKE on the pointer in swigCPtr, while the base
 * EGAVJSONSerializationInterface receives the pointer produced by the upcast call.
 */
using System;
using System.Runtime.InteropServices;

namespace Obvoto.RENVIREL {

public class EGAVVideoEncoderFilterConfiguration : EGAVJSONSerializationInterface {
  private HandleRef swigCPtr;

  /// <summary>
  /// Ownership is handed to the base constructor, and this class's Dispose reads it back through
  /// the inherited swigCMemOwn; the original pointer stays here for the derived calls.
  /// </summary>
  internal EGAVVideoEncoderFilterConfiguration(IntPtr cPtr, bool cMemoryOwn) : base(TorraRiaPINVOKE.EGAVVideoEncoderFilterConfiguration_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Deletes through the derived delete call and clears swigCMemOwn before base.Dispose runs, all
  /// inside the same lock.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TorraRiaPINVOKE.delete_EGAVVideoEncoderFilterConfiguration(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public bool mEnableOnGPUConversionToYUV {
    set {
      TorraRiaPINVOKE.EGAVVideoEncoderFilterConfiguration_mEnableOnGPUConversionToYUV_set(swigCPtr, value);
    } 
    get {
      bool ret = TorraRiaPINVOKE.EGAVVideoEncoderFilterConfiguration_mEnableOnGPUConversionToYUV_get(swigCPtr);
      return ret;
    } 
  }

  public override string ToJSON() {
    string ret = TorraRiaPINVOKE.EGAVVideoEncoderFilterConfiguration_ToJSON(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Each result comes back as an owned EGAVResult wrapper; Load and Save follow the same pattern,
  /// with a file path in place of the JSON text.
  /// </summary>
  public override EGAVResult FromJSON(string inJSONConfig) {
    EGAVResult ret = new EGAVResult(TorraRiaPINVOKE.EGAVVideoEncoderFilterConfiguration_FromJSON(swigCPtr, inJSONConfig), true);
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public EGAVResult Load(string inJSONFile) {
    EGAVResult ret = new EGAVResult(TorraRiaPINVOKE.EGAVVideoEncoderFilterConfiguration_Load(swigCPtr, inJSONFile), true);
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public EGAVResult Save(string inJSONFile) {
    EGAVResult ret = new EGAVResult(TorraRiaPINVOKE.EGAVVideoEncoderFilterConfiguration_Save(swigCPtr, inJSONFile), true);
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public EGAVVideoEncoderFilterConfiguration() : this(TorraRiaPINVOKE.new_EGAVVideoEncoderFilterConfiguration(), true) {
  }

}

}
