/*
 * Wraps the native engine settings object. It loads and saves settings at a path, compares itself
 * with another settings object, reports folder paths, and stores source settings keyed by a device
 * ID string. Every method passes swigCPtr to a TorraRiaPINVOKE function and wraps any returned
 * object as an owning wrapper. Methods that take a string or another wrapper check for a pending
 * native exception afterwards. Methods with only bool arguments or none skip that check, so those
 * report only through their return value.
 */
namespace Obvoto.RENVIREL {

using System;
using System.Runtime.InteropServices;

public class EGAVEngineSettings : EGAV_ENGINE_SETTINGS {
  /// <summary>
  /// Pointer for this class. The base EGAV_ENGINE_SETTINGS holds the pointer returned by
  /// EGAVEngineSettings_SWIGUpcast.
  /// </summary>
  private HandleRef swigCPtr;

  internal EGAVEngineSettings(IntPtr cPtr, bool cMemoryOwn) : base(TorraRiaPINVOKE.EGAVEngineSettings_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(EGAVEngineSettings obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Same order as the other wrappers: clear the inherited ownership flag, call the delete,
        // zero the handle, then let base.Dispose run with the flag already false.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TorraRiaPINVOKE.delete_EGAVEngineSettings(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public EGAVEngineSettings() : this(TorraRiaPINVOKE.new_EGAVEngineSettings(), true) {
  }

  /// <summary>
  /// Static, so no settings instance is needed. The inShort flag goes straight to native code,
  /// which picks the returned string.
  /// </summary>
  public static string GetCompanyName(bool inShort) {
    string ret = TorraRiaPINVOKE.EGAVEngineSettings_GetCompanyName(inShort);
    return ret;
  }

  public static string GetProductName(bool inShort) {
    string ret = TorraRiaPINVOKE.EGAVEngineSettings_GetProductName(inShort);
    return ret;
  }

  public bool IsEqual(EGAVEngineSettings inEngineSettings) {
    bool ret = TorraRiaPINVOKE.EGAVEngineSettings_IsEqual(swigCPtr, EGAVEngineSettings.getCPtr(inEngineSettings));
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqual(EGAVEngineSettings inEngineSettings) {
    bool ret = TorraRiaPINVOKE.EGAVEngineSettings_IsNotEqual(swigCPtr, EGAVEngineSettings.getCPtr(inEngineSettings));
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public EGAVResult InitFolders(bool inCreateFolders) {
    // No pending-exception check follows, so the returned EGAVResult is all the caller gets back
    // from this call.
    EGAVResult ret = new EGAVResult(TorraRiaPINVOKE.EGAVEngineSettings_InitFolders(swigCPtr, inCreateFolders), true);
    return ret;
  }

  public EGAVResult LoadSettings(string inPathToSettings) {
    EGAVResult ret = new EGAVResult(TorraRiaPINVOKE.EGAVEngineSettings_LoadSettings(swigCPtr, inPathToSettings), true);
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public EGAVResult LoadSettingsFromV2(SWIGTYPE_p_TJSON settingsJson) {
    // The argument is an opaque pointer wrapper for a native JSON type and is handed on through
    // its own getCPtr.
    EGAVResult ret = new EGAVResult(TorraRiaPINVOKE.EGAVEngineSettings_LoadSettingsFromV2(swigCPtr, SWIGTYPE_p_TJSON.getCPtr(settingsJson)), true);
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public EGAVResult SaveSettings(string inPathToSettings) {
    EGAVResult ret = new EGAVResult(TorraRiaPINVOKE.EGAVEngineSettings_SaveSettings(swigCPtr, inPathToSettings), true);
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool UpdateSettings(EGAVEngineSettings inSettings, bool notifyAsync) {
    // This overload passes notifyAsync to its own native entry point. The one-argument overload
    // calls a different entry point that takes no such flag, so how it notifies is set in native
    // code.
    bool ret = TorraRiaPINVOKE.EGAVEngineSettings_UpdateSettings__SWIG_0(swigCPtr, EGAVEngineSettings.getCPtr(inSettings), notifyAsync);
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool UpdateSettings(EGAVEngineSettings inSettings) {
    bool ret = TorraRiaPINVOKE.EGAVEngineSettings_UpdateSettings__SWIG_1(swigCPtr, EGAVEngineSettings.getCPtr(inSettings));
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void NotifySettingsChanged() {
    // No return value and no pending-exception check, so nothing about the outcome comes back to
    // the caller.
    TorraRiaPINVOKE.EGAVEngineSettings_NotifySettingsChanged(swigCPtr);
  }

  public bool AreSettingsValid() {
    bool ret = TorraRiaPINVOKE.EGAVEngineSettings_AreSettingsValid(swigCPtr);
    return ret;
  }

  public bool HaveRecordingSettingsChanged(EGAVEngineSettings inSettings) {
    // The native code compares this object with inSettings. A null inSettings arrives as a zero
    // pointer through getCPtr.
    bool ret = TorraRiaPINVOKE.EGAVEngineSettings_HaveRecordingSettingsChanged(swigCPtr, EGAVEngineSettings.getCPtr(inSettings));
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool OnlyRecordingSettingsChanged(EGAVEngineSettings inSettings) {
    bool ret = TorraRiaPINVOKE.EGAVEngineSettings_OnlyRecordingSettingsChanged(swigCPtr, EGAVEngineSettings.getCPtr(inSettings));
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string GetSettingsFolder(bool inOverrides) {
    // The two GetSettingsFolder overloads call separate native functions; neither calls the other.
    string ret = TorraRiaPINVOKE.EGAVEngineSettings_GetSettingsFolder__SWIG_0(swigCPtr, inOverrides);
    return ret;
  }

  public string GetSettingsFolder() {
    string ret = TorraRiaPINVOKE.EGAVEngineSettings_GetSettingsFolder__SWIG_1(swigCPtr);
    return ret;
  }

  public string GetLogFolder() {
    string ret = TorraRiaPINVOKE.EGAVEngineSettings_GetLogFolder(swigCPtr);
    return ret;
  }

  public string GetRecordingsLogFolder() {
    string ret = TorraRiaPINVOKE.EGAVEngineSettings_GetRecordingsLogFolder(swigCPtr);
    return ret;
  }

  public string GetEDIDDumpFolder() {
    string ret = TorraRiaPINVOKE.EGAVEngineSettings_GetEDIDDumpFolder(swigCPtr);
    return ret;
  }

  public string GetTmpFolder() {
    string ret = TorraRiaPINVOKE.EGAVEngineSettings_GetTmpFolder(swigCPtr);
    return ret;
  }

  public EGAVEngineSourceSettings GetSourceSettings(string inDeviceID) {
    // Returns an owning wrapper, so the caller must Dispose it. inDeviceID is the same string key
    // that SetSourceSettings takes.
    EGAVEngineSourceSettings ret = new EGAVEngineSourceSettings(TorraRiaPINVOKE.EGAVEngineSettings_GetSourceSettings(swigCPtr, inDeviceID), true);
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public EGAVResult SetSourceSettings(string inDeviceID, EGAVEngineSourceSettings inSourceSettings) {
    EGAVResult ret = new EGAVResult(TorraRiaPINVOKE.EGAVEngineSettings_SetSourceSettings(swigCPtr, inDeviceID, EGAVEngineSourceSettings.getCPtr(inSourceSettings)), true);
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SWIGTYPE_p_std__vectorT_EGAVEngineSourceSettings_t GetAllSourceSettingsForDevice(string inDeviceID) {
    // The vector comes back as an opaque owning wrapper, with no element access offered here.
    SWIGTYPE_p_std__vectorT_EGAVEngineSourceSettings_t ret = new SWIGTYPE_p_std__vectorT_EGAVEngineSourceSettings_t(TorraRiaPINVOKE.EGAVEngineSettings_GetAllSourceSettingsForDevice(swigCPtr, inDeviceID), true);
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
