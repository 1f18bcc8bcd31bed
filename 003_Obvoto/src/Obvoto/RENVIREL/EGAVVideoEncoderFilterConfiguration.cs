using System;
using System.Runtime.InteropServices;

namespace Obvoto.RENVIREL {

/// <summary>
/// Filter settings that are saved and loaded as JSON. The native object is reached through both the
/// base pointer and this class's own pointer.
/// </summary>
public class EGAVVideoEncoderFilterConfiguration : EGAVJSONSerializationInterface {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base gets the pointer upcast to its own type, while this class keeps the original pointer
  /// for its own calls.
  /// </summary>
  internal EGAVVideoEncoderFilterConfiguration(IntPtr cPtr, bool cMemoryOwn) : base(EGAVorbisCppPINVOKE.EGAVVideoEncoderFilterConfiguration_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// The derived delete runs first and clears the inherited ownership flag, so base.Dispose only
  /// zeroes its handle and does not free the object again.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          EGAVorbisCppPINVOKE.delete_EGAVVideoEncoderFilterConfiguration(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public bool mEnableOnGPUConversionToYUV {
    set {
      EGAVorbisCppPINVOKE.EGAVVideoEncoderFilterConfiguration_mEnableOnGPUConversionToYUV_set(swigCPtr, value);
    } 
    get {
      bool ret = EGAVorbisCppPINVOKE.EGAVVideoEncoderFilterConfiguration_mEnableOnGPUConversionToYUV_get(swigCPtr);
      return ret;
    } 
  }

  public override string ToJSON() {
    string ret = EGAVorbisCppPINVOKE.EGAVVideoEncoderFilterConfiguration_ToJSON(swigCPtr);
    return ret;
  }

  public override EGAVResult FromJSON(string inJSONConfig) {
    EGAVResult ret = new EGAVResult(EGAVorbisCppPINVOKE.EGAVVideoEncoderFilterConfiguration_FromJSON(swigCPtr, inJSONConfig), true);
    if (EGAVorbisCppPINVOKE.SWIGPendingException.Pending) throw EGAVorbisCppPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public EGAVResult Load(string inJSONFile) {
    EGAVResult ret = new EGAVResult(EGAVorbisCppPINVOKE.EGAVVideoEncoderFilterConfiguration_Load(swigCPtr, inJSONFile), true);
    if (EGAVorbisCppPINVOKE.SWIGPendingException.Pending) throw EGAVorbisCppPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public EGAVResult Save(string inJSONFile) {
    EGAVResult ret = new EGAVResult(EGAVorbisCppPINVOKE.EGAVVideoEncoderFilterConfiguration_Save(swigCPtr, inJSONFile), true);
    if (EGAVorbisCppPINVOKE.SWIGPendingException.Pending) throw EGAVorbisCppPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public EGAVVideoEncoderFilterConfiguration() : this(EGAVorbisCppPINVOKE.new_EGAVVideoEncoderFilterConfiguration(), true) {
  }

}

}
