/*
 * Wraps a native device identifier (bus type, vendor ID, product ID and location) in a managed
 * IDisposable object. Every property and comparison passes swigCPtr to a TorraRiaPINVOKE function,
 * so the managed side keeps no copy of the values. An explicit Dispose and the finalizer both go
 * through Dispose(bool). That method calls the native delete only when this wrapper owns the
 * pointer, then zeroes the handle.
 */
namespace Obvoto.RENVIREL {

using System;
using System.Runtime.InteropServices;

public class EGAVDeviceID : IDisposable {
  /// <summary>
  /// HandleRef ties the native pointer to this wrapper, so the wrapper cannot be garbage-collected
  /// while a native call that uses it is still running.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object. A wrapper built with false only borrows
  /// the object and never deletes it.
  /// </summary>
  protected bool swigCMemOwn;

  internal EGAVDeviceID(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(EGAVDeviceID obj) {
    // A null argument becomes a zero pointer, so a comparison against null reaches native code as
    // a null pointer instead of throwing a NullReferenceException here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~EGAVDeviceID() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock, plus clearing swigCMemOwn before the delete, means the delete runs at most once
    // even if Dispose and the finalizer both run.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TorraRiaPINVOKE.delete_EGAVDeviceID(swigCPtr);
        }
        // After this, the handle is zero and later property calls pass a null pointer to native
        // code.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public EGAVDeviceID() : this(TorraRiaPINVOKE.new_EGAVDeviceID__SWIG_0(), true) {
  }

  /// <summary>
  /// Every public constructor passes true, so the new wrapper owns the native object and deletes it
  /// on dispose. The bus type enum is sent as its int value.
  /// </summary>
  public EGAVDeviceID(EGAVBusType inBusType, ushort inVendorID, ushort inProductID, uint inLocationID) : this(TorraRiaPINVOKE.new_EGAVDeviceID__SWIG_1((int)inBusType, inVendorID, inProductID, inLocationID), true) {
  }

  public EGAVDeviceID(EGAVBusType inBusType, ushort inVendorID, ushort inProductID) : this(TorraRiaPINVOKE.new_EGAVDeviceID__SWIG_2((int)inBusType, inVendorID, inProductID), true) {
  }

  public EGAVBusType busType {
    set {
      TorraRiaPINVOKE.EGAVDeviceID_busType_set(swigCPtr, (int)value);
    } 
    get {
      return (EGAVBusType)TorraRiaPINVOKE.EGAVDeviceID_busType_get(swigCPtr);
    } 
  }

  public ushort vendorID {
    set {
      TorraRiaPINVOKE.EGAVDeviceID_vendorID_set(swigCPtr, value);
    } 
    get {
      return TorraRiaPINVOKE.EGAVDeviceID_vendorID_get(swigCPtr);
    } 
  }

  public ushort productID {
    set {
      TorraRiaPINVOKE.EGAVDeviceID_productID_set(swigCPtr, value);
    } 
    get {
      return TorraRiaPINVOKE.EGAVDeviceID_productID_get(swigCPtr);
    } 
  }

  public uint locationID {
    set {
      TorraRiaPINVOKE.EGAVDeviceID_locationID_set(swigCPtr, value);
    } 
    get {
      return TorraRiaPINVOKE.EGAVDeviceID_locationID_get(swigCPtr);
    } 
  }

  public bool Equals(EGAVDeviceID inDeviceID, bool inIgnoreLocation) {
    bool ret = TorraRiaPINVOKE.EGAVDeviceID_Equals(swigCPtr, EGAVDeviceID.getCPtr(inDeviceID), inIgnoreLocation);
    // If the native call recorded an exception, it is rethrown here as a managed exception and ret
    // is not returned.
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsEqual(EGAVDeviceID inDeviceID) {
    bool ret = TorraRiaPINVOKE.EGAVDeviceID_IsEqual(swigCPtr, EGAVDeviceID.getCPtr(inDeviceID));
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqual(EGAVDeviceID inDeviceID) {
    bool ret = TorraRiaPINVOKE.EGAVDeviceID_IsNotEqual(swigCPtr, EGAVDeviceID.getCPtr(inDeviceID));
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string toString() {
    return TorraRiaPINVOKE.EGAVDeviceID_toString(swigCPtr);
  }

}

}
