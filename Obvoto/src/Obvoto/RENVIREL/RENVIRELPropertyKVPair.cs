/*
 * Wraps a native key/value property record and its nested value holder for managed code. Each
 * property read or write goes straight to one native accessor through the wrapper's handle. A
 * wrapper either owns its native object, when a public constructor made it, or borrows one handed
 * back by a getter, and the ownership flag decides whether disposal deletes the native memory.
 * String members are followed by a pending-exception check that rethrows native-side errors as
 * managed exceptions, while numeric, enum and struct members pass straight through.
 */
namespace Obvoto.RENVIREL {
using System;
using System.Runtime.InteropServices;

public class RENVIRELPropertyKVPair : IDisposable {
  /// <summary>
  /// Handle to the native object; HandleRef keeps this wrapper reachable while a native call that
  /// uses it is running, so the finalizer cannot release the object mid-call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native object on disposal; wrappers handed out by
  /// getters carry false.
  /// </summary>
  protected bool swigCMemOwn;

  internal RENVIRELPropertyKVPair(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(RENVIRELPropertyKVPair obj) {
    // A null wrapper maps to a zero handle, so passing null to a setter sends a null pointer to
    // the native side instead of throwing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~RENVIRELPropertyKVPair() {
    // Finalizer path, reached only if Dispose was never called; it still deletes owned native
    // memory.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // After an explicit release the finalizer would only repeat a no-op, so it is suppressed.
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock serializes explicit Dispose against a concurrent caller or the finalizer, so the
    // native delete cannot run twice.
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if(swigCMemOwn) {
          // Ownership is cleared before the delete and the handle is zeroed afterwards, so any
          // later call finds a zero handle and does nothing.
          swigCMemOwn = false;
          TorraRiaPINVOKE.delete_RENVIRELPropertyKVPair(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  public RENVIRELPropertyType type {
    set {
      // The enum crosses as its int value and the getter casts the int back, so a native int
      // outside the enum's members comes back as an unnamed enum value.
      TorraRiaPINVOKE.RENVIRELPropertyKVPair_type_set(swigCPtr, (int)value);
    } 
    get {
      RENVIRELPropertyType ret = (RENVIRELPropertyType)TorraRiaPINVOKE.RENVIRELPropertyKVPair_type_get(swigCPtr);
      return ret;
    } 
  }

  public string key {
    set {
      TorraRiaPINVOKE.RENVIRELPropertyKVPair_key_set(swigCPtr, value);
      // Errors raised on the native side during the call are queued there and rethrown here as
      // managed exceptions.
      if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = TorraRiaPINVOKE.RENVIRELPropertyKVPair_key_get(swigCPtr);
      if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public RENVIRELPropertyValue value {
    set {
      TorraRiaPINVOKE.RENVIRELPropertyKVPair_value_set(swigCPtr, RENVIRELPropertyKVPair.RENVIRELPropertyValue.getCPtr(value));
    } 
    get {
      IntPtr cPtr = TorraRiaPINVOKE.RENVIRELPropertyKVPair_value_get(swigCPtr);
      // Each read builds a fresh non-owning wrapper, so two reads give different objects and
      // disposing either one frees nothing.
      return (cPtr == IntPtr.Zero) ? null : new RENVIRELPropertyKVPair.RENVIRELPropertyValue(cPtr, false);
    } 
  }

  public ALRAFENSizeInteger sizeValue {
    set {
      // Passing null sends a zero pointer through getCPtr.
      TorraRiaPINVOKE.RENVIRELPropertyKVPair_sizeValue_set(swigCPtr, ALRAFENSizeInteger.getCPtr(value));
    } 
    get {
      IntPtr cPtr = TorraRiaPINVOKE.RENVIRELPropertyKVPair_sizeValue_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new ALRAFENSizeInteger(cPtr, false);
    } 
  }

  public ALRAFENRectInteger rectValue {
    set {
      TorraRiaPINVOKE.RENVIRELPropertyKVPair_rectValue_set(swigCPtr, ALRAFENRectInteger.getCPtr(value));
    } 
    get {
      IntPtr cPtr = TorraRiaPINVOKE.RENVIRELPropertyKVPair_rectValue_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new ALRAFENRectInteger(cPtr, false);
    } 
  }

  public string stringOrJSONValue {
    set {
      TorraRiaPINVOKE.RENVIRELPropertyKVPair_stringOrJSONValue_set(swigCPtr, value);
      if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = TorraRiaPINVOKE.RENVIRELPropertyKVPair_stringOrJSONValue_get(swigCPtr);
      if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Allocates a new native record and takes ownership, so this instance must be disposed or
  /// finalized to free it.
  /// </summary>
  public RENVIRELPropertyKVPair() : this(TorraRiaPINVOKE.new_RENVIRELPropertyKVPair(), true) {
  }

  /// <summary>
  /// Instances obtained through RENVIRELPropertyKVPair.value do not own memory; only the public
  /// constructor below creates an owned one.
  /// </summary>
  public class RENVIRELPropertyValue : IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;

    internal RENVIRELPropertyValue(global::System.IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(RENVIRELPropertyValue obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~RENVIRELPropertyValue() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      global::System.GC.SuppressFinalize(this);
    }

    protected virtual void Dispose(bool disposing) {
      lock(this) {
        if(swigCPtr.Handle != global::System.IntPtr.Zero) {
          if(swigCMemOwn) {
            swigCMemOwn = false;
            // Same release order as the outer class, but calls the nested type's own native
            // delete.
            TorraRiaPINVOKE.delete_RENVIRELPropertyKVPair_RENVIRELPropertyValue(swigCPtr);
          }
          swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
        }
      }
    }

    public long intValue {
      set {
        TorraRiaPINVOKE.RENVIRELPropertyKVPair_RENVIRELPropertyValue_intValue_set(swigCPtr, value);
      } 
      get {
        long ret = TorraRiaPINVOKE.RENVIRELPropertyKVPair_RENVIRELPropertyValue_intValue_get(swigCPtr);
        return ret;
      } 
    }

    public double doubleValue {
      set {
        TorraRiaPINVOKE.RENVIRELPropertyKVPair_RENVIRELPropertyValue_doubleValue_set(swigCPtr, value);
      } 
      get {
        double ret = TorraRiaPINVOKE.RENVIRELPropertyKVPair_RENVIRELPropertyValue_doubleValue_get(swigCPtr);
        return ret;
      } 
    }

    public bool boolValue {
      set {
        TorraRiaPINVOKE.RENVIRELPropertyKVPair_RENVIRELPropertyValue_boolValue_set(swigCPtr, value);
      } 
      get {
        bool ret = TorraRiaPINVOKE.RENVIRELPropertyKVPair_RENVIRELPropertyValue_boolValue_get(swigCPtr);
        return ret;
      } 
    }

    public RENVIRELTriState triStateValue {
      set {
        // Cast to int on the way in and back to the enum without a range check on the way out.
        TorraRiaPINVOKE.RENVIRELPropertyKVPair_RENVIRELPropertyValue_triStateValue_set(swigCPtr, (int)value);
      } 
      get {
        RENVIRELTriState ret = (RENVIRELTriState)TorraRiaPINVOKE.RENVIRELPropertyKVPair_RENVIRELPropertyValue_triStateValue_get(swigCPtr);
        return ret;
      } 
    }

    /// <summary>
    /// Owned wrapper: disposing it deletes the native value holder, unlike wrappers obtained
    /// through the value getter.
    /// </summary>
    public RENVIRELPropertyValue() : this(TorraRiaPINVOKE.new_RENVIRELPropertyKVPair_RENVIRELPropertyValue(), true) {
    }
  }
}
}
