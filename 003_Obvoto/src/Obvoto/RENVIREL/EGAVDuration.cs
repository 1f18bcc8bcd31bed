namespace Obvoto.RENVIREL {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Each class in the hierarchy keeps its own pointer. The base receives the upcast pointer to the
/// same native object.
/// </summary>
public class EGAVDuration : EGAVTimestamp {
  private HandleRef swigCPtr;

  internal EGAVDuration(IntPtr cPtr, bool cMemoryOwn) : base(EGAVWrapperPINVOKE.EGAVDuration_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(EGAVDuration obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Ownership is cleared before base.Dispose runs. The native object is then deleted once, through
  /// this class's pointer, and base.Dispose sees no ownership.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          EGAVWrapperPINVOKE.delete_EGAVDuration(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Each factory returns a new object that owns its native memory. Dispose it, or the finalizer
  /// will free it.
  /// </summary>
  public static EGAVDuration OneMillisecond() {
    return new EGAVDuration(EGAVWrapperPINVOKE.EGAVDuration_OneMillisecond(), true);
  }

  public static EGAVDuration OneSecond() {
    return new EGAVDuration(EGAVWrapperPINVOKE.EGAVDuration_OneSecond(), true);
  }

  public static EGAVDuration TenSeconds() {
    return new EGAVDuration(EGAVWrapperPINVOKE.EGAVDuration_TenSeconds(), true);
  }

  public static EGAVDuration ThirtySeconds() {
    return new EGAVDuration(EGAVWrapperPINVOKE.EGAVDuration_ThirtySeconds(), true);
  }

  public static EGAVDuration OneMinute() {
    return new EGAVDuration(EGAVWrapperPINVOKE.EGAVDuration_OneMinute(), true);
  }

  public static EGAVDuration TenMinutes() {
    return new EGAVDuration(EGAVWrapperPINVOKE.EGAVDuration_TenMinutes(), true);
  }

  public static EGAVDuration OneHour() {
    return new EGAVDuration(EGAVWrapperPINVOKE.EGAVDuration_OneHour(), true);
  }

  public static EGAVDuration OneDay() {
    return new EGAVDuration(EGAVWrapperPINVOKE.EGAVDuration_OneDay(), true);
  }

  public static EGAVDuration Forever() {
    return new EGAVDuration(EGAVWrapperPINVOKE.EGAVDuration_Forever(), true);
  }

  public EGAVDuration() : this(EGAVWrapperPINVOKE.new_EGAVDuration__SWIG_0(), true) {
  }

  /// <summary>
  /// A null inTimestamp reaches native code as a null pointer. Any native error is rethrown after
  /// construction.
  /// </summary>
  public EGAVDuration(EGAVTimestamp inTimestamp) : this(EGAVWrapperPINVOKE.new_EGAVDuration__SWIG_1(EGAVTimestamp.getCPtr(inTimestamp)), true) {
    if (EGAVWrapperPINVOKE.SWIGPendingException.Pending) throw EGAVWrapperPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The value is in microseconds, so two seconds is 2 * kUSecondsPerSecond.
  /// </summary>
  public EGAVDuration(long inTimestampUsec) : this(EGAVWrapperPINVOKE.new_EGAVDuration__SWIG_2(inTimestampUsec), true) {
  }

  public static EGAVDuration Difference(EGAVTimestamp ts1, EGAVTimestamp ts2) {
    EGAVDuration ret = new EGAVDuration(EGAVWrapperPINVOKE.EGAVDuration_Difference(EGAVTimestamp.getCPtr(ts1), EGAVTimestamp.getCPtr(ts2)), true);
    if (EGAVWrapperPINVOKE.SWIGPendingException.Pending) throw EGAVWrapperPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static EGAVDuration DifferenceAbs(EGAVTimestamp ts1, EGAVTimestamp ts2) {
    EGAVDuration ret = new EGAVDuration(EGAVWrapperPINVOKE.EGAVDuration_DifferenceAbs(EGAVTimestamp.getCPtr(ts1), EGAVTimestamp.getCPtr(ts2)), true);
    if (EGAVWrapperPINVOKE.SWIGPendingException.Pending) throw EGAVWrapperPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string ToStringSeconds() {
    string ret = EGAVWrapperPINVOKE.EGAVDuration_ToStringSeconds(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Read from native code once, when the type is initialized, not on each access.
  /// </summary>
  public static readonly long kUSecondsPerSecond = EGAVWrapperPINVOKE.EGAVDuration_kUSecondsPerSecond_get();
}

}
