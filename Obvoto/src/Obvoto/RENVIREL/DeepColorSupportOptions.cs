/*
 * Wraps a native structure of deep-color and interface capability flags, exposing each one as a
 * bool property. Accessors call TorraRiaPINVOKE with the stored pointer on every access, so
 * reading a property twice makes two native calls. The ownership flag decides whether disposal
 * deletes the native block or merely forgets the pointer.
 */
namespace Obvoto.RENVIREL {

using System;
using System.Runtime.InteropServices;

public class DeepColorSupportOptions : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Set from the constructor argument and cleared during disposal; it is protected, so derived
  /// classes can read or change it.
  /// </summary>
  protected bool swigCMemOwn;

  internal DeepColorSupportOptions(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(DeepColorSupportOptions obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~DeepColorSupportOptions() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Only an owning wrapper calls delete; a non-owning wrapper still drops its pointer below,
        // so later accessors pass a zero handle.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TorraRiaPINVOKE.delete_DeepColorSupportOptions(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public bool dc30Bit { get {
    return TorraRiaPINVOKE.DeepColorSupportOptions_dc30Bit_get(swigCPtr);
  } 
    set {
    TorraRiaPINVOKE.DeepColorSupportOptions_dc30Bit_set(swigCPtr, value);
  } 
  }

  public bool dc36Bit { get {
    return TorraRiaPINVOKE.DeepColorSupportOptions_dc36Bit_get(swigCPtr);
  } 
    set {
    TorraRiaPINVOKE.DeepColorSupportOptions_dc36Bit_set(swigCPtr, value);
  } 
  }

  public bool dc48Bit { get {
    return TorraRiaPINVOKE.DeepColorSupportOptions_dc48Bit_get(swigCPtr);
  } 
    set {
    TorraRiaPINVOKE.DeepColorSupportOptions_dc48Bit_set(swigCPtr, value);
  } 
  }

  public bool dcY444 { get {
    return TorraRiaPINVOKE.DeepColorSupportOptions_dcY444_get(swigCPtr);
  } 
    set {
    TorraRiaPINVOKE.DeepColorSupportOptions_dcY444_set(swigCPtr, value);
  } 
  }

  public bool supportsAI { get {
    return TorraRiaPINVOKE.DeepColorSupportOptions_supportsAI_get(swigCPtr);
  } 
    set {
    TorraRiaPINVOKE.DeepColorSupportOptions_supportsAI_set(swigCPtr, value);
  } 
  }

  public bool dviDual { get {
    return TorraRiaPINVOKE.DeepColorSupportOptions_dviDual_get(swigCPtr);
  } 
    set {
    TorraRiaPINVOKE.DeepColorSupportOptions_dviDual_set(swigCPtr, value);
  } 
  }

  /// <summary>
  /// The 420 variants use their own native accessors, separate from those behind dc30Bit, dc36Bit
  /// and dc48Bit.
  /// </summary>
  public bool dc30Bit420 { get {
    return TorraRiaPINVOKE.DeepColorSupportOptions_dc30Bit420_get(swigCPtr);
  } 
    set {
    TorraRiaPINVOKE.DeepColorSupportOptions_dc30Bit420_set(swigCPtr, value);
  } 
  }

  public bool dc36Bit420 { get {
    return TorraRiaPINVOKE.DeepColorSupportOptions_dc36Bit420_get(swigCPtr);
  } 
    set {
    TorraRiaPINVOKE.DeepColorSupportOptions_dc36Bit420_set(swigCPtr, value);
  } 
  }

  public bool dc48Bit420 { get {
    return TorraRiaPINVOKE.DeepColorSupportOptions_dc48Bit420_get(swigCPtr);
  } 
    set {
    TorraRiaPINVOKE.DeepColorSupportOptions_dc48Bit420_set(swigCPtr, value);
  } 
  }

  /// <summary>
  /// The public constructor always owns its native block, so the instance must be disposed to free
  /// that block promptly.
  /// </summary>
  public DeepColorSupportOptions() : this(TorraRiaPINVOKE.new_DeepColorSupportOptions(), true) {
  }

}

}
