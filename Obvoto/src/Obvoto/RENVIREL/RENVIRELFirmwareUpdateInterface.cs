/*
 * Fronts a native firmware-update object. Callers ask which firmware types it can read or update,
 * read a version from the device or from a file, start an update from a path or an in-memory
 * buffer, and poll progress. Every enum argument crosses as its int value. Each returned version
 * or result is a new wrapper that owns its native object, so the caller should Dispose it. Some
 * calls check the native pending-exception slot afterwards and rethrow it as a managed exception;
 * the others return what native code produced.
 */
using System;
using System.Runtime.InteropServices;

namespace Obvoto.RENVIREL {

public class RENVIRELFirmwareUpdateInterface : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal RENVIRELFirmwareUpdateInterface(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  ~RENVIRELFirmwareUpdateInterface() {
    Dispose(false);  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock, together with the flag cleared before the delete, means the native object is freed
  /// at most once however many times Dispose runs.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TorraRiaPINVOKE.delete_RENVIRELFirmwareUpdateInterface(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public virtual bool SupportsFirmwareVersionRead(RENVIRELFirmwareType inType) {
    return TorraRiaPINVOKE.RENVIRELFirmwareUpdateInterface_SupportsFirmwareVersionRead(swigCPtr, (int)inType);
  }

  public virtual bool SupportsFirmwareUpdate(RENVIRELFirmwareType inType) {
    return TorraRiaPINVOKE.RENVIRELFirmwareUpdateInterface_SupportsFirmwareUpdate(swigCPtr, (int)inType);
  }

  public virtual RENVIRELFirmwareVersion GetFirmwareVersionFromDevice(RENVIRELFirmwareType inType) {
    return new RENVIRELFirmwareVersion(TorraRiaPINVOKE.RENVIRELFirmwareUpdateInterface_GetFirmwareVersionFromDevice(swigCPtr, (int)inType), true);
  }

  public virtual RENVIRELFirmwareVersion GetFirmwareVersionFromFile(RENVIRELFirmwareType inType, string inFirmwarePath) {
    // If native code left a pending error, the version wrapper already built is discarded and
    // later freed by its finalizer, and the error is thrown instead.
    RENVIRELFirmwareVersion ret = new RENVIRELFirmwareVersion(TorraRiaPINVOKE.RENVIRELFirmwareUpdateInterface_GetFirmwareVersionFromFile(swigCPtr, (int)inType, inFirmwarePath), true);
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual RENVIRELResult DoFirmwareUpdate(RENVIRELFirmwareType inType, string inFirmwarePath) {
    RENVIRELResult ret = new RENVIRELResult(TorraRiaPINVOKE.RENVIRELFirmwareUpdateInterface_DoFirmwareUpdate__SWIG_0(swigCPtr, (int)inType, inFirmwarePath), true);
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The buffer goes over as a bare pointer with its length as the separate inFirmwareSize
  /// argument, so the caller must keep the two consistent.
  /// </summary>
  public virtual RENVIRELResult DoFirmwareUpdate(RENVIRELFirmwareType inType, SWIGTYPE_p_unsigned_char inFirmware, uint inFirmwareSize) {
    return new RENVIRELResult(TorraRiaPINVOKE.RENVIRELFirmwareUpdateInterface_DoFirmwareUpdate__SWIG_1(swigCPtr, (int)inType, SWIGTYPE_p_unsigned_char.getCPtr(inFirmware), inFirmwareSize), true);
  }

  public virtual int GetFirmwareUpdateProgress() {
    return TorraRiaPINVOKE.RENVIRELFirmwareUpdateInterface_GetFirmwareUpdateProgress(swigCPtr);
  }

  /// <summary>
  /// The static overloads take a shared-pointer wrapper to a firmware-update object, while the
  /// instance overloads below use this object's own handle. The forms without
  /// inIgnoreEmptyFirmwares leave that choice to native code.
  /// </summary>
  public static string GetFirmwareString(SWIGTYPE_p_std__shared_ptrT_RENVIRELFirmwareUpdateInterface_t inFirmwareUpdateInterface, bool inIgnoreEmptyFirmwares) {
    string ret = TorraRiaPINVOKE.RENVIRELFirmwareUpdateInterface_GetFirmwareString__SWIG_0(SWIGTYPE_p_std__shared_ptrT_RENVIRELFirmwareUpdateInterface_t.getCPtr(inFirmwareUpdateInterface), inIgnoreEmptyFirmwares);
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string GetFirmwareString(SWIGTYPE_p_std__shared_ptrT_RENVIRELFirmwareUpdateInterface_t inFirmwareUpdateInterface) {
    string ret = TorraRiaPINVOKE.RENVIRELFirmwareUpdateInterface_GetFirmwareString__SWIG_1(SWIGTYPE_p_std__shared_ptrT_RENVIRELFirmwareUpdateInterface_t.getCPtr(inFirmwareUpdateInterface));
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string GetFirmwareString(bool inIgnoreEmptyFirmwares) {
    return TorraRiaPINVOKE.RENVIRELFirmwareUpdateInterface_GetFirmwareString__SWIG_2(swigCPtr, inIgnoreEmptyFirmwares);
  }

  public string GetFirmwareString() {
    return TorraRiaPINVOKE.RENVIRELFirmwareUpdateInterface_GetFirmwareString__SWIG_3(swigCPtr);
  }

  /// <summary>
  /// The visible and hidden variants take the same firmware description and differ only in which
  /// native entry point they call.
  /// </summary>
  public string GetFirmwareStringVisibleUpdate(RENVIRELFirmwareDesc inFirmwareDesc) {
    return TorraRiaPINVOKE.RENVIRELFirmwareUpdateInterface_GetFirmwareStringVisibleUpdate(swigCPtr, RENVIRELFirmwareDesc.getCPtr(inFirmwareDesc));
  }

  public string GetFirmwareStringHiddenUpdate(RENVIRELFirmwareDesc inFirmwareDesc) {
    return TorraRiaPINVOKE.RENVIRELFirmwareUpdateInterface_GetFirmwareStringHiddenUpdate(swigCPtr, RENVIRELFirmwareDesc.getCPtr(inFirmwareDesc));
  }

  public bool IsOldHD60SPlusFPGAFirmware(RENVIRELObvotoDeviceType inDeviceType, RENVIRELFirmwareType inType) {
    return TorraRiaPINVOKE.RENVIRELFirmwareUpdateInterface_IsOldHD60SPlusFPGAFirmware__SWIG_0(swigCPtr, (int)inDeviceType, (int)inType);
  }

  /// <summary>
  /// The instance overload takes only a firmware type and uses this object's handle. This static
  /// form needs the version passed in and works without any update object.
  /// </summary>
  public static bool IsOldHD60SPlusFPGAFirmware(RENVIRELObvotoDeviceType inDeviceType, RENVIRELFirmwareType inFirmwareType, RENVIRELFirmwareVersion inFirmwareVersion) {
    bool ret = TorraRiaPINVOKE.RENVIRELFirmwareUpdateInterface_IsOldHD60SPlusFPGAFirmware__SWIG_1((int)inDeviceType, (int)inFirmwareType, RENVIRELFirmwareVersion.getCPtr(inFirmwareVersion));
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
