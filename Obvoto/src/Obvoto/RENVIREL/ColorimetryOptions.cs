/*
 * Exposes a native set of bool fields named after color encodings and metadata bits as read/write
 * properties. Every getter and setter forwards directly to a TorraRiaPINVOKE entry with the
 * wrapped pointer, so a change made here reaches native memory at once and no managed copy exists.
 * The wrapper deletes the native block on Dispose or finalization only when it was created as
 * owner.
 */
namespace Obvoto.RENVIREL {

using System;
using System.Runtime.InteropServices;

public class ColorimetryOptions : IDisposable {
  /// <summary>
  /// Held in a HandleRef so the wrapper stays alive for the duration of every native call that
  /// receives the pointer.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ColorimetryOptions(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets code in this assembly pass this object to native calls; a null argument becomes a zero
  /// handle rather than a dereference.
  /// </summary>
  internal static HandleRef getCPtr(ColorimetryOptions obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ColorimetryOptions() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // After explicit disposal the finalizer would only find a zero handle, so it is taken off the
    // finalization queue.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TorraRiaPINVOKE.delete_ColorimetryOptions(swigCPtr);
        }
        // The handle is zeroed even for a borrowed pointer, so later accessors pass a null pointer
        // rather than one the real owner may already have freed.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public bool xvYCC601 { get {
    return TorraRiaPINVOKE.ColorimetryOptions_xvYCC601_get(swigCPtr);
  } 
    set {
    TorraRiaPINVOKE.ColorimetryOptions_xvYCC601_set(swigCPtr, value);
  } 
  }

  public bool xvYCC709 { get {
    return TorraRiaPINVOKE.ColorimetryOptions_xvYCC709_get(swigCPtr);
  } 
    set {
    TorraRiaPINVOKE.ColorimetryOptions_xvYCC709_set(swigCPtr, value);
  } 
  }

  public bool sYCC601 { get {
    return TorraRiaPINVOKE.ColorimetryOptions_sYCC601_get(swigCPtr);
  } 
    set {
    TorraRiaPINVOKE.ColorimetryOptions_sYCC601_set(swigCPtr, value);
  } 
  }

  public bool adobeYCC601 { get {
    return TorraRiaPINVOKE.ColorimetryOptions_adobeYCC601_get(swigCPtr);
  } 
    set {
    TorraRiaPINVOKE.ColorimetryOptions_adobeYCC601_set(swigCPtr, value);
  } 
  }

  public bool adobeRGB { get {
    return TorraRiaPINVOKE.ColorimetryOptions_adobeRGB_get(swigCPtr);
  } 
    set {
    TorraRiaPINVOKE.ColorimetryOptions_adobeRGB_set(swigCPtr, value);
  } 
  }

  public bool bt2020cYCC { get {
    return TorraRiaPINVOKE.ColorimetryOptions_bt2020cYCC_get(swigCPtr);
  } 
    set {
    TorraRiaPINVOKE.ColorimetryOptions_bt2020cYCC_set(swigCPtr, value);
  } 
  }

  public bool bt2020YCC { get {
    return TorraRiaPINVOKE.ColorimetryOptions_bt2020YCC_get(swigCPtr);
  } 
    set {
    TorraRiaPINVOKE.ColorimetryOptions_bt2020YCC_set(swigCPtr, value);
  } 
  }

  public bool bt2020RGB { get {
    return TorraRiaPINVOKE.ColorimetryOptions_bt2020RGB_get(swigCPtr);
  } 
    set {
    TorraRiaPINVOKE.ColorimetryOptions_bt2020RGB_set(swigCPtr, value);
  } 
  }

  public bool md0 { get {
    return TorraRiaPINVOKE.ColorimetryOptions_md0_get(swigCPtr);
  } 
    set {
    TorraRiaPINVOKE.ColorimetryOptions_md0_set(swigCPtr, value);
  } 
  }

  public bool md1 { get {
    return TorraRiaPINVOKE.ColorimetryOptions_md1_get(swigCPtr);
  } 
    set {
    TorraRiaPINVOKE.ColorimetryOptions_md1_set(swigCPtr, value);
  } 
  }

  public bool md2 { get {
    return TorraRiaPINVOKE.ColorimetryOptions_md2_get(swigCPtr);
  } 
    set {
    TorraRiaPINVOKE.ColorimetryOptions_md2_set(swigCPtr, value);
  } 
  }

  public bool md3 { get {
    return TorraRiaPINVOKE.ColorimetryOptions_md3_get(swigCPtr);
  } 
    set {
    TorraRiaPINVOKE.ColorimetryOptions_md3_set(swigCPtr, value);
  } 
  }

  public bool dciP3 { get {
    return TorraRiaPINVOKE.ColorimetryOptions_dciP3_get(swigCPtr);
  } 
    set {
    TorraRiaPINVOKE.ColorimetryOptions_dciP3_set(swigCPtr, value);
  } 
  }

  /// <summary>
  /// Allocates and owns a new native block; its initial flag values come from the native
  /// constructor, not from this code.
  /// </summary>
  public ColorimetryOptions() : this(TorraRiaPINVOKE.new_ColorimetryOptions(), true) {
  }

}

}
