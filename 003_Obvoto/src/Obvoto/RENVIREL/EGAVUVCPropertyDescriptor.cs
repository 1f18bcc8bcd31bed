using System;
using System.Runtime.InteropServices;

// An object that describes a UVC property.
namespace Obvoto.RENVIREL {
/// <summary>
/// Describes one UVC property. All field values live in the native object, and each property
/// crosses into native code.
/// </summary>
public class EGAVUVCPropertyDescriptor : EGAVJSONSerializationInterface {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base gets the upcast pointer, while this class keeps the derived pointer for its own
  /// calls. The ownership flag is stored by the base.
  /// </summary>
  internal EGAVUVCPropertyDescriptor(IntPtr cPtr, bool cMemoryOwn) : base(RENVIRELNativeStaticPINVOKE.EGAVUVCPropertyDescriptor_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Deletes through the derived type and zeroes this handle. swigCMemOwn is already false by the
  /// time base.Dispose runs.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        RENVIRELNativeStaticPINVOKE.delete_EGAVUVCPropertyDescriptor(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
    }
    base.Dispose(disposing);
  }

  public EGAVUVCPropertyDescriptor() : this(RENVIRELNativeStaticPINVOKE.new_EGAVUVCPropertyDescriptor__SWIG_0(), true) {
  }

  /// <summary>
  /// Builds the descriptor from a JSON string. Native errors are rethrown after construction.
  /// </summary>
  public EGAVUVCPropertyDescriptor(string inJson) : this(RENVIRELNativeStaticPINVOKE.new_EGAVUVCPropertyDescriptor__SWIG_1(inJson), true) {
    if (RENVIRELNativeStaticPINVOKE.SWIGPendingException.Pending) throw RENVIRELNativeStaticPINVOKE.SWIGPendingException.Retrieve();
  }

  public int PropertyID {
    set {
      RENVIRELNativeStaticPINVOKE.EGAVUVCPropertyDescriptor_PropertyID_set(swigCPtr, value);
    } 
    get {
      int ret = RENVIRELNativeStaticPINVOKE.EGAVUVCPropertyDescriptor_PropertyID_get(swigCPtr);
      return ret;
    } 
  }

  public string FriendlyName {
    set {
      RENVIRELNativeStaticPINVOKE.EGAVUVCPropertyDescriptor_FriendlyName_set(swigCPtr, value);
      if (RENVIRELNativeStaticPINVOKE.SWIGPendingException.Pending) throw RENVIRELNativeStaticPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = RENVIRELNativeStaticPINVOKE.EGAVUVCPropertyDescriptor_FriendlyName_get(swigCPtr);
      if (RENVIRELNativeStaticPINVOKE.SWIGPendingException.Pending) throw RENVIRELNativeStaticPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public bool IsSupported {
    set {
      RENVIRELNativeStaticPINVOKE.EGAVUVCPropertyDescriptor_IsSupported_set(swigCPtr, value);
    } 
    get {
      bool ret = RENVIRELNativeStaticPINVOKE.EGAVUVCPropertyDescriptor_IsSupported_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// RangeMin, RangeMax, StepSize, Default and Value are separate setters. Nothing here keeps them
  /// consistent with each other.
  /// </summary>
  public int RangeMin {
    set {
      RENVIRELNativeStaticPINVOKE.EGAVUVCPropertyDescriptor_RangeMin_set(swigCPtr, value);
    } 
    get {
      int ret = RENVIRELNativeStaticPINVOKE.EGAVUVCPropertyDescriptor_RangeMin_get(swigCPtr);
      return ret;
    } 
  }

  public int RangeMax {
    set {
      RENVIRELNativeStaticPINVOKE.EGAVUVCPropertyDescriptor_RangeMax_set(swigCPtr, value);
    } 
    get {
      int ret = RENVIRELNativeStaticPINVOKE.EGAVUVCPropertyDescriptor_RangeMax_get(swigCPtr);
      return ret;
    } 
  }

  public int StepSize {
    set {
      RENVIRELNativeStaticPINVOKE.EGAVUVCPropertyDescriptor_StepSize_set(swigCPtr, value);
    } 
    get {
      int ret = RENVIRELNativeStaticPINVOKE.EGAVUVCPropertyDescriptor_StepSize_get(swigCPtr);
      return ret;
    } 
  }

  public int Default {
    set {
      RENVIRELNativeStaticPINVOKE.EGAVUVCPropertyDescriptor_Default_set(swigCPtr, value);
    } 
    get {
      int ret = RENVIRELNativeStaticPINVOKE.EGAVUVCPropertyDescriptor_Default_get(swigCPtr);
      return ret;
    } 
  }

  public int Flags {
    set {
      RENVIRELNativeStaticPINVOKE.EGAVUVCPropertyDescriptor_Flags_set(swigCPtr, value);
    } 
    get {
      int ret = RENVIRELNativeStaticPINVOKE.EGAVUVCPropertyDescriptor_Flags_get(swigCPtr);
      return ret;
    } 
  }

  public int Value {
    set {
      RENVIRELNativeStaticPINVOKE.EGAVUVCPropertyDescriptor_Value_set(swigCPtr, value);
    } 
    get {
      int ret = RENVIRELNativeStaticPINVOKE.EGAVUVCPropertyDescriptor_Value_get(swigCPtr);
      return ret;
    } 
  }

  public bool IsAuto {
    set {
      RENVIRELNativeStaticPINVOKE.EGAVUVCPropertyDescriptor_IsAuto_set(swigCPtr, value);
    } 
    get {
      bool ret = RENVIRELNativeStaticPINVOKE.EGAVUVCPropertyDescriptor_IsAuto_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Lower-case name: this does not override object.ToString.
  /// </summary>
  public string toString() {
    string ret = RENVIRELNativeStaticPINVOKE.EGAVUVCPropertyDescriptor_toString(swigCPtr);
    return ret;
  }

  public string mOriginalJsonCache {
    set {
      RENVIRELNativeStaticPINVOKE.EGAVUVCPropertyDescriptor_mOriginalJsonCache_set(swigCPtr, value);
      if (RENVIRELNativeStaticPINVOKE.SWIGPendingException.Pending) throw RENVIRELNativeStaticPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = RENVIRELNativeStaticPINVOKE.EGAVUVCPropertyDescriptor_mOriginalJsonCache_get(swigCPtr);
      if (RENVIRELNativeStaticPINVOKE.SWIGPendingException.Pending) throw RENVIRELNativeStaticPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public override string ToJSON() {
    string ret = RENVIRELNativeStaticPINVOKE.EGAVUVCPropertyDescriptor_ToJSON(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The result wrapper owns its native object. A pending native error is thrown after that wrapper
  /// is made.
  /// </summary>
  public override RENVIRELResult FromJSON(string inJSONConfig) {
    RENVIRELResult ret = new RENVIRELResult(RENVIRELNativeStaticPINVOKE.EGAVUVCPropertyDescriptor_FromJSON(swigCPtr, inJSONConfig), true);
    if (RENVIRELNativeStaticPINVOKE.SWIGPendingException.Pending) throw RENVIRELNativeStaticPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
