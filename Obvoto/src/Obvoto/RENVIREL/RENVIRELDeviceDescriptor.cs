/*
 * Wraps a native device descriptor: four identifying strings, a device type, a device id and a
 * capabilities pointer, plus equality tests and hashing. The string properties, mCaps, the
 * comparisons and the static hash helpers check for a pending native exception after each call and
 * rethrow it. The static hash and hashString work from a name and a path without needing an
 * instance.
 */
namespace Obvoto.RENVIREL {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Owning or borrowed wrapper for a native device descriptor. Instances read from
/// RENVIRELDeviceDescription.mDeviceDescriptor are borrowed.
/// </summary>
public class RENVIRELDeviceDescriptor : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal RENVIRELDeviceDescriptor(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null maps to a zero handle, which lets the comparison methods pass a null descriptor through
  /// to native code.
  /// </summary>
  internal static HandleRef getCPtr(RENVIRELDeviceDescriptor obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~RENVIRELDeviceDescriptor() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // Clearing ownership first means a repeated Dispose or a later finalizer run cannot delete
      // twice. Borrowed wrappers skip deletion and only lose their handle.
      if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        TorraRiaPINVOKE.delete_RENVIRELDeviceDescriptor(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
    }
  }

  public string mDeviceName {
    set {
      // The string is marshalled to native code, and a native exception raised while storing it is
      // rethrown here.
      TorraRiaPINVOKE.RENVIRELDeviceDescriptor_mDeviceName_set(swigCPtr, value);
      if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = TorraRiaPINVOKE.RENVIRELDeviceDescriptor_mDeviceName_get(swigCPtr);
      if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public string mDevicePath {
    set {
      TorraRiaPINVOKE.RENVIRELDeviceDescriptor_mDevicePath_set(swigCPtr, value);
      if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = TorraRiaPINVOKE.RENVIRELDeviceDescriptor_mDevicePath_get(swigCPtr);
      if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public string mHardwareId {
    set {
      TorraRiaPINVOKE.RENVIRELDeviceDescriptor_mHardwareId_set(swigCPtr, value);
      if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = TorraRiaPINVOKE.RENVIRELDeviceDescriptor_mHardwareId_get(swigCPtr);
      if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public string mInstanceId {
    set {
      TorraRiaPINVOKE.RENVIRELDeviceDescriptor_mInstanceId_set(swigCPtr, value);
      if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = TorraRiaPINVOKE.RENVIRELDeviceDescriptor_mInstanceId_get(swigCPtr);
      if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The cast is unchecked both ways. An out-of-range native value still becomes an
  /// RENVIRELDeviceType.
  /// </summary>
  public RENVIRELDeviceType mType {
    set {
      TorraRiaPINVOKE.RENVIRELDeviceDescriptor_mType_set(swigCPtr, (int)value);
    } 
    get {
      return (RENVIRELDeviceType)TorraRiaPINVOKE.RENVIRELDeviceDescriptor_mType_get(swigCPtr);
    } 
  }

  public RENVIRELDeviceID mDeviceId {
    set {
      // Only the id's handle is passed, zero for null, so the caller's RENVIRELDeviceID wrapper
      // keeps its own ownership.
      TorraRiaPINVOKE.RENVIRELDeviceDescriptor_mDeviceId_set(swigCPtr, RENVIRELDeviceID.getCPtr(value));
    } 
    get {
      // Each read wraps the stored id without ownership, or returns null for a zero pointer.
      IntPtr cPtr = TorraRiaPINVOKE.RENVIRELDeviceDescriptor_mDeviceId_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new RENVIRELDeviceID(cPtr, false);
    } 
  }

  public SWIGTYPE_p_RENVIRELDeviceCapabilitiesPtr mCaps {
    set {
      TorraRiaPINVOKE.RENVIRELDeviceDescriptor_mCaps_set(swigCPtr, SWIGTYPE_p_RENVIRELDeviceCapabilitiesPtr.getCPtr(value));
      if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      // Unlike mDeviceId, the getter wraps the native result with ownership true. It never returns
      // null, even for a zero pointer.
      SWIGTYPE_p_RENVIRELDeviceCapabilitiesPtr ret = new SWIGTYPE_p_RENVIRELDeviceCapabilitiesPtr(TorraRiaPINVOKE.RENVIRELDeviceDescriptor_mCaps_get(swigCPtr), true);
      if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public bool IsEqual(RENVIRELDeviceDescriptor inDeviceDescriptor) {
    // Both comparisons are separate native calls. IsNotEqual is not computed as the negation of
    // IsEqual here.
    bool ret = TorraRiaPINVOKE.RENVIRELDeviceDescriptor_IsEqual(swigCPtr, RENVIRELDeviceDescriptor.getCPtr(inDeviceDescriptor));
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqual(RENVIRELDeviceDescriptor inDeviceDescriptor) {
    bool ret = TorraRiaPINVOKE.RENVIRELDeviceDescriptor_IsNotEqual(swigCPtr, RENVIRELDeviceDescriptor.getCPtr(inDeviceDescriptor));
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string toString() {
    return TorraRiaPINVOKE.RENVIRELDeviceDescriptor_toString(swigCPtr);
  }

  /// <summary>
  /// The hash is computed natively from name and path alone, and any pending native exception is
  /// rethrown.
  /// </summary>
  public static uint hash(string name, string path) {
    uint ret = TorraRiaPINVOKE.RENVIRELDeviceDescriptor_hash(name, path);
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The static overload hashes a given name and path. The instance overload uses this descriptor
  /// and skips the pending-exception check.
  /// </summary>
  public static string hashString(string name, string path) {
    string ret = TorraRiaPINVOKE.RENVIRELDeviceDescriptor_hashString__SWIG_0(name, path);
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string hashString() {
    return TorraRiaPINVOKE.RENVIRELDeviceDescriptor_hashString__SWIG_1(swigCPtr);
  }

  /// <summary>
  /// Creates an owned native descriptor, which Dispose or the finalizer deletes.
  /// </summary>
  public RENVIRELDeviceDescriptor() : this(TorraRiaPINVOKE.new_RENVIRELDeviceDescriptor(), true) {
  }

}

}
