/*
 * Gives C# access to a native descriptor object through a stored handle. Every property get and
 * set, toString, ToJSON and FromJSON forwards directly to a TorraRiaPINVOKE call on that handle,
 * so no value is cached on the managed side. The constructor passes the base class the upcast
 * pointer and the ownership flag, and this class keeps the derived pointer for its own calls.
 * Dispose releases the derived native object first and then calls the base class's Dispose.
 */
using System;
using System.Runtime.InteropServices;

// An object that describes a UVC property.
namespace Obvoto.RENVIREL {
public class EGAVUVCPropertyDescriptor : EGAVJSONSerializationInterface {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer returned by the upcast call, while swigCPtr keeps cPtr itself
  /// for the derived native calls; cMemoryOwn decides whether Dispose deletes the native object.
  /// </summary>
  internal EGAVUVCPropertyDescriptor(IntPtr cPtr, bool cMemoryOwn) : base(TorraRiaPINVOKE.EGAVUVCPropertyDescriptor_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// The lock keeps two concurrent Dispose calls from both deleting the object, clearing
  /// swigCMemOwn before the delete makes a repeat call skip it, and the handle is zeroed even when
  /// this wrapper never owned the object.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        TorraRiaPINVOKE.delete_EGAVUVCPropertyDescriptor(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
    }
    base.Dispose(disposing);
  }

  public EGAVUVCPropertyDescriptor() : this(TorraRiaPINVOKE.new_EGAVUVCPropertyDescriptor__SWIG_0(), true) {
  }

  /// <summary>
  /// Any error raised while the native side processes inJson is rethrown here, after the wrapper
  /// already holds the pointer.
  /// </summary>
  public EGAVUVCPropertyDescriptor(string inJson) : this(TorraRiaPINVOKE.new_EGAVUVCPropertyDescriptor__SWIG_1(inJson), true) {
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
  }

  public int PropertyID {
    set {
      TorraRiaPINVOKE.EGAVUVCPropertyDescriptor_PropertyID_set(swigCPtr, value);
    } 
    get {
      int ret = TorraRiaPINVOKE.EGAVUVCPropertyDescriptor_PropertyID_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Unlike the int and bool accessors, the string accessors rethrow any exception that the native
  /// call left pending.
  /// </summary>
  public string FriendlyName {
    set {
      TorraRiaPINVOKE.EGAVUVCPropertyDescriptor_FriendlyName_set(swigCPtr, value);
      if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = TorraRiaPINVOKE.EGAVUVCPropertyDescriptor_FriendlyName_get(swigCPtr);
      if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public bool IsSupported {
    set {
      TorraRiaPINVOKE.EGAVUVCPropertyDescriptor_IsSupported_set(swigCPtr, value);
    } 
    get {
      bool ret = TorraRiaPINVOKE.EGAVUVCPropertyDescriptor_IsSupported_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// This side does no checks across RangeMin, RangeMax, StepSize, Default and Value; for example,
  /// RangeMin can be set above RangeMax, and every value is passed straight to native storage.
  /// </summary>
  public int RangeMin {
    set {
      TorraRiaPINVOKE.EGAVUVCPropertyDescriptor_RangeMin_set(swigCPtr, value);
    } 
    get {
      int ret = TorraRiaPINVOKE.EGAVUVCPropertyDescriptor_RangeMin_get(swigCPtr);
      return ret;
    } 
  }

  public int RangeMax {
    set {
      TorraRiaPINVOKE.EGAVUVCPropertyDescriptor_RangeMax_set(swigCPtr, value);
    } 
    get {
      int ret = TorraRiaPINVOKE.EGAVUVCPropertyDescriptor_RangeMax_get(swigCPtr);
      return ret;
    } 
  }

  public int StepSize {
    set {
      TorraRiaPINVOKE.EGAVUVCPropertyDescriptor_StepSize_set(swigCPtr, value);
    } 
    get {
      int ret = TorraRiaPINVOKE.EGAVUVCPropertyDescriptor_StepSize_get(swigCPtr);
      return ret;
    } 
  }

  public int Default {
    set {
      TorraRiaPINVOKE.EGAVUVCPropertyDescriptor_Default_set(swigCPtr, value);
    } 
    get {
      int ret = TorraRiaPINVOKE.EGAVUVCPropertyDescriptor_Default_get(swigCPtr);
      return ret;
    } 
  }

  public int Flags {
    set {
      TorraRiaPINVOKE.EGAVUVCPropertyDescriptor_Flags_set(swigCPtr, value);
    } 
    get {
      int ret = TorraRiaPINVOKE.EGAVUVCPropertyDescriptor_Flags_get(swigCPtr);
      return ret;
    } 
  }

  public int Value {
    set {
      TorraRiaPINVOKE.EGAVUVCPropertyDescriptor_Value_set(swigCPtr, value);
    } 
    get {
      int ret = TorraRiaPINVOKE.EGAVUVCPropertyDescriptor_Value_get(swigCPtr);
      return ret;
    } 
  }

  public bool IsAuto {
    set {
      TorraRiaPINVOKE.EGAVUVCPropertyDescriptor_IsAuto_set(swigCPtr, value);
    } 
    get {
      bool ret = TorraRiaPINVOKE.EGAVUVCPropertyDescriptor_IsAuto_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// The lower-case name does not override Object.ToString, so string interpolation and ToString()
  /// on this object do not reach this native call.
  /// </summary>
  public string toString() {
    string ret = TorraRiaPINVOKE.EGAVUVCPropertyDescriptor_toString(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Reads and writes the native field directly, so setting it changes what the native object
  /// stores without going through FromJSON.
  /// </summary>
  public string mOriginalJsonCache {
    set {
      TorraRiaPINVOKE.EGAVUVCPropertyDescriptor_mOriginalJsonCache_set(swigCPtr, value);
      if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = TorraRiaPINVOKE.EGAVUVCPropertyDescriptor_mOriginalJsonCache_get(swigCPtr);
      if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Because this is an override, calls made through an EGAVJSONSerializationInterface reference
  /// reach this type's native serializer.
  /// </summary>
  public override string ToJSON() {
    string ret = TorraRiaPINVOKE.EGAVUVCPropertyDescriptor_ToJSON(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The RENVIRELResult is created with ownership true, so the caller owns the native result it
  /// wraps; a pending exception is thrown only after that wrapper exists.
  /// </summary>
  public override RENVIRELResult FromJSON(string inJSONConfig) {
    RENVIRELResult ret = new RENVIRELResult(TorraRiaPINVOKE.EGAVUVCPropertyDescriptor_FromJSON(swigCPtr, inJSONConfig), true);
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
