/*
 * Wraps a native firmware version that pairs a 64-bit number with a Format tag telling native code
 * how to read that number. Versions are compared through six native relational calls. Each one
 * takes another wrapper's handle and rethrows any pending native error. A version can be turned
 * back into its raw number, a string or its format. The static Unknown property reads and writes
 * one native value shared by every instance.
 */
using System;
using System.Runtime.InteropServices;

namespace Obvoto.RENVIREL {

public class RENVIRELFirmwareVersion : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal RENVIRELFirmwareVersion(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(RENVIRELFirmwareVersion obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~RENVIRELFirmwareVersion() {
    Dispose(false);  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TorraRiaPINVOKE.delete_RENVIRELFirmwareVersion(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Members take the implicit values 0 to 9 in the order listed. The constructor sends the int
  /// value and GetVersionFormat casts the native int straight back, so reordering or inserting
  /// members shifts every value that crosses to native code.
  /// </summary>
  public enum Format {
    SingleNumber,
    DateThreeBytes,
    DateDecimal,
    TwoBytes,
    DateBCD_DDMMYY,
    DateBCD_YYYYMMDD,
    DateThreeBytesHex,
    ThreeUshorts,
    FourBytes,
    BASIC_SOLOS_FORMAT
  }

  /// <summary>
  /// This is native global state, not per-object data: setting it changes it for all code in the
  /// process, and each get reads it afresh.
  /// </summary>
  public static long Unknown {
    set {
      TorraRiaPINVOKE.RENVIRELFirmwareVersion_Unknown_set(value);
    } 
    get {
      long ret = TorraRiaPINVOKE.RENVIRELFirmwareVersion_Unknown_get();
      return ret;
    } 
  }

  public RENVIRELFirmwareVersion() : this(TorraRiaPINVOKE.new_RENVIRELFirmwareVersion__SWIG_0(), true) {
  }

  public RENVIRELFirmwareVersion(long inVersion, RENVIRELFirmwareVersion.Format inVersionFormat) : this(TorraRiaPINVOKE.new_RENVIRELFirmwareVersion__SWIG_1(inVersion, (int)inVersionFormat), true) {
  }

  public bool IsEqual(RENVIRELFirmwareVersion inVersion) {
    // A null inVersion reaches native code as a zero handle. Any error native code reports is
    // rethrown by the pending-exception check below.
    bool ret = TorraRiaPINVOKE.RENVIRELFirmwareVersion_IsEqual(swigCPtr, RENVIRELFirmwareVersion.getCPtr(inVersion));
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqual(RENVIRELFirmwareVersion inVersion) {
    bool ret = TorraRiaPINVOKE.RENVIRELFirmwareVersion_IsNotEqual(swigCPtr, RENVIRELFirmwareVersion.getCPtr(inVersion));
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsLess(RENVIRELFirmwareVersion inVersion) {
    bool ret = TorraRiaPINVOKE.RENVIRELFirmwareVersion_IsLess(swigCPtr, RENVIRELFirmwareVersion.getCPtr(inVersion));
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsLessOrEqual(RENVIRELFirmwareVersion inVersion) {
    bool ret = TorraRiaPINVOKE.RENVIRELFirmwareVersion_IsLessOrEqual(swigCPtr, RENVIRELFirmwareVersion.getCPtr(inVersion));
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsGreater(RENVIRELFirmwareVersion inVersion) {
    bool ret = TorraRiaPINVOKE.RENVIRELFirmwareVersion_IsGreater(swigCPtr, RENVIRELFirmwareVersion.getCPtr(inVersion));
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsGreaterOrEqual(RENVIRELFirmwareVersion inVersion) {
    bool ret = TorraRiaPINVOKE.RENVIRELFirmwareVersion_IsGreaterOrEqual(swigCPtr, RENVIRELFirmwareVersion.getCPtr(inVersion));
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsValid() {
    return TorraRiaPINVOKE.RENVIRELFirmwareVersion_IsValid(swigCPtr);
  }

  public long toInt64() {
    return TorraRiaPINVOKE.RENVIRELFirmwareVersion_toInt64(swigCPtr);
  }

  /// <summary>
  /// The flag is forwarded unchanged; the overload without it lets native code decide how an
  /// invalid version is rendered.
  /// </summary>
  public string toString(bool inEmptyStringForInvalid) {
    return TorraRiaPINVOKE.RENVIRELFirmwareVersion_toString__SWIG_0(swigCPtr, inEmptyStringForInvalid);
  }

  public string toString() {
    return TorraRiaPINVOKE.RENVIRELFirmwareVersion_toString__SWIG_1(swigCPtr);
  }

  public RENVIRELFirmwareVersion.Format GetVersionFormat() {
    // The cast is unchecked, so a native value outside 0 to 9 comes back as an unnamed Format
    // value.
    return (RENVIRELFirmwareVersion.Format)TorraRiaPINVOKE.RENVIRELFirmwareVersion_GetVersionFormat(swigCPtr);
  }

  /// <summary>
  /// The returned wrapper owns its native version, so the caller should Dispose it.
  /// </summary>
  public static RENVIRELFirmwareVersion GetFirmwareVersionUB700E(string inFirmwareVersionString) {
    RENVIRELFirmwareVersion ret = new RENVIRELFirmwareVersion(TorraRiaPINVOKE.RENVIRELFirmwareVersion_GetFirmwareVersionUB700E(inFirmwareVersionString), true);
    return ret;
  }

}

}
