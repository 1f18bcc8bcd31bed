/*
 * Holds a native timestamp built from a microsecond count and reads it back as microseconds,
 * milliseconds or seconds through TorraRiaPINVOKE. IsValid and IsNotEqual are also answered on the
 * native side. The only public constructor takes the microsecond value and owns the result.
 */
namespace Obvoto.RENVIREL {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// A point in time in microseconds. Base of EGAVDuration.
/// </summary>
public class EGAVTimestamp : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal EGAVTimestamp(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(EGAVTimestamp obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~EGAVTimestamp() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TorraRiaPINVOKE.delete_EGAVTimestamp(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The long is passed as is, and there is no parameterless constructor, so every new timestamp
  /// starts from an explicit value.
  /// </summary>
  public EGAVTimestamp(long inTimestampUsec) : this(TorraRiaPINVOKE.new_EGAVTimestamp(inTimestampUsec), true) {
  }

  public bool IsValid() {
    bool ret = TorraRiaPINVOKE.EGAVTimestamp_IsValid(swigCPtr);
    return ret;
  }

  public long ToMsec() {
    long ret = TorraRiaPINVOKE.EGAVTimestamp_ToMsec(swigCPtr);
    return ret;
  }

  public long ToUsec() {
    long ret = TorraRiaPINVOKE.EGAVTimestamp_ToUsec(swigCPtr);
    return ret;
  }

  public double ToSec() {
    double ret = TorraRiaPINVOKE.EGAVTimestamp_ToSec(swigCPtr);
    return ret;
  }

  public bool IsNotEqual(EGAVTimestamp inOther) {
    // A null inOther is sent as a zero pointer, and a native error during the comparison is thrown
    // before any result is returned.
    bool ret = TorraRiaPINVOKE.EGAVTimestamp_IsNotEqual(swigCPtr, EGAVTimestamp.getCPtr(inOther));
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
