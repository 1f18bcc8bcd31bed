/*
 * Wraps a native duration that is also an EGAVTimestamp. It can be built from a preset length,
 * from a timestamp, from a microsecond count, or as the difference of two timestamps. This class
 * keeps its own pointer, while the base class gets the pointer returned by
 * EGAVDuration_SWIGUpcast, so one native object is reached through two handles. Every factory,
 * constructor and difference method returns an owning wrapper, so the caller is the one to Dispose
 * it.
 */
namespace Obvoto.RENVIREL {

using System;
using System.Runtime.InteropServices;

public class EGAVDuration : EGAVTimestamp {
  /// <summary>
  /// Pointer for this class. The base class holds the upcast pointer to the same native object.
  /// </summary>
  private HandleRef swigCPtr;

  internal EGAVDuration(IntPtr cPtr, bool cMemoryOwn) : base(TorraRiaPINVOKE.EGAVDuration_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(EGAVDuration obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // swigCMemOwn is inherited, so clearing it here, before base.Dispose runs, means the base
        // already sees the flag as false for an object passed to delete_EGAVDuration.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TorraRiaPINVOKE.delete_EGAVDuration(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Each call builds a fresh owning wrapper; instances are not shared between calls.
  /// </summary>
  public static EGAVDuration OneMillisecond() {
    return new EGAVDuration(TorraRiaPINVOKE.EGAVDuration_OneMillisecond(), true);
  }

  public static EGAVDuration OneSecond() {
    return new EGAVDuration(TorraRiaPINVOKE.EGAVDuration_OneSecond(), true);
  }

  public static EGAVDuration TenSeconds() {
    return new EGAVDuration(TorraRiaPINVOKE.EGAVDuration_TenSeconds(), true);
  }

  public static EGAVDuration ThirtySeconds() {
    return new EGAVDuration(TorraRiaPINVOKE.EGAVDuration_ThirtySeconds(), true);
  }

  public static EGAVDuration OneMinute() {
    return new EGAVDuration(TorraRiaPINVOKE.EGAVDuration_OneMinute(), true);
  }

  public static EGAVDuration TenMinutes() {
    return new EGAVDuration(TorraRiaPINVOKE.EGAVDuration_TenMinutes(), true);
  }

  public static EGAVDuration OneHour() {
    return new EGAVDuration(TorraRiaPINVOKE.EGAVDuration_OneHour(), true);
  }

  public static EGAVDuration OneDay() {
    return new EGAVDuration(TorraRiaPINVOKE.EGAVDuration_OneDay(), true);
  }

  public static EGAVDuration Forever() {
    return new EGAVDuration(TorraRiaPINVOKE.EGAVDuration_Forever(), true);
  }

  public EGAVDuration() : this(TorraRiaPINVOKE.new_EGAVDuration__SWIG_0(), true) {
  }

  public EGAVDuration(EGAVTimestamp inTimestamp) : this(TorraRiaPINVOKE.new_EGAVDuration__SWIG_1(EGAVTimestamp.getCPtr(inTimestamp)), true) {
    // This check runs only after the constructor chain has already wrapped the returned pointer.
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The count goes unchanged to the native constructor. The parameter name marks it as
  /// microseconds.
  /// </summary>
  public EGAVDuration(long inTimestampUsec) : this(TorraRiaPINVOKE.new_EGAVDuration__SWIG_2(inTimestampUsec), true) {
  }

  public static EGAVDuration Difference(EGAVTimestamp ts1, EGAVTimestamp ts2) {
    // The owning wrapper is built before the pending-exception check. If that check throws, the
    // wrapper is dropped and only its finalizer will release it.
    EGAVDuration ret = new EGAVDuration(TorraRiaPINVOKE.EGAVDuration_Difference(EGAVTimestamp.getCPtr(ts1), EGAVTimestamp.getCPtr(ts2)), true);
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static EGAVDuration DifferenceAbs(EGAVTimestamp ts1, EGAVTimestamp ts2) {
    EGAVDuration ret = new EGAVDuration(TorraRiaPINVOKE.EGAVDuration_DifferenceAbs(EGAVTimestamp.getCPtr(ts1), EGAVTimestamp.getCPtr(ts2)), true);
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string ToStringSeconds() {
    // No pending-exception check follows this call; its result is returned as it comes.
    string ret = TorraRiaPINVOKE.EGAVDuration_ToStringSeconds(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Read from native code once, when the class is first initialized, and not again on later
  /// accesses.
  /// </summary>
  public static readonly long kUSecondsPerSecond = TorraRiaPINVOKE.EGAVDuration_kUSecondsPerSecond_get();
}

}
