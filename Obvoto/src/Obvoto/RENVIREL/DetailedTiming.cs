/*
 * Wraps a native display timing record with integer pixel, blanking, sync, porch, size and border
 * fields, plus stereo, framerate and flag fields. Each property calls a TorraRiaPINVOKE get or set
 * entry with the stored pointer, so values live only in native memory. The ownership flag set at
 * construction decides whether Dispose or the finalizer deletes the native record.
 */
namespace Obvoto.RENVIREL {

using System;
using System.Runtime.InteropServices;

public class DetailedTiming : IDisposable {
  /// <summary>
  /// HandleRef ties this wrapper's lifetime to each native call that uses the pointer.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal DetailedTiming(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  ~DetailedTiming() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the record was already released, so repeat calls from Dispose and the
      // finalizer fall through without touching native memory.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TorraRiaPINVOKE.delete_DetailedTiming(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public int pixel_clock { get {
    return TorraRiaPINVOKE.DetailedTiming_pixel_clock_get(swigCPtr);
  } 
    set {
    TorraRiaPINVOKE.DetailedTiming_pixel_clock_set(swigCPtr, value);
  } 
  }

  public int h_address { get {
    return TorraRiaPINVOKE.DetailedTiming_h_address_get(swigCPtr);
  } 
    set {
    TorraRiaPINVOKE.DetailedTiming_h_address_set(swigCPtr, value);
  } 
  }

  public int h_blank { get {
    return TorraRiaPINVOKE.DetailedTiming_h_blank_get(swigCPtr);
  } 
    set {
    TorraRiaPINVOKE.DetailedTiming_h_blank_set(swigCPtr, value);
  } 
  }

  public int h_sync { get {
    return TorraRiaPINVOKE.DetailedTiming_h_sync_get(swigCPtr);
  } 
    set {
    TorraRiaPINVOKE.DetailedTiming_h_sync_set(swigCPtr, value);
  } 
  }

  public int h_front_porch { get {
    return TorraRiaPINVOKE.DetailedTiming_h_front_porch_get(swigCPtr);
  } 
    set {
    TorraRiaPINVOKE.DetailedTiming_h_front_porch_set(swigCPtr, value);
  } 
  }

  public int v_address { get {
    return TorraRiaPINVOKE.DetailedTiming_v_address_get(swigCPtr);
  } 
    set {
    TorraRiaPINVOKE.DetailedTiming_v_address_set(swigCPtr, value);
  } 
  }

  public int v_blank { get {
    return TorraRiaPINVOKE.DetailedTiming_v_blank_get(swigCPtr);
  } 
    set {
    TorraRiaPINVOKE.DetailedTiming_v_blank_set(swigCPtr, value);
  } 
  }

  public int v_sync { get {
    return TorraRiaPINVOKE.DetailedTiming_v_sync_get(swigCPtr);
  } 
    set {
    TorraRiaPINVOKE.DetailedTiming_v_sync_set(swigCPtr, value);
  } 
  }

  public int v_front_porch { get {
    return TorraRiaPINVOKE.DetailedTiming_v_front_porch_get(swigCPtr);
  } 
    set {
    TorraRiaPINVOKE.DetailedTiming_v_front_porch_set(swigCPtr, value);
  } 
  }

  public int width_mm { get {
    return TorraRiaPINVOKE.DetailedTiming_width_mm_get(swigCPtr);
  } 
    set {
    TorraRiaPINVOKE.DetailedTiming_width_mm_set(swigCPtr, value);
  } 
  }

  public int height_mm { get {
    return TorraRiaPINVOKE.DetailedTiming_height_mm_get(swigCPtr);
  } 
    set {
    TorraRiaPINVOKE.DetailedTiming_height_mm_set(swigCPtr, value);
  } 
  }

  public int right_border { get {
    return TorraRiaPINVOKE.DetailedTiming_right_border_get(swigCPtr);
  } 
    set {
    TorraRiaPINVOKE.DetailedTiming_right_border_set(swigCPtr, value);
  } 
  }

  public int top_border { get {
    return TorraRiaPINVOKE.DetailedTiming_top_border_get(swigCPtr);
  } 
    set {
    TorraRiaPINVOKE.DetailedTiming_top_border_set(swigCPtr, value);
  } 
  }

  /// <summary>
  /// Returned as the raw native int; no conversion to bool happens, so any integer the native side
  /// stores passes through unchanged.
  /// </summary>
  public int interlaced { get {
    return TorraRiaPINVOKE.DetailedTiming_interlaced_get(swigCPtr);
  } 
    set {
    TorraRiaPINVOKE.DetailedTiming_interlaced_set(swigCPtr, value);
  } 
  }

  /// <summary>
  /// The cast does not validate: a native value of 5 becomes (StereoType)5 even if no member has
  /// that value, and the setter writes the enum's underlying int back unchanged.
  /// </summary>
  public StereoType stereo { get {
    return (StereoType)TorraRiaPINVOKE.DetailedTiming_stereo_get(swigCPtr);
  } 
    set {
    TorraRiaPINVOKE.DetailedTiming_stereo_set(swigCPtr, (int)value);
  } 
  }

  /// <summary>
  /// The setter writes only this field; no managed code recomputes it from pixel_clock or the
  /// blanking fields when those change.
  /// </summary>
  public double framerate { get {
    return TorraRiaPINVOKE.DetailedTiming_framerate_get(swigCPtr);
  } 
    set {
    TorraRiaPINVOKE.DetailedTiming_framerate_set(swigCPtr, value);
  } 
  }

  public bool fromCTA { get {
    return TorraRiaPINVOKE.DetailedTiming_fromCTA_get(swigCPtr);
  } 
    set {
    TorraRiaPINVOKE.DetailedTiming_fromCTA_set(swigCPtr, value);
  } 
  }

  /// <summary>
  /// Like interlaced, this is a plain int rather than a bool, so callers see the exact native
  /// value.
  /// </summary>
  public int digital_sync { get {
    return TorraRiaPINVOKE.DetailedTiming_digital_sync_get(swigCPtr);
  } 
    set {
    TorraRiaPINVOKE.DetailedTiming_digital_sync_set(swigCPtr, value);
  } 
  }

  /// <summary>
  /// Creates an owned native record; its field defaults are whatever the native constructor sets.
  /// </summary>
  public DetailedTiming() : this(TorraRiaPINVOKE.new_DetailedTiming(), true) {
  }

}

}
