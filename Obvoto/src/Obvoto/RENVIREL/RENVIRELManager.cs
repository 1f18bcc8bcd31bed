/*
 * Exposes a native capture, preview, recording and playback engine to C# by forwarding each call
 * to a TorraRiaPINVOKE entry point together with the native pointer held in swigCPtr. Most calls
 * that pass strings or objects are followed by a SWIGPendingException check. That check turns an
 * error recorded during the native call into a managed exception thrown from the wrapper. Objects
 * returned by value are wrapped with ownership, so disposing them frees the native object. The
 * manager itself, its fields and the firmware interface come back as non-owning views. The nested
 * Player and PlayerStatus types follow the same handle scheme and own what their public
 * constructors create.
 */
namespace Obvoto.RENVIREL {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Holds a HandleRef to the native manager plus an ownership flag. The static getters below build
/// instances with ownership false, so disposing one of those wrappers only zeroes its handle and
/// never reaches the native object.
/// </summary>
public class EGAVManager : IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper reachable for the duration of each P/Invoke call that receives
  /// it, so the finalizer cannot run while native code is still using the pointer. Dispose replaces
  /// it with a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper is responsible for the native object; Dispose reads it and clears
  /// it.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Internal, so only code inside the assembly can wrap a raw pointer. cMemoryOwn decides which
  /// branch Dispose takes; the shown callers pass false.
  /// </summary>
  internal EGAVManager(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Runs only when Dispose() was never called, because Dispose() suppresses finalization for this
  /// object.
  /// </summary>
  ~EGAVManager() {
    Dispose(false);
  }

  /// <summary>
  /// Disposes on the caller's thread and then suppresses the finalizer, so the same handle is not
  /// processed a second time from the finalizer thread.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock serializes concurrent Dispose calls on this object. With a zero handle nothing
  /// happens, so repeated calls return quietly. A non-owning wrapper just has its handle zeroed. An
  /// owning one has its flag cleared and a MethodAccessException thrown before the handle is
  /// zeroed, so a second Dispose then finds the flag false and zeroes the handle.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          throw new MethodAccessException("C++ destructor does not have public access");
        }
        // After this, every member called through this wrapper passes a zero native pointer,
        // because each one hands swigCPtr straight to its entry point.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Asks the native side for its manager instance. A zero pointer yields null instead of a
  /// wrapper. Each non-null call builds a fresh wrapper, so two results are distinct C# objects
  /// even when they hold the same pointer.
  /// </summary>
  public static RENVIRELManager GetRENVIRELManager() {
    IntPtr cPtr = TorraRiaPINVOKE.RENVIRELManager_GetRENVIRELManager();
    return (cPtr == IntPtr.Zero) ? null : new RENVIRELManager(cPtr, false);
  }

  /// <summary>
  /// The same non-owning wrapper under the EGAV name that GameCapture and TorraRia call.
  /// </summary>
  public static RENVIRELManager GetEGAVManager() {
    return GetRENVIRELManager();
  }

  /// <summary>
  /// This is the only shown way to destroy the native manager. It needs no instance. Wrappers
  /// obtained earlier from GetRENVIRELManager are not cleared by this call, so callers have to drop
  /// them themselves.
  /// </summary>
  public static void DestroyRENVIRELManagerInstance() {
    // Static and handle-free, so it can be called after every wrapper has been disposed; no
    // pending-exception check follows.
    TorraRiaPINVOKE.RENVIRELManager_DestroyRENVIRELManagerInstance();
  }

  /// <summary>
  /// Writes one line to the engine's log at the given level.
  /// </summary>
  public void SpewString(Trace.Level inLevel, string inText) {
    // The level enum crosses as its underlying integer, so the native side sees (int)inLevel
    // rather than the enum type.
    TorraRiaPINVOKE.RENVIRELManager_SpewString(swigCPtr, (int)inLevel, inText);
    // An exception recorded during the native call is retrieved and thrown here, after the call
    // has returned; when none is pending, control falls through unchanged. The same two-step shape
    // repeats throughout this class.
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
  }

  public RENVIRELResult LoadEngineSettings(string inSettingsFolder) {
    // The result is wrapped with ownership true, so disposing the RENVIRELResult frees its native
    // object. The wrapper is built before the pending-exception check, so when that check throws,
    // the owning wrapper is left unreferenced for the finalizer to dispose.
    RENVIRELResult ret = new RENVIRELResult(TorraRiaPINVOKE.RENVIRELManager_LoadEngineSettings(swigCPtr, inSettingsFolder), true);
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public RENVIRELResult SaveEngineSettings() {
    // Unlike LoadEngineSettings, no pending-exception check follows this call; the owning result
    // is returned as produced.
    RENVIRELResult ret = new RENVIRELResult(TorraRiaPINVOKE.RENVIRELManager_SaveEngineSettings(swigCPtr), true);
    return ret;
  }

  public RENVIRELEngineSettings GetEngineSettings() {
    // The settings object is wrapped with ownership, so the caller disposes it or leaves it to the
    // finalizer.
    RENVIRELEngineSettings ret = new RENVIRELEngineSettings(TorraRiaPINVOKE.RENVIRELManager_GetEngineSettings(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Three overloads map to three entry points, __SWIG_0 to __SWIG_2, each taking fewer trailing
  /// flags. The values used for an omitted inNotifyAsync or inSaveSettings are decided by the
  /// native entry point, not in C#.
  /// </summary>
  public RENVIRELResult SetEngineSettings(RENVIRELEngineSettings inSettings, bool inNotifyAsync, bool inSaveSettings) {
    RENVIRELResult ret = new RENVIRELResult(TorraRiaPINVOKE.RENVIRELManager_SetEngineSettings__SWIG_0(swigCPtr, RENVIRELEngineSettings.getCPtr(inSettings), inNotifyAsync, inSaveSettings), true);
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Drops only inSaveSettings compared with the three-flag form.
  /// </summary>
  public RENVIRELResult SetEngineSettings(RENVIRELEngineSettings inSettings, bool inNotifyAsync) {
    RENVIRELResult ret = new RENVIRELResult(TorraRiaPINVOKE.RENVIRELManager_SetEngineSettings__SWIG_1(swigCPtr, RENVIRELEngineSettings.getCPtr(inSettings), inNotifyAsync), true);
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes only the settings; both flags are left to the native entry point.
  /// </summary>
  public RENVIRELResult SetEngineSettings(RENVIRELEngineSettings inSettings) {
    RENVIRELResult ret = new RENVIRELResult(TorraRiaPINVOKE.RENVIRELManager_SetEngineSettings__SWIG_2(swigCPtr, RENVIRELEngineSettings.getCPtr(inSettings)), true);
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public RENVIRELResult ResetEngineSettings() {
    RENVIRELResult ret = new RENVIRELResult(TorraRiaPINVOKE.RENVIRELManager_ResetEngineSettings(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// inUnit is the opaque unit wrapper type that GetUnit returns, and only its native handle
  /// crosses. The format comes back as an owning RENVIRELVideoFormat.
  /// </summary>
  public RENVIRELVideoFormat GetCanvasFormat(SWIGTYPE_p_RENVIRELUnitPtr inUnit) {
    RENVIRELVideoFormat ret = new RENVIRELVideoFormat(TorraRiaPINVOKE.RENVIRELManager_GetCanvasFormat(swigCPtr, SWIGTYPE_p_RENVIRELUnitPtr.getCPtr(inUnit)), true);
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The size comes back as an owning ALRAFENSizeInteger, the same type SetSizeProperty and
  /// GetSizeProperty use.
  /// </summary>
  public ALRAFENSizeInteger GetCanvasSize(SWIGTYPE_p_RENVIRELUnitPtr inUnit) {
    ALRAFENSizeInteger ret = new ALRAFENSizeInteger(TorraRiaPINVOKE.RENVIRELManager_GetCanvasSize(swigCPtr, SWIGTYPE_p_RENVIRELUnitPtr.getCPtr(inUnit)), true);
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// inForRecording is forwarded as given. The one-argument overload below uses a separate entry
  /// point without it. The rate is a double, and the wrapper does no rounding.
  /// </summary>
  public double GetCanvasFramerate(SWIGTYPE_p_RENVIRELUnitPtr inUnit, bool inForRecording) {
    double ret = TorraRiaPINVOKE.RENVIRELManager_GetCanvasFramerate__SWIG_0(swigCPtr, SWIGTYPE_p_RENVIRELUnitPtr.getCPtr(inUnit), inForRecording);
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double GetCanvasFramerate(SWIGTYPE_p_RENVIRELUnitPtr inUnit) {
    double ret = TorraRiaPINVOKE.RENVIRELManager_GetCanvasFramerate__SWIG_1(swigCPtr, SWIGTYPE_p_RENVIRELUnitPtr.getCPtr(inUnit));
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it needs no manager handle. maxNumberLogFiles is a 64-bit value passed through
  /// unchanged.
  /// </summary>
  public static void InitLogFile(string inLogFolder, long maxNumberLogFiles) {
    TorraRiaPINVOKE.RENVIRELManager_InitLogFile__SWIG_0(inLogFolder, maxNumberLogFiles);
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void InitLogFile(string inLogFolder) {
    TorraRiaPINVOKE.RENVIRELManager_InitLogFile__SWIG_1(inLogFolder);
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Register and Unregister take the same shared-pointer wrapper type; passing the same handler
  /// object to both is what pairs them.
  /// </summary>
  public void RegisterExternalNotificationHandler(SWIGTYPE_p_std__shared_ptrT_RENVIRELSettingsNotificationInterface_t inNotificationHandler) {
    TorraRiaPINVOKE.RENVIRELManager_RegisterExternalNotificationHandler(swigCPtr, SWIGTYPE_p_std__shared_ptrT_RENVIRELSettingsNotificationInterface_t.getCPtr(inNotificationHandler));
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
  }

  public void UnregisterExternalNotificationHandler(SWIGTYPE_p_std__shared_ptrT_RENVIRELSettingsNotificationInterface_t inNotificationHandler) {
    TorraRiaPINVOKE.RENVIRELManager_UnregisterExternalNotificationHandler(swigCPtr, SWIGTYPE_p_std__shared_ptrT_RENVIRELSettingsNotificationInterface_t.getCPtr(inNotificationHandler));
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The wrapper keeps no initialized flag of its own. This call, Deinit and IsInitialized each go
  /// straight to the native manager, so IsInitialized reports only what the native side answers.
  /// </summary>
  public RENVIRELResult Init() {
    RENVIRELResult ret = new RENVIRELResult(TorraRiaPINVOKE.RENVIRELManager_Init(swigCPtr), true);
    return ret;
  }

  public void Deinit() {
    TorraRiaPINVOKE.RENVIRELManager_Deinit(swigCPtr);
  }

  public bool IsInitialized() {
    bool ret = TorraRiaPINVOKE.RENVIRELManager_IsInitialized(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Static and handle-free; the version comes back as a managed string with no pending-exception
  /// check.
  /// </summary>
  public static string GetApiVersion() {
    string ret = TorraRiaPINVOKE.RENVIRELManager_GetApiVersion();
    return ret;
  }

  /// <summary>
  /// The native integer is cast straight to RENVIRELFourCC. Values that match no enum member pass
  /// through unchecked.
  /// </summary>
  public RENVIRELFourCC GetWorkingPixelFormat() {
    RENVIRELFourCC ret = (RENVIRELFourCC)TorraRiaPINVOKE.RENVIRELManager_GetWorkingPixelFormat(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Forwards a single flag; there is no return value and no exception check.
  /// </summary>
  public void SetAllowAllSources(bool inAllowAllSources) {
    TorraRiaPINVOKE.RENVIRELManager_SetAllowAllSources(swigCPtr, inAllowAllSources);
  }

  /// <summary>
  /// Nothing comes back to C#, unlike GetAvailableSources, which returns a descriptor list.
  /// </summary>
  public void GetAllSources() {
    TorraRiaPINVOKE.RENVIRELManager_GetAllSources(swigCPtr);
  }

  /// <summary>
  /// Both enums cross as their integer values. The four overloads drop parameters from the right,
  /// each with its own entry point, so the zero-argument form passes no type, no usage and no
  /// re-enumeration flag.
  /// </summary>
  public RENVIRELSourceDescriptorList GetAvailableSources(RENVIRELSourceType inSourceType, RENVIRELSourceUsageType inUsageType, bool inForceReenumeration) {
    RENVIRELSourceDescriptorList ret = new RENVIRELSourceDescriptorList(TorraRiaPINVOKE.RENVIRELManager_GetAvailableSources__SWIG_0(swigCPtr, (int)inSourceType, (int)inUsageType, inForceReenumeration), true);
    return ret;
  }

  public RENVIRELSourceDescriptorList GetAvailableSources(RENVIRELSourceType inSourceType, RENVIRELSourceUsageType inUsageType) {
    RENVIRELSourceDescriptorList ret = new RENVIRELSourceDescriptorList(TorraRiaPINVOKE.RENVIRELManager_GetAvailableSources__SWIG_1(swigCPtr, (int)inSourceType, (int)inUsageType), true);
    return ret;
  }

  public RENVIRELSourceDescriptorList GetAvailableSources(RENVIRELSourceType inSourceType) {
    RENVIRELSourceDescriptorList ret = new RENVIRELSourceDescriptorList(TorraRiaPINVOKE.RENVIRELManager_GetAvailableSources__SWIG_2(swigCPtr, (int)inSourceType), true);
    return ret;
  }

  public RENVIRELSourceDescriptorList GetAvailableSources() {
    RENVIRELSourceDescriptorList ret = new RENVIRELSourceDescriptorList(TorraRiaPINVOKE.RENVIRELManager_GetAvailableSources__SWIG_3(swigCPtr), true);
    return ret;
  }

  public void SetSourceDevicesDirty() {
    TorraRiaPINVOKE.RENVIRELManager_SetSourceDevicesDirty(swigCPtr);
  }

  /// <summary>
  /// Returns an owning encoder descriptor list; SetEncodersDirty is the only other shown member
  /// that deals with encoders.
  /// </summary>
  public RENVIRELVideoEncoderDescriptorList GetAvailableEncoders() {
    RENVIRELVideoEncoderDescriptorList ret = new RENVIRELVideoEncoderDescriptorList(TorraRiaPINVOKE.RENVIRELManager_GetAvailableEncoders(swigCPtr), true);
    return ret;
  }

  public void SetEncodersDirty() {
    TorraRiaPINVOKE.RENVIRELManager_SetEncodersDirty(swigCPtr);
  }

  /// <summary>
  /// GetActiveUnits has five overloads in two families: one selects the parent by unit wrapper, the
  /// other by string ID. inFlat is forwarded unchanged. Only the forms that take a parent are
  /// followed by the pending-exception check.
  /// </summary>
  public RENVIRELUnitDescriptorList GetActiveUnits(bool inFlat, SWIGTYPE_p_RENVIRELUnitPtr inParentUnit) {
    RENVIRELUnitDescriptorList ret = new RENVIRELUnitDescriptorList(TorraRiaPINVOKE.RENVIRELManager_GetActiveUnits__SWIG_0(swigCPtr, inFlat, SWIGTYPE_p_RENVIRELUnitPtr.getCPtr(inParentUnit)), true);
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same flag without a parent; the zero-argument form below passes neither.
  /// </summary>
  public RENVIRELUnitDescriptorList GetActiveUnits(bool inFlat) {
    RENVIRELUnitDescriptorList ret = new RENVIRELUnitDescriptorList(TorraRiaPINVOKE.RENVIRELManager_GetActiveUnits__SWIG_1(swigCPtr, inFlat), true);
    return ret;
  }

  public RENVIRELUnitDescriptorList GetActiveUnits() {
    RENVIRELUnitDescriptorList ret = new RENVIRELUnitDescriptorList(TorraRiaPINVOKE.RENVIRELManager_GetActiveUnits__SWIG_2(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// String-ID form: the ID is forwarded as a marshaled string, and the wrapper does not test it
  /// for null or emptiness.
  /// </summary>
  public RENVIRELUnitDescriptorList GetActiveUnits(string inParentID, bool inFlat) {
    RENVIRELUnitDescriptorList ret = new RENVIRELUnitDescriptorList(TorraRiaPINVOKE.RENVIRELManager_GetActiveUnits__SWIG_3(swigCPtr, inParentID, inFlat), true);
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public RENVIRELUnitDescriptorList GetActiveUnits(string inParentID) {
    RENVIRELUnitDescriptorList ret = new RENVIRELUnitDescriptorList(TorraRiaPINVOKE.RENVIRELManager_GetActiveUnits__SWIG_4(swigCPtr, inParentID), true);
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The Sources, Filters, Sinks, Recorders and Pipelines getters share one shape: a unit-wrapper
  /// parent, no parent, or a string parent ID, each with its own entry point. Only the parented
  /// forms are followed by the pending-exception check.
  /// </summary>
  public RENVIRELSourceDescriptorList GetActiveSources(SWIGTYPE_p_RENVIRELUnitPtr inParentUnit) {
    RENVIRELSourceDescriptorList ret = new RENVIRELSourceDescriptorList(TorraRiaPINVOKE.RENVIRELManager_GetActiveSources__SWIG_0(swigCPtr, SWIGTYPE_p_RENVIRELUnitPtr.getCPtr(inParentUnit)), true);
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public RENVIRELSourceDescriptorList GetActiveSources() {
    RENVIRELSourceDescriptorList ret = new RENVIRELSourceDescriptorList(TorraRiaPINVOKE.RENVIRELManager_GetActiveSources__SWIG_1(swigCPtr), true);
    return ret;
  }

  public RENVIRELSourceDescriptorList GetActiveSources(string inParentID) {
    RENVIRELSourceDescriptorList ret = new RENVIRELSourceDescriptorList(TorraRiaPINVOKE.RENVIRELManager_GetActiveSources__SWIG_2(swigCPtr, inParentID), true);
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the audio sources of one pipeline ID as an owning list of the same type the other
  /// source getters use.
  /// </summary>
  public RENVIRELSourceDescriptorList GetAudioSourcesForPipeline(string inPipelineID) {
    RENVIRELSourceDescriptorList ret = new RENVIRELSourceDescriptorList(TorraRiaPINVOKE.RENVIRELManager_GetAudioSourcesForPipeline(swigCPtr, inPipelineID), true);
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public RENVIRELFilterDescriptorList GetActiveFilters(SWIGTYPE_p_RENVIRELUnitPtr inParentUnit) {
    RENVIRELFilterDescriptorList ret = new RENVIRELFilterDescriptorList(TorraRiaPINVOKE.RENVIRELManager_GetActiveFilters__SWIG_0(swigCPtr, SWIGTYPE_p_RENVIRELUnitPtr.getCPtr(inParentUnit)), true);
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public RENVIRELFilterDescriptorList GetActiveFilters() {
    RENVIRELFilterDescriptorList ret = new RENVIRELFilterDescriptorList(TorraRiaPINVOKE.RENVIRELManager_GetActiveFilters__SWIG_1(swigCPtr), true);
    return ret;
  }

  public RENVIRELFilterDescriptorList GetActiveFilters(string inParentID) {
    RENVIRELFilterDescriptorList ret = new RENVIRELFilterDescriptorList(TorraRiaPINVOKE.RENVIRELManager_GetActiveFilters__SWIG_2(swigCPtr, inParentID), true);
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sinks and recorders both come back as RENVIRELSinkDescriptorList, so callers can tell them
  /// apart only by which getter produced the list.
  /// </summary>
  public RENVIRELSinkDescriptorList GetActiveSinks(SWIGTYPE_p_RENVIRELUnitPtr inParentUnit) {
    RENVIRELSinkDescriptorList ret = new RENVIRELSinkDescriptorList(TorraRiaPINVOKE.RENVIRELManager_GetActiveSinks__SWIG_0(swigCPtr, SWIGTYPE_p_RENVIRELUnitPtr.getCPtr(inParentUnit)), true);
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public RENVIRELSinkDescriptorList GetActiveSinks() {
    RENVIRELSinkDescriptorList ret = new RENVIRELSinkDescriptorList(TorraRiaPINVOKE.RENVIRELManager_GetActiveSinks__SWIG_1(swigCPtr), true);
    return ret;
  }

  public RENVIRELSinkDescriptorList GetActiveSinks(string inParentID) {
    RENVIRELSinkDescriptorList ret = new RENVIRELSinkDescriptorList(TorraRiaPINVOKE.RENVIRELManager_GetActiveSinks__SWIG_2(swigCPtr, inParentID), true);
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public RENVIRELSinkDescriptorList GetActiveRecorders(SWIGTYPE_p_RENVIRELUnitPtr inParentUnit) {
    RENVIRELSinkDescriptorList ret = new RENVIRELSinkDescriptorList(TorraRiaPINVOKE.RENVIRELManager_GetActiveRecorders__SWIG_0(swigCPtr, SWIGTYPE_p_RENVIRELUnitPtr.getCPtr(inParentUnit)), true);
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public RENVIRELSinkDescriptorList GetActiveRecorders() {
    RENVIRELSinkDescriptorList ret = new RENVIRELSinkDescriptorList(TorraRiaPINVOKE.RENVIRELManager_GetActiveRecorders__SWIG_1(swigCPtr), true);
    return ret;
  }

  public RENVIRELSinkDescriptorList GetActiveRecorders(string inParentID) {
    RENVIRELSinkDescriptorList ret = new RENVIRELSinkDescriptorList(TorraRiaPINVOKE.RENVIRELManager_GetActiveRecorders__SWIG_2(swigCPtr, inParentID), true);
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Pipelines come back as unit descriptors, the same list type that GetActiveUnits and
  /// GetChildren return.
  /// </summary>
  public RENVIRELUnitDescriptorList GetActivePipelines(SWIGTYPE_p_RENVIRELUnitPtr inParentUnit) {
    RENVIRELUnitDescriptorList ret = new RENVIRELUnitDescriptorList(TorraRiaPINVOKE.RENVIRELManager_GetActivePipelines__SWIG_0(swigCPtr, SWIGTYPE_p_RENVIRELUnitPtr.getCPtr(inParentUnit)), true);
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public RENVIRELUnitDescriptorList GetActivePipelines() {
    RENVIRELUnitDescriptorList ret = new RENVIRELUnitDescriptorList(TorraRiaPINVOKE.RENVIRELManager_GetActivePipelines__SWIG_1(swigCPtr), true);
    return ret;
  }

  public RENVIRELUnitDescriptorList GetActivePipelines(string inParentID) {
    RENVIRELUnitDescriptorList ret = new RENVIRELUnitDescriptorList(TorraRiaPINVOKE.RENVIRELManager_GetActivePipelines__SWIG_2(swigCPtr, inParentID), true);
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Out-parameter form: the caller supplies a RENVIRELSourceDescriptor whose native handle is
  /// passed as the output slot, and the status comes back in the RENVIRELResult. The
  /// single-argument overload below returns the descriptor itself instead.
  /// </summary>
  public RENVIRELResult GetMainSourceForPipeline(string inPipelineID, RENVIRELSourceDescriptor outSourceDescriptor) {
    RENVIRELResult ret = new RENVIRELResult(TorraRiaPINVOKE.RENVIRELManager_GetMainSourceForPipeline__SWIG_0(swigCPtr, inPipelineID, RENVIRELSourceDescriptor.getCPtr(outSourceDescriptor)), true);
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same out-parameter shape as GetMainSourceForPipeline, for the live-commentary source.
  /// </summary>
  public RENVIRELResult GetLiveCommentarySourceForPipeline(string inPipelineID, RENVIRELSourceDescriptor outSourceDescriptor) {
    RENVIRELResult ret = new RENVIRELResult(TorraRiaPINVOKE.RENVIRELManager_GetLiveCommentarySourceForPipeline__SWIG_0(swigCPtr, inPipelineID, RENVIRELSourceDescriptor.getCPtr(outSourceDescriptor)), true);
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Value-returning form: the descriptor is wrapped with ownership and no status object comes
  /// back, so errors reach the caller only through the pending-exception check.
  /// </summary>
  public RENVIRELSourceDescriptor GetMainSourceForPipeline(string inPipelineID) {
    RENVIRELSourceDescriptor ret = new RENVIRELSourceDescriptor(TorraRiaPINVOKE.RENVIRELManager_GetMainSourceForPipeline__SWIG_1(swigCPtr, inPipelineID), true);
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public RENVIRELSourceDescriptor GetLiveCommentarySourceForPipeline(string inPipelineID) {
    RENVIRELSourceDescriptor ret = new RENVIRELSourceDescriptor(TorraRiaPINVOKE.RENVIRELManager_GetLiveCommentarySourceForPipeline__SWIG_1(swigCPtr, inPipelineID), true);
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards the ID string unchanged and returns the native boolean as is.
  /// </summary>
  public bool IsActiveUnit(string inSourceID) {
    bool ret = TorraRiaPINVOKE.RENVIRELManager_IsActiveUnit(swigCPtr, inSourceID);
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Children of one parent ID come back as an owning list of unit descriptors.
  /// </summary>
  public RENVIRELUnitDescriptorList GetChildren(string inParentID) {
    RENVIRELUnitDescriptorList ret = new RENVIRELUnitDescriptorList(TorraRiaPINVOKE.RENVIRELManager_GetChildren(swigCPtr, inParentID), true);
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an owning wrapper around a native unit pointer object. This is the type that the
  /// inUnit and inParentUnit parameters elsewhere in this class take.
  /// </summary>
  public SWIGTYPE_p_RENVIRELUnitPtr GetUnit(string inObjectID) {
    SWIGTYPE_p_RENVIRELUnitPtr ret = new SWIGTYPE_p_RENVIRELUnitPtr(TorraRiaPINVOKE.RENVIRELManager_GetUnit(swigCPtr, inObjectID), true);
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The two GetUnitDescriptor overloads differ in kind: this one needs the manager handle and an
  /// ID, while the static one below needs only a unit wrapper.
  /// </summary>
  public RENVIRELUnitDescriptor GetUnitDescriptor(string inObjectID) {
    RENVIRELUnitDescriptor ret = new RENVIRELUnitDescriptor(TorraRiaPINVOKE.RENVIRELManager_GetUnitDescriptor__SWIG_0(swigCPtr, inObjectID), true);
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static: no manager handle is passed, so the descriptor is obtained from the unit wrapper
  /// alone.
  /// </summary>
  public static RENVIRELUnitDescriptor GetUnitDescriptor(SWIGTYPE_p_RENVIRELUnitPtr inUnit) {
    RENVIRELUnitDescriptor ret = new RENVIRELUnitDescriptor(TorraRiaPINVOKE.RENVIRELManager_GetUnitDescriptor__SWIG_1(SWIGTYPE_p_RENVIRELUnitPtr.getCPtr(inUnit)), true);
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unit states cross as integers. The cast does not check that the value names an
  /// RENVIRELUnitState member.
  /// </summary>
  public RENVIRELUnitState GetUnitState(string inObjectID) {
    int ret = TorraRiaPINVOKE.RENVIRELManager_GetUnitState(swigCPtr, inObjectID);
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    return (RENVIRELUnitState)ret;
  }

  public RENVIRELResult SetUnitState(string inObjectID, RENVIRELUnitState inUnitState) {
    // The state enum crosses as its integer value; the native outcome comes back as an owning
    // RENVIRELResult.
    RENVIRELResult ret = new RENVIRELResult(TorraRiaPINVOKE.RENVIRELManager_SetUnitState(swigCPtr, inObjectID, (int)inUnitState), true);
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// There are three overloads, and only the zero-argument form skips the pending-exception check.
  /// inFileName is forwarded unchanged; the wrapper does no file handling itself.
  /// </summary>
  public void DumpActiveUnits(string inFileName, bool inVerbose) {
    TorraRiaPINVOKE.RENVIRELManager_DumpActiveUnits__SWIG_0(swigCPtr, inFileName, inVerbose);
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
  }

  public void DumpActiveUnits(string inFileName) {
    TorraRiaPINVOKE.RENVIRELManager_DumpActiveUnits__SWIG_1(swigCPtr, inFileName);
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
  }

  public void DumpActiveUnits() {
    TorraRiaPINVOKE.RENVIRELManager_DumpActiveUnits__SWIG_2(swigCPtr);
  }

  /// <summary>
  /// outPipeline is the output slot: the caller supplies a pipeline-pointer wrapper whose native
  /// handle is passed in, and the status is the returned result.
  /// </summary>
  public RENVIRELResult GetPipeline(SWIGTYPE_p_RENVIRELUnitPtr inUnit, SWIGTYPE_p_RENVIRELPipelinePtr outPipeline) {
    RENVIRELResult ret = new RENVIRELResult(TorraRiaPINVOKE.RENVIRELManager_GetPipeline(swigCPtr, SWIGTYPE_p_RENVIRELUnitPtr.getCPtr(inUnit), SWIGTYPE_p_RENVIRELPipelinePtr.getCPtr(outPipeline)), true);
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same output slot as GetPipeline, keyed by a string ID instead of a unit wrapper.
  /// </summary>
  public RENVIRELResult GetPipelineByID(string inPipeLineID, SWIGTYPE_p_RENVIRELPipelinePtr outPipeline) {
    RENVIRELResult ret = new RENVIRELResult(TorraRiaPINVOKE.RENVIRELManager_GetPipelineByID(swigCPtr, inPipeLineID, SWIGTYPE_p_RENVIRELPipelinePtr.getCPtr(outPipeline)), true);
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// GetGPU and SetGPU take the same GPU-interface wrapper type: here it is the output slot, and in
  /// SetGPU it is the input.
  /// </summary>
  public RENVIRELResult GetGPU(SWIGTYPE_p_RENVIRELUnitPtr inUnit, SWIGTYPE_p_EGAVGPUInterfacePtr outGPU) {
    RENVIRELResult ret = new RENVIRELResult(TorraRiaPINVOKE.RENVIRELManager_GetGPU(swigCPtr, SWIGTYPE_p_RENVIRELUnitPtr.getCPtr(inUnit), SWIGTYPE_p_EGAVGPUInterfacePtr.getCPtr(outGPU)), true);
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public RENVIRELResult SetGPU(SWIGTYPE_p_RENVIRELUnitPtr inUnit, SWIGTYPE_p_EGAVGPUInterfacePtr inGPU) {
    RENVIRELResult ret = new RENVIRELResult(TorraRiaPINVOKE.RENVIRELManager_SetGPU(swigCPtr, SWIGTYPE_p_RENVIRELUnitPtr.getCPtr(inUnit), SWIGTYPE_p_EGAVGPUInterfacePtr.getCPtr(inGPU)), true);
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Opaque list wrapper, owned by the caller. Unlike the descriptor lists, its element type is the
  /// raw unit pointer.
  /// </summary>
  public SWIGTYPE_p_std__listT_RENVIRELUnitPtr_t GetActiveUnitList() {
    SWIGTYPE_p_std__listT_RENVIRELUnitPtr_t ret = new SWIGTYPE_p_std__listT_RENVIRELUnitPtr_t(TorraRiaPINVOKE.RENVIRELManager_GetActiveUnitList(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// inWindowHandle is a raw native window handle passed as an IntPtr without checks.
  /// inStreamLinkMode and inPreviewMode cross as integers, so PreviewMode.LowLatencyVideoOnly
  /// arrives as 1. The shorter overloads drop inStartPaused and then inPreviewMode from the end.
  /// </summary>
  public RENVIRELResult StartPreview(IntPtr inWindowHandle, bool inEnableRecording, RENVIRELStreamLinkMode inStreamLinkMode, RENVIRELSourceSelector inSourceSelector, RENVIRELManager.PreviewMode inPreviewMode, bool inStartPaused) {
    RENVIRELResult ret = new RENVIRELResult(TorraRiaPINVOKE.RENVIRELManager_StartPreview__SWIG_0(swigCPtr, inWindowHandle, inEnableRecording, (int)inStreamLinkMode, RENVIRELSourceSelector.getCPtr(inSourceSelector), (int)inPreviewMode, inStartPaused), true);
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public RENVIRELResult StartPreview(IntPtr inWindowHandle, bool inEnableRecording, RENVIRELStreamLinkMode inStreamLinkMode, RENVIRELSourceSelector inSourceSelector, RENVIRELManager.PreviewMode inPreviewMode) {
    RENVIRELResult ret = new RENVIRELResult(TorraRiaPINVOKE.RENVIRELManager_StartPreview__SWIG_1(swigCPtr, inWindowHandle, inEnableRecording, (int)inStreamLinkMode, RENVIRELSourceSelector.getCPtr(inSourceSelector), (int)inPreviewMode), true);
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public RENVIRELResult StartPreview(IntPtr inWindowHandle, bool inEnableRecording, RENVIRELStreamLinkMode inStreamLinkMode, RENVIRELSourceSelector inSourceSelector) {
    RENVIRELResult ret = new RENVIRELResult(TorraRiaPINVOKE.RENVIRELManager_StartPreview__SWIG_2(swigCPtr, inWindowHandle, inEnableRecording, (int)inStreamLinkMode, RENVIRELSourceSelector.getCPtr(inSourceSelector)), true);
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The webcam preview overloads drop inStartPaused and then the source selector. Only the form
  /// that takes just a window handle skips the pending-exception check.
  /// </summary>
  public RENVIRELResult StartWebcamPreview(IntPtr inWindowHandle, RENVIRELSourceSelector inSourceSelector, bool inStartPaused) {
    RENVIRELResult ret = new RENVIRELResult(TorraRiaPINVOKE.RENVIRELManager_StartWebcamPreview__SWIG_0(swigCPtr, inWindowHandle, RENVIRELSourceSelector.getCPtr(inSourceSelector), inStartPaused), true);
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public RENVIRELResult StartWebcamPreview(IntPtr inWindowHandle, RENVIRELSourceSelector inSourceSelector) {
    RENVIRELResult ret = new RENVIRELResult(TorraRiaPINVOKE.RENVIRELManager_StartWebcamPreview__SWIG_1(swigCPtr, inWindowHandle, RENVIRELSourceSelector.getCPtr(inSourceSelector)), true);
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public RENVIRELResult StartWebcamPreview(IntPtr inWindowHandle) {
    RENVIRELResult ret = new RENVIRELResult(TorraRiaPINVOKE.RENVIRELManager_StartWebcamPreview__SWIG_2(swigCPtr, inWindowHandle), true);
    return ret;
  }

  /// <summary>
  /// Returns no status, so callers cannot see from this call whether anything was stopped.
  /// </summary>
  public void StopPreview() {
    TorraRiaPINVOKE.RENVIRELManager_StopPreview(swigCPtr);
  }

  /// <summary>
  /// Each pause variant forwards its flags to its own entry point. Only this two-argument form
  /// forwards savePauseState.
  /// </summary>
  public void PausePreviewDecoder(bool pauseDecoder, bool savePauseState) {
    TorraRiaPINVOKE.RENVIRELManager_PausePreviewDecoder__SWIG_0(swigCPtr, pauseDecoder, savePauseState);
  }

  public void PausePreviewDecoder(bool pauseDecoder) {
    TorraRiaPINVOKE.RENVIRELManager_PausePreviewDecoder__SWIG_1(swigCPtr, pauseDecoder);
  }

  public void PausePreviewDecoderForTimeshifting(bool pauseDecoder) {
    TorraRiaPINVOKE.RENVIRELManager_PausePreviewDecoderForTimeshifting(swigCPtr, pauseDecoder);
  }

  public void PausePreviewDecoderForLibraryPage(bool pauseDecoder) {
    TorraRiaPINVOKE.RENVIRELManager_PausePreviewDecoderForLibraryPage(swigCPtr, pauseDecoder);
  }

  /// <summary>
  /// ForceUnpausedState and RevertPausedState take no arguments, so any state they restore is kept
  /// on the native side, not in this wrapper.
  /// </summary>
  public void PausePreviewDecoderForceUnpausedState() {
    TorraRiaPINVOKE.RENVIRELManager_PausePreviewDecoderForceUnpausedState(swigCPtr);
  }

  public void PausePreviewDecoderRevertPausedState() {
    TorraRiaPINVOKE.RENVIRELManager_PausePreviewDecoderRevertPausedState(swigCPtr);
  }

  /// <summary>
  /// AddSource, RemoveSource and DeinitSource share one signature: a pipeline ID plus a source
  /// selector whose native handle is passed.
  /// </summary>
  public void AddSource(string inPipelineID, RENVIRELSourceSelector inSourceSelector) {
    TorraRiaPINVOKE.RENVIRELManager_AddSource(swigCPtr, inPipelineID, RENVIRELSourceSelector.getCPtr(inSourceSelector));
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveSource(string inPipelineID, RENVIRELSourceSelector inSourceSelector) {
    TorraRiaPINVOKE.RENVIRELManager_RemoveSource(swigCPtr, inPipelineID, RENVIRELSourceSelector.getCPtr(inSourceSelector));
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
  }

  public void DeinitSource(string inPipelineID, RENVIRELSourceSelector inSourceSelector) {
    TorraRiaPINVOKE.RENVIRELManager_DeinitSource(swigCPtr, inPipelineID, RENVIRELSourceSelector.getCPtr(inSourceSelector));
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the preview pipeline ID as a string, with no pending-exception check.
  /// </summary>
  public string GetPreviewPipelineID() {
    string ret = TorraRiaPINVOKE.RENVIRELManager_GetPreviewPipelineID(swigCPtr);
    return ret;
  }

  /// <summary>
  /// inType crosses as an integer; the path comes back as a string.
  /// </summary>
  public string GetFirmwarePath(string inSourceID, RENVIRELFirmwareType inType) {
    string ret = TorraRiaPINVOKE.RENVIRELManager_GetFirmwarePath(swigCPtr, inSourceID, (int)inType);
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public RENVIRELFirmwareDesc GetFirmwareInfo(string inSourceID, RENVIRELFirmwareType inType) {
    RENVIRELFirmwareDesc ret = new RENVIRELFirmwareDesc(TorraRiaPINVOKE.RENVIRELManager_GetFirmwareInfo(swigCPtr, inSourceID, (int)inType), true);
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returned as a long; the wrapper does no conversion.
  /// </summary>
  public long GetFirmwareUpdateReappearanceInterval_Sec(string inSourceID) {
    long ret = TorraRiaPINVOKE.RENVIRELManager_GetFirmwareUpdateReappearanceInterval_Sec(swigCPtr, inSourceID);
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool SupportsMultipleFirmwareUpdates(string inSourceID) {
    bool ret = TorraRiaPINVOKE.RENVIRELManager_SupportsMultipleFirmwareUpdates(swigCPtr, inSourceID);
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a non-owning wrapper, or null for a zero pointer, so disposing it does not free the
  /// native interface. ReleaseFirmwareUpdateInterface takes no argument, so the wrapper returned
  /// here is not passed back to release it.
  /// </summary>
  public RENVIRELFirmwareUpdateInterface AcquireFirmwareUpdateInterface(string inSourceID) {
    IntPtr cPtr = TorraRiaPINVOKE.RENVIRELManager_AcquireFirmwareUpdateInterface(swigCPtr, inSourceID);
    // The null test runs before the pending-exception check, so a failing call that also returns
    // zero throws rather than returning null.
    RENVIRELFirmwareUpdateInterface ret = (cPtr == IntPtr.Zero) ? null : new RENVIRELFirmwareUpdateInterface(cPtr, false);
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void ReleaseFirmwareUpdateInterface() {
    TorraRiaPINVOKE.RENVIRELManager_ReleaseFirmwareUpdateInterface(swigCPtr);
  }

  /// <summary>
  /// inRecordingTyp crosses as an integer, and outRecordingSessionID is filled through the P/Invoke
  /// out parameter. This overload adds inForRestart; StopRecording and StopTimeshift also carry an
  /// inForRestart flag.
  /// </summary>
  public RENVIRELResult StartRecording(RENVIRELSourceDescriptorList inSourceIDs, RENVIRELRecordingTrackType inRecordingTyp, out string outRecordingSessionID, RENVIRELRecordingMetaData inMetaData, bool inForRestart) {
    RENVIRELResult ret = new RENVIRELResult(TorraRiaPINVOKE.RENVIRELManager_StartRecording__SWIG_0(swigCPtr, RENVIRELSourceDescriptorList.getCPtr(inSourceIDs), (int)inRecordingTyp, out outRecordingSessionID, RENVIRELRecordingMetaData.getCPtr(inMetaData), inForRestart), true);
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public RENVIRELResult StartRecording(RENVIRELSourceDescriptorList inSourceIDs, RENVIRELRecordingTrackType inRecordingTyp, out string outRecordingSessionID, RENVIRELRecordingMetaData inMetaData) {
    RENVIRELResult ret = new RENVIRELResult(TorraRiaPINVOKE.RENVIRELManager_StartRecording__SWIG_1(swigCPtr, RENVIRELSourceDescriptorList.getCPtr(inSourceIDs), (int)inRecordingTyp, out outRecordingSessionID, RENVIRELRecordingMetaData.getCPtr(inMetaData)), true);
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes no arguments and returns an owning status with no pending-exception check.
  /// </summary>
  public RENVIRELResult ConfigureLiveCommentaryRecording() {
    RENVIRELResult ret = new RENVIRELResult(TorraRiaPINVOKE.RENVIRELManager_ConfigureLiveCommentaryRecording(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// The metadata is passed by its native handle, and the call returns an owning status.
  /// </summary>
  public RENVIRELResult StopLiveCommentaryRecording(RENVIRELRecordingMetaData inMetaData) {
    RENVIRELResult ret = new RENVIRELResult(TorraRiaPINVOKE.RENVIRELManager_StopLiveCommentaryRecording(swigCPtr, RENVIRELRecordingMetaData.getCPtr(inMetaData)), true);
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like StartRecording, but it passes a content-type object by handle and has no session-ID out
  /// parameter.
  /// </summary>
  public RENVIRELResult AddRecording(RENVIRELSourceDescriptorList inSourceIDs, RENVIRELRecordingTrackType inRecordingType, RENVIRELRecordingContentType inRecordingContentType) {
    RENVIRELResult ret = new RENVIRELResult(TorraRiaPINVOKE.RENVIRELManager_AddRecording(swigCPtr, RENVIRELSourceDescriptorList.getCPtr(inSourceIDs), (int)inRecordingType, RENVIRELRecordingContentType.getCPtr(inRecordingContentType)), true);
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// inRecordingSessionID selects the session, and inAbort, the metadata and the restart flag
  /// follow. The three overloads drop parameters from the right.
  /// </summary>
  public void StopRecording(string inRecordingSessionID, bool inAbort, RENVIRELRecordingMetaData inMetaData, bool inForRestart) {
    TorraRiaPINVOKE.RENVIRELManager_StopRecording__SWIG_0(swigCPtr, inRecordingSessionID, inAbort, RENVIRELRecordingMetaData.getCPtr(inMetaData), inForRestart);
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
  }

  public void StopRecording(string inRecordingSessionID, bool inAbort, RENVIRELRecordingMetaData inMetaData) {
    TorraRiaPINVOKE.RENVIRELManager_StopRecording__SWIG_1(swigCPtr, inRecordingSessionID, inAbort, RENVIRELRecordingMetaData.getCPtr(inMetaData));
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
  }

  public void StopRecording(string inRecordingSessionID, bool inAbort) {
    TorraRiaPINVOKE.RENVIRELManager_StopRecording__SWIG_2(swigCPtr, inRecordingSessionID, inAbort);
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A single boolean answers for recording and timeshift together.
  /// </summary>
  public bool IsRecordingOrTimeshifting() {
    bool ret = TorraRiaPINVOKE.RENVIRELManager_IsRecordingOrTimeshifting(swigCPtr);
    return ret;
  }

  public string GetRecordingPath() {
    string ret = TorraRiaPINVOKE.RENVIRELManager_GetRecordingPath(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The recording type crosses as an integer, next to the session ID string.
  /// </summary>
  public void StartRecordingLogger(RENVIRELRecordingTrackType inRecordingType, string inSessionID) {
    TorraRiaPINVOKE.RENVIRELManager_StartRecordingLogger(swigCPtr, (int)inRecordingType, inSessionID);
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// inMaxWidth is unsigned, so a negative width cannot be expressed. The one-argument overload
  /// leaves the width to its native entry point.
  /// </summary>
  public RENVIRELResult RequestScreenshot(string inPNGFilePath, uint inMaxWidth) {
    RENVIRELResult ret = new RENVIRELResult(TorraRiaPINVOKE.RENVIRELManager_RequestScreenshot__SWIG_0(swigCPtr, inPNGFilePath, inMaxWidth), true);
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public RENVIRELResult RequestScreenshot(string inPNGFilePath) {
    RENVIRELResult ret = new RENVIRELResult(TorraRiaPINVOKE.RENVIRELManager_RequestScreenshot__SWIG_1(swigCPtr, inPNGFilePath), true);
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes two PNG paths, the second named for HDR, plus the same optional unsigned width limit.
  /// </summary>
  public RENVIRELResult RequestScreenshots(string inPNGFilePath, string inPNGFilePathHDR, uint inMaxWidth) {
    RENVIRELResult ret = new RENVIRELResult(TorraRiaPINVOKE.RENVIRELManager_RequestScreenshots__SWIG_0(swigCPtr, inPNGFilePath, inPNGFilePathHDR, inMaxWidth), true);
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public RENVIRELResult RequestScreenshots(string inPNGFilePath, string inPNGFilePathHDR) {
    RENVIRELResult ret = new RENVIRELResult(TorraRiaPINVOKE.RENVIRELManager_RequestScreenshots__SWIG_1(swigCPtr, inPNGFilePath, inPNGFilePathHDR), true);
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Availability and enabled state are separate queries. Start and Stop return nothing, so
  /// querying IsStreamLinkNDIOutputEnabled afterwards is the only shown way to see the outcome.
  /// </summary>
  public bool IsStreamLinkNDIOutputAvailable() {
    bool ret = TorraRiaPINVOKE.RENVIRELManager_IsStreamLinkNDIOutputAvailable(swigCPtr);
    return ret;
  }

  public bool IsStreamLinkNDIOutputEnabled() {
    bool ret = TorraRiaPINVOKE.RENVIRELManager_IsStreamLinkNDIOutputEnabled(swigCPtr);
    return ret;
  }

  public void StartStreamLinkNDIOutput() {
    TorraRiaPINVOKE.RENVIRELManager_StartStreamLinkNDIOutput(swigCPtr);
  }

  public void StopStreamLinkNDIOutput() {
    TorraRiaPINVOKE.RENVIRELManager_StopStreamLinkNDIOutput(swigCPtr);
  }

  /// <summary>
  /// Same availability and enabled pair as the NDI output, for IPC output.
  /// </summary>
  public bool IsStreamLinkIPCOutputAvailable() {
    bool ret = TorraRiaPINVOKE.RENVIRELManager_IsStreamLinkIPCOutputAvailable(swigCPtr);
    return ret;
  }

  public bool IsStreamLinkIPCOutputEnabled() {
    bool ret = TorraRiaPINVOKE.RENVIRELManager_IsStreamLinkIPCOutputEnabled(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The two file paths are forwarded in the order named, and the three-argument form adds
  /// inPreview. SetStreamLinkIPCErrorScreenPaths takes the same pair of paths without starting
  /// output.
  /// </summary>
  public void StartStreamLinkIPCOutput(string inFilePathNoSignal, string inFilePathNoDevice, bool inPreview) {
    TorraRiaPINVOKE.RENVIRELManager_StartStreamLinkIPCOutput__SWIG_0(swigCPtr, inFilePathNoSignal, inFilePathNoDevice, inPreview);
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
  }

  public void StartStreamLinkIPCOutput(string inFilePathNoSignal, string inFilePathNoDevice) {
    TorraRiaPINVOKE.RENVIRELManager_StartStreamLinkIPCOutput__SWIG_1(swigCPtr, inFilePathNoSignal, inFilePathNoDevice);
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
  }

  public void StopStreamLinkIPCOutput() {
    TorraRiaPINVOKE.RENVIRELManager_StopStreamLinkIPCOutput(swigCPtr);
  }

  public void SetStreamLinkIPCErrorScreenPaths(string inFilePathNoSignal, string inFilePathNoDevice) {
    TorraRiaPINVOKE.RENVIRELManager_SetStreamLinkIPCErrorScreenPaths(swigCPtr, inFilePathNoSignal, inFilePathNoDevice);
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// SwapStreamLinkToTimeshift and SwapStreamLinkToPreview take the same inUseIpc flag and return
  /// nothing.
  /// </summary>
  public void SwapStreamLinkToTimeshift(bool inUseIpc) {
    TorraRiaPINVOKE.RENVIRELManager_SwapStreamLinkToTimeshift(swigCPtr, inUseIpc);
  }

  public void SwapStreamLinkToPreview(bool inUseIpc) {
    TorraRiaPINVOKE.RENVIRELManager_SwapStreamLinkToPreview(swigCPtr, inUseIpc);
  }

  /// <summary>
  /// Forwards only the pipeline ID.
  /// </summary>
  public void UpdateAudioRouting(string inPipelineID) {
    TorraRiaPINVOKE.RENVIRELManager_UpdateAudioRouting(swigCPtr, inPipelineID);
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns an owning list of format strings. The int overload of
  /// SetVideoFormatOnPreviewPipelineMainSource takes a bare index and does no bounds check against
  /// this list.
  /// </summary>
  public EGAVUTF8StringList GetSupportedVideoFormatsOnPreviewPipelineMainSource() {
    EGAVUTF8StringList ret = new EGAVUTF8StringList(TorraRiaPINVOKE.RENVIRELManager_GetSupportedVideoFormatsOnPreviewPipelineMainSource(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// No range check and no pending-exception check: the index reaches the native side unchanged, so
  /// -1 or a value past the end of the list is not caught here.
  /// </summary>
  public void SetVideoFormatOnPreviewPipelineMainSource(int inVideoFormatListIndex) {
    TorraRiaPINVOKE.RENVIRELManager_SetVideoFormatOnPreviewPipelineMainSource__SWIG_0(swigCPtr, inVideoFormatListIndex);
  }

  /// <summary>
  /// colorString is forwarded unchanged along with the format's native handle; the one-argument
  /// overload below omits it.
  /// </summary>
  public void SetVideoFormatOnPreviewPipelineMainSource(RENVIRELVideoFormat format, string colorString) {
    TorraRiaPINVOKE.RENVIRELManager_SetVideoFormatOnPreviewPipelineMainSource__SWIG_1(swigCPtr, RENVIRELVideoFormat.getCPtr(format), colorString);
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetVideoFormatOnPreviewPipelineMainSource(RENVIRELVideoFormat format) {
    TorraRiaPINVOKE.RENVIRELManager_SetVideoFormatOnPreviewPipelineMainSource__SWIG_2(swigCPtr, RENVIRELVideoFormat.getCPtr(format));
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
  }

  public string GetCurrentVideoFormat() {
    string ret = TorraRiaPINVOKE.RENVIRELManager_GetCurrentVideoFormat(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The StartPlayback overloads drop inVideoOnly and then inForTimeshift. inWindowHandle is
  /// forwarded raw. Player.Init takes the same file path, window handle and flags plus a pipeline
  /// output slot.
  /// </summary>
  public RENVIRELResult StartPlayback(string inFilePath, IntPtr inWindowHandle, bool inForTimeshift, bool inVideoOnly) {
    RENVIRELResult ret = new RENVIRELResult(TorraRiaPINVOKE.RENVIRELManager_StartPlayback__SWIG_0(swigCPtr, inFilePath, inWindowHandle, inForTimeshift, inVideoOnly), true);
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public RENVIRELResult StartPlayback(string inFilePath, IntPtr inWindowHandle, bool inForTimeshift) {
    RENVIRELResult ret = new RENVIRELResult(TorraRiaPINVOKE.RENVIRELManager_StartPlayback__SWIG_1(swigCPtr, inFilePath, inWindowHandle, inForTimeshift), true);
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public RENVIRELResult StartPlayback(string inFilePath, IntPtr inWindowHandle) {
    RENVIRELResult ret = new RENVIRELResult(TorraRiaPINVOKE.RENVIRELManager_StartPlayback__SWIG_2(swigCPtr, inFilePath, inWindowHandle), true);
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// inForTimeshift is the same flag that StartPlayback takes; the zero-argument form passes none.
  /// </summary>
  public void StopPlayback(bool inForTimeshift) {
    TorraRiaPINVOKE.RENVIRELManager_StopPlayback__SWIG_0(swigCPtr, inForTimeshift);
  }

  public void StopPlayback() {
    TorraRiaPINVOKE.RENVIRELManager_StopPlayback__SWIG_1(swigCPtr);
  }

  /// <summary>
  /// Both paths are forwarded as strings; the wrapper does not check that either exists.
  /// </summary>
  public void StoreThumbnailForFile(string MP4FilePath, string ThumbnailPath) {
    TorraRiaPINVOKE.RENVIRELManager_StoreThumbnailForFile(swigCPtr, MP4FilePath, ThumbnailPath);
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// StartTimeshift and PauseTimeshift return owning statuses without pending-exception checks.
  /// StopTimeshift returns nothing but does check.
  /// </summary>
  public RENVIRELResult StartTimeshift() {
    RENVIRELResult ret = new RENVIRELResult(TorraRiaPINVOKE.RENVIRELManager_StartTimeshift(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// inCallerName is forwarded as a string. inForRestart mirrors the flag on StartRecording and
  /// StopRecording.
  /// </summary>
  public void StopTimeshift(string inCallerName, bool inForRestart) {
    TorraRiaPINVOKE.RENVIRELManager_StopTimeshift__SWIG_0(swigCPtr, inCallerName, inForRestart);
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
  }

  public void StopTimeshift(string inCallerName) {
    TorraRiaPINVOKE.RENVIRELManager_StopTimeshift__SWIG_1(swigCPtr, inCallerName);
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
  }

  public RENVIRELResult PauseTimeshift(bool inPause) {
    RENVIRELResult ret = new RENVIRELResult(TorraRiaPINVOKE.RENVIRELManager_PauseTimeshift(swigCPtr, inPause), true);
    return ret;
  }

  /// <summary>
  /// The position is passed by the timestamp's native handle.
  /// </summary>
  public RENVIRELResult SetTimeshiftPosition(RENVIRELTimestamp inTimestamp) {
    RENVIRELResult ret = new RENVIRELResult(TorraRiaPINVOKE.RENVIRELManager_SetTimeshiftPosition(swigCPtr, RENVIRELTimestamp.getCPtr(inTimestamp)), true);
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public RENVIRELRecordingState GetRecordingState() {
    // The cast does not validate the native integer against RENVIRELRecordingState.
    RENVIRELRecordingState ret = (RENVIRELRecordingState)TorraRiaPINVOKE.RENVIRELManager_GetRecordingState(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The start is passed as a timestamp handle, and inDurationMS is a 64-bit value forwarded
  /// unchanged. inUseIpc is the same flag that the StreamLink swap calls take.
  /// </summary>
  public RENVIRELResult SetInstantReplayPositions(RENVIRELTimestamp inTimestampStart, long inDurationMS, bool inUseIpc) {
    RENVIRELResult ret = new RENVIRELResult(TorraRiaPINVOKE.RENVIRELManager_SetInstantReplayPositions(swigCPtr, RENVIRELTimestamp.getCPtr(inTimestampStart), inDurationMS, inUseIpc), true);
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes no arguments and returns nothing.
  /// </summary>
  public void SetInstantReplayToLive() {
    TorraRiaPINVOKE.RENVIRELManager_SetInstantReplayToLive(swigCPtr);
  }

  /// <summary>
  /// The setter writes the Player's native handle into the manager's field. Player.getCPtr turns
  /// null into a zero handle, so assigning null stores a zero pointer. The getter returns a new
  /// non-owning wrapper on each read, or null for zero, so disposing it leaves the native Player in
  /// place.
  /// </summary>
  public RENVIRELManager.Player mFilePlayerPipeline {
    set {
      TorraRiaPINVOKE.RENVIRELManager_mFilePlayerPipeline_set(swigCPtr, RENVIRELManager.Player.getCPtr(value));
    } 
    get {
      IntPtr cPtr = TorraRiaPINVOKE.RENVIRELManager_mFilePlayerPipeline_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new RENVIRELManager.Player(cPtr, false);
    } 
  }

  /// <summary>
  /// Same accessor pattern as mFilePlayerPipeline, for the timeshift player.
  /// </summary>
  public RENVIRELManager.Player mTimeshiftPipeline {
    set {
      TorraRiaPINVOKE.RENVIRELManager_mTimeshiftPipeline_set(swigCPtr, RENVIRELManager.Player.getCPtr(value));
    } 
    get {
      IntPtr cPtr = TorraRiaPINVOKE.RENVIRELManager_mTimeshiftPipeline_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new RENVIRELManager.Player(cPtr, false);
    } 
  }

  /// <summary>
  /// Each read wraps the pointer returned by the native getter without ownership; assigning null
  /// passes whatever getCPtr yields for null.
  /// </summary>
  public SWIGTYPE_p_std__shared_ptrT_RENVIRELTimeshiftInformation_t mTimeshiftInfo {
    set {
      TorraRiaPINVOKE.RENVIRELManager_mTimeshiftInfo_set(swigCPtr, SWIGTYPE_p_std__shared_ptrT_RENVIRELTimeshiftInformation_t.getCPtr(value));
    } 
    get {
      IntPtr cPtr = TorraRiaPINVOKE.RENVIRELManager_mTimeshiftInfo_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_std__shared_ptrT_RENVIRELTimeshiftInformation_t(cPtr, false);
    } 
  }

  /// <summary>
  /// A plain boolean field, read and written through the native side each time, with no caching in
  /// C#.
  /// </summary>
  public bool mTimeshiftPositionChangedWhilePaused {
    set {
      TorraRiaPINVOKE.RENVIRELManager_mTimeshiftPositionChangedWhilePaused_set(swigCPtr, value);
    } 
    get {
      bool ret = TorraRiaPINVOKE.RENVIRELManager_mTimeshiftPositionChangedWhilePaused_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// StopCurrentPipelines and RestartPreviousPipelines take no arguments, so any record of what was
  /// running is kept on the native side.
  /// </summary>
  public void StopCurrentPipelines() {
    TorraRiaPINVOKE.RENVIRELManager_StopCurrentPipelines(swigCPtr);
  }

  public void RestartPreviousPipelines() {
    TorraRiaPINVOKE.RENVIRELManager_RestartPreviousPipelines(swigCPtr);
  }

  /// <summary>
  /// Adding and removing the live-commentary source take no arguments, whereas AddSource needs a
  /// pipeline ID and a selector.
  /// </summary>
  public void AddLiveCommentarySource() {
    TorraRiaPINVOKE.RENVIRELManager_AddLiveCommentarySource(swigCPtr);
  }

  public void RemoveLiveCommentarySource() {
    TorraRiaPINVOKE.RENVIRELManager_RemoveLiveCommentarySource(swigCPtr);
  }

  /// <summary>
  /// Property access is keyed by an object ID and a property name. Each typed getter and setter
  /// below calls its own entry point, so the type is chosen by which method is called, not detected
  /// from the value.
  /// </summary>
  public RENVIRELPropertyDescriptorList GetObjectProperties(string inObjectID) {
    RENVIRELPropertyDescriptorList ret = new RENVIRELPropertyDescriptorList(TorraRiaPINVOKE.RENVIRELManager_GetObjectProperties(swigCPtr, inObjectID), true);
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// IsReadOnlyProperty and HasProperty each answer for one name on one object.
  /// </summary>
  public bool IsReadOnlyProperty(string inObjectID, string inName) {
    bool ret = TorraRiaPINVOKE.RENVIRELManager_IsReadOnlyProperty(swigCPtr, inObjectID, inName);
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool HasProperty(string inObjectID, string inName) {
    bool ret = TorraRiaPINVOKE.RENVIRELManager_HasProperty(swigCPtr, inObjectID, inName);
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Integers cross as 64-bit longs, so a value such as 1L &lt;&lt; 40 (1099511627776) passes
  /// intact.
  /// </summary>
  public void SetIntProperty(string inObjectID, string inName, long inValue) {
    TorraRiaPINVOKE.RENVIRELManager_SetIntProperty(swigCPtr, inObjectID, inName, inValue);
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
  }

  public long GetIntProperty(string inObjectID, string inName) {
    long ret = TorraRiaPINVOKE.RENVIRELManager_GetIntProperty(swigCPtr, inObjectID, inName);
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The double is passed unchanged in both directions.
  /// </summary>
  public void SetDoubleProperty(string inObjectID, string inName, double inValue) {
    TorraRiaPINVOKE.RENVIRELManager_SetDoubleProperty(swigCPtr, inObjectID, inName, inValue);
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
  }

  public double GetDoubleProperty(string inObjectID, string inName) {
    double ret = TorraRiaPINVOKE.RENVIRELManager_GetDoubleProperty(swigCPtr, inObjectID, inName);
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetStringProperty(string inObjectID, string inName, string inValue) {
    TorraRiaPINVOKE.RENVIRELManager_SetStringProperty(swigCPtr, inObjectID, inName, inValue);
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
  }

  public string GetStringProperty(string inObjectID, string inName) {
    string ret = TorraRiaPINVOKE.RENVIRELManager_GetStringProperty(swigCPtr, inObjectID, inName);
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// JSON values move as strings; the wrapper neither parses nor validates them.
  /// </summary>
  public void SetJsonProperty(string inObjectID, string inName, string inValue) {
    TorraRiaPINVOKE.RENVIRELManager_SetJsonProperty(swigCPtr, inObjectID, inName, inValue);
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
  }

  public string GetJsonProperty(string inObjectID, string inName) {
    string ret = TorraRiaPINVOKE.RENVIRELManager_GetJsonProperty(swigCPtr, inObjectID, inName);
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The size is passed by the native handle of an ALRAFENSizeInteger.
  /// </summary>
  public void SetSizeProperty(string inObjectID, string inName, ALRAFENSizeInteger inSize) {
    TorraRiaPINVOKE.RENVIRELManager_SetSizeProperty(swigCPtr, inObjectID, inName, ALRAFENSizeInteger.getCPtr(inSize));
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
  }

  public ALRAFENSizeInteger GetSizeProperty(string inObjectID, string inName) {
    ALRAFENSizeInteger ret = new ALRAFENSizeInteger(TorraRiaPINVOKE.RENVIRELManager_GetSizeProperty(swigCPtr, inObjectID, inName), true);
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetBoolProperty(string inObjectID, string inName, bool inValue) {
    TorraRiaPINVOKE.RENVIRELManager_SetBoolProperty(swigCPtr, inObjectID, inName, inValue);
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool GetBoolProperty(string inObjectID, string inName) {
    bool ret = TorraRiaPINVOKE.RENVIRELManager_GetBoolProperty(swigCPtr, inObjectID, inName);
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The tri-state enum crosses as an integer in both directions; the getter casts the returned int
  /// back without validating it.
  /// </summary>
  public void SetTriStateProperty(string inObjectID, string inName, RENVIRELTriState inValue) {
    TorraRiaPINVOKE.RENVIRELManager_SetTriStateProperty(swigCPtr, inObjectID, inName, (int)inValue);
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
  }

  public RENVIRELTriState GetTriStateProperty(string inObjectID, string inName) {
    int ret = TorraRiaPINVOKE.RENVIRELManager_GetTriStateProperty(swigCPtr, inObjectID, inName);
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    return (RENVIRELTriState)ret;
  }

  /// <summary>
  /// Triggers a command property by name, with no value and no return.
  /// </summary>
  public void ExecuteCommandProperty(string inObjectID, string inName) {
    TorraRiaPINVOKE.RENVIRELManager_ExecuteCommandProperty(swigCPtr, inObjectID, inName);
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Observers come in two forms: shared-pointer wrappers here, followed by pending-exception
  /// checks, and raw KVObserver objects in AddRawObserver and RemoveRawObserver, which are not
  /// checked.
  /// </summary>
  public void AddObserver(SWIGTYPE_p_std__shared_ptrT_KVObserver_t inObserver, string inPropertyName) {
    TorraRiaPINVOKE.RENVIRELManager_AddObserver(swigCPtr, SWIGTYPE_p_std__shared_ptrT_KVObserver_t.getCPtr(inObserver), inPropertyName);
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveObserver(SWIGTYPE_p_std__shared_ptrT_KVObserver_t inObserver, string inPropertyName) {
    TorraRiaPINVOKE.RENVIRELManager_RemoveObserver(swigCPtr, SWIGTYPE_p_std__shared_ptrT_KVObserver_t.getCPtr(inObserver), inPropertyName);
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Only the native handle of inObserver crosses. This class keeps no managed reference to the
  /// KVObserver object.
  /// </summary>
  public void AddRawObserver(KVObserver inObserver, string inPropertyName) {
    TorraRiaPINVOKE.RENVIRELManager_AddRawObserver(swigCPtr, KVObserver.getCPtr(inObserver), inPropertyName);
  }

  public void RemoveRawObserver(KVObserver inObserver, string inPropertyName) {
    TorraRiaPINVOKE.RENVIRELManager_RemoveRawObserver(swigCPtr, KVObserver.getCPtr(inObserver), inPropertyName);
  }

  /// <summary>
  /// inInternal is forwarded as a flag, and the one-argument overloads use separate entry points
  /// without it. Add and Remove take the same parameters, so they can be paired.
  /// </summary>
  public void AddDeviceChangeObserver(KVObserver inObserver, bool inInternal) {
    TorraRiaPINVOKE.RENVIRELManager_AddDeviceChangeObserver__SWIG_0(swigCPtr, KVObserver.getCPtr(inObserver), inInternal);
  }

  public void AddDeviceChangeObserver(KVObserver inObserver) {
    TorraRiaPINVOKE.RENVIRELManager_AddDeviceChangeObserver__SWIG_1(swigCPtr, KVObserver.getCPtr(inObserver));
  }

  public void RemoveDeviceChangeObserver(KVObserver inObserver, bool inInternal) {
    TorraRiaPINVOKE.RENVIRELManager_RemoveDeviceChangeObserver__SWIG_0(swigCPtr, KVObserver.getCPtr(inObserver), inInternal);
  }

  public void RemoveDeviceChangeObserver(KVObserver inObserver) {
    TorraRiaPINVOKE.RENVIRELManager_RemoveDeviceChangeObserver__SWIG_1(swigCPtr, KVObserver.getCPtr(inObserver));
  }

  public bool IsBonjourInstalled() {
    bool ret = TorraRiaPINVOKE.RENVIRELManager_IsBonjourInstalled(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The statistics for one object ID come back as an owning object.
  /// </summary>
  public RENVIRELUnitStatistics GetUnitStatistics(string inObjectID) {
    RENVIRELUnitStatistics ret = new RENVIRELUnitStatistics(TorraRiaPINVOKE.RENVIRELManager_GetUnitStatistics(swigCPtr, inObjectID), true);
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// inCPU is forwarded unchanged; GetMemoryPoolRAM and GetMemoryPoolGPU return the pools
  /// themselves.
  /// </summary>
  public RENVIRELMemoryPoolStatistics GetMemoryPoolStatistics(bool inCPU) {
    RENVIRELMemoryPoolStatistics ret = new RENVIRELMemoryPoolStatistics(TorraRiaPINVOKE.RENVIRELManager_GetMemoryPoolStatistics(swigCPtr, inCPU), true);
    return ret;
  }

  /// <summary>
  /// Returns an owning wrapper around a native shared-pointer object.
  /// </summary>
  public SWIGTYPE_p_std__shared_ptrT_RENVIRELFileLogger_t GetRecordingsLogger() {
    SWIGTYPE_p_std__shared_ptrT_RENVIRELFileLogger_t ret = new SWIGTYPE_p_std__shared_ptrT_RENVIRELFileLogger_t(TorraRiaPINVOKE.RENVIRELManager_GetRecordingsLogger(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Returns an owning status with no pending-exception check.
  /// </summary>
  public RENVIRELResult DeleteTempFiles() {
    RENVIRELResult ret = new RENVIRELResult(TorraRiaPINVOKE.RENVIRELManager_DeleteTempFiles(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// pData is a raw unmanaged pointer supplied by the caller and passed on without checks.
  /// inDataLen is a short, so lengths above 32767 cannot be expressed. inCommandID is a 64-bit
  /// value forwarded unchanged.
  /// </summary>
  public RENVIRELResult GC4K60S_Plus_WriteCustomCommand(string inObjectID, long inCommandID, IntPtr pData, short inDataLen) {
    RENVIRELResult ret = new RENVIRELResult(TorraRiaPINVOKE.RENVIRELManager_GC4K60S_Plus_WriteCustomCommand(swigCPtr, inObjectID, inCommandID, pData, inDataLen), true);
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same raw-pointer convention as the write call. The limit inMaxDataLen is also a short, capped
  /// at 32767, and the short return value is read straight from the native call.
  /// </summary>
  public short GC4K60S_Plus_ReadCustomCommand(string inObjectID, long inCommandID, IntPtr pData, short inMaxDataLen) {
    short ret = TorraRiaPINVOKE.RENVIRELManager_GC4K60S_Plus_ReadCustomCommand(swigCPtr, inObjectID, inCommandID, pData, inMaxDataLen);
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Field accessor over a native point: the getter returns a fresh non-owning wrapper, or null for
  /// a zero pointer.
  /// </summary>
  public ALRAFENPointInteger mTestRectanglePosition {
    set {
      TorraRiaPINVOKE.RENVIRELManager_mTestRectanglePosition_set(swigCPtr, ALRAFENPointInteger.getCPtr(value));
    } 
    get {
      IntPtr cPtr = TorraRiaPINVOKE.RENVIRELManager_mTestRectanglePosition_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new ALRAFENPointInteger(cPtr, false);
    } 
  }

  /// <summary>
  /// Passes the point by handle. Test_GetRectanglePosition returns an owning wrapper, unlike the
  /// non-owning getter of mTestRectanglePosition.
  /// </summary>
  public void Test_SetRectanglePosition(ALRAFENPointInteger inPos) {
    TorraRiaPINVOKE.RENVIRELManager_Test_SetRectanglePosition(swigCPtr, ALRAFENPointInteger.getCPtr(inPos));
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
  }

  public ALRAFENPointInteger Test_GetRectanglePosition() {
    ALRAFENPointInteger ret = new ALRAFENPointInteger(TorraRiaPINVOKE.RENVIRELManager_Test_GetRectanglePosition(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Returns an owning wrapper around a native pool pointer object.
  /// </summary>
  public SWIGTYPE_p_RENVIRELMemoryPoolRAMPtr GetMemoryPoolRAM() {
    SWIGTYPE_p_RENVIRELMemoryPoolRAMPtr ret = new SWIGTYPE_p_RENVIRELMemoryPoolRAMPtr(TorraRiaPINVOKE.RENVIRELManager_GetMemoryPoolRAM(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// inGPUId is an unsigned 64-bit key, the same key type used by the mMemoryPoolGPU map below.
  /// </summary>
  public SWIGTYPE_p_RENVIRELMemoryPoolGPUPtr GetMemoryPoolGPU(ulong inGPUId) {
    SWIGTYPE_p_RENVIRELMemoryPoolGPUPtr ret = new SWIGTYPE_p_RENVIRELMemoryPoolGPUPtr(TorraRiaPINVOKE.RENVIRELManager_GetMemoryPoolGPU(swigCPtr, inGPUId), true);
    return ret;
  }

  /// <summary>
  /// The JSON getters return opaque wrappers around native JSON objects, not strings as
  /// GetJsonProperty does.
  /// </summary>
  public SWIGTYPE_p_nlohmann__json GetUnitNameIDAsJson(string inUnitID) {
    SWIGTYPE_p_nlohmann__json ret = new SWIGTYPE_p_nlohmann__json(TorraRiaPINVOKE.RENVIRELManager_GetUnitNameIDAsJson(swigCPtr, inUnitID), true);
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SWIGTYPE_p_nlohmann__json GetPreviewPipelineNameIDAsJson() {
    SWIGTYPE_p_nlohmann__json ret = new SWIGTYPE_p_nlohmann__json(TorraRiaPINVOKE.RENVIRELManager_GetPreviewPipelineNameIDAsJson(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Takes a descriptor by handle rather than an ID. GetUnitPropertyiesAsJson below takes the ID
  /// string instead and keeps that spelling in both its name and its entry point.
  /// </summary>
  public SWIGTYPE_p_nlohmann__json GetUnitPropertiesAsJson(RENVIRELUnitDescriptor inUnitDescriptor) {
    SWIGTYPE_p_nlohmann__json ret = new SWIGTYPE_p_nlohmann__json(TorraRiaPINVOKE.RENVIRELManager_GetUnitPropertiesAsJson(swigCPtr, RENVIRELUnitDescriptor.getCPtr(inUnitDescriptor)), true);
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SWIGTYPE_p_nlohmann__json GetUnitPropertyiesAsJson(string inUnitID) {
    SWIGTYPE_p_nlohmann__json ret = new SWIGTYPE_p_nlohmann__json(TorraRiaPINVOKE.RENVIRELManager_GetUnitPropertyiesAsJson(swigCPtr, inUnitID), true);
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SWIGTYPE_p_nlohmann__json GetPreviewPipelinePropertiesAsJson() {
    SWIGTYPE_p_nlohmann__json ret = new SWIGTYPE_p_nlohmann__json(TorraRiaPINVOKE.RENVIRELManager_GetPreviewPipelinePropertiesAsJson(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Returns a non-owning handler wrapper, or null for a zero pointer.
  /// </summary>
  public RENVIRELManagerDeviceChangeHandler GetDeviceChangeHandler() {
    IntPtr cPtr = TorraRiaPINVOKE.RENVIRELManager_GetDeviceChangeHandler(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new RENVIRELManagerDeviceChangeHandler(cPtr, false);
  }

  /// <summary>
  /// Map keyed by an unsigned 64-bit GPU ID; each read wraps the native map without ownership.
  /// </summary>
  public SWIGTYPE_p_std__mapT_unsigned_long_long_RENVIRELMemoryPoolGPUPtr_std__lessT_unsigned_long_long_t_t mMemoryPoolGPU {
    set {
      TorraRiaPINVOKE.RENVIRELManager_mMemoryPoolGPU_set(swigCPtr, SWIGTYPE_p_std__mapT_unsigned_long_long_RENVIRELMemoryPoolGPUPtr_std__lessT_unsigned_long_long_t_t.getCPtr(value));
    } 
    get {
      IntPtr cPtr = TorraRiaPINVOKE.RENVIRELManager_mMemoryPoolGPU_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_std__mapT_unsigned_long_long_RENVIRELMemoryPoolGPUPtr_std__lessT_unsigned_long_long_t_t(cPtr, false);
    } 
  }

  /// <summary>
  /// Wraps a native file-player object. Wrappers from the public constructor own the native object
  /// and delete it on Dispose; wrappers from the manager's pipeline fields do not.
  /// </summary>
  public class Player : IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;

    /// <summary>
    /// The manager's field getters use this with cMemoryOwn false, and the public constructor uses
    /// it with true.
    /// </summary>
    internal Player(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// Null maps to a zero handle, so passing null to a setter or a native call sends a zero
    /// pointer instead of throwing.
    /// </summary>
    internal static HandleRef getCPtr(RENVIRELManager.Player obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~Player() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      GC.SuppressFinalize(this);
    }

    /// <summary>
    /// Unlike the manager's Dispose, an owning Player deletes its native object through
    /// delete_RENVIRELManager_Player. The flag is cleared first and the handle zeroed after, so a
    /// second Dispose does nothing.
    /// </summary>
    protected virtual void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            TorraRiaPINVOKE.delete_RENVIRELManager_Player(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }

    /// <summary>
    /// Static constant: every read builds a new non-owning RENVIRELDuration wrapper, so disposing
    /// one leaves the constant in place.
    /// </summary>
    public static RENVIRELDuration kMinimalAllowedPositionChange {
      get {
        IntPtr cPtr = TorraRiaPINVOKE.RENVIRELManager_Player_kMinimalAllowedPositionChange_get();
        return (cPtr == IntPtr.Zero) ? null : new RENVIRELDuration(cPtr, false);
      }
    }

    /// <summary>
    /// outPlayerPipeline is the pipeline output slot, passed by handle. The shorter overload drops
    /// inVideoOnly, and both overloads check for a pending exception.
    /// </summary>
    public RENVIRELResult Init(string inFilePath, IntPtr inWindowHandle, bool inForTimeshift, SWIGTYPE_p_RENVIRELPipelinePtr outPlayerPipeline, bool inVideoOnly) {
      RENVIRELResult ret = new RENVIRELResult(TorraRiaPINVOKE.RENVIRELManager_Player_Init__SWIG_0(swigCPtr, inFilePath, inWindowHandle, inForTimeshift, SWIGTYPE_p_RENVIRELPipelinePtr.getCPtr(outPlayerPipeline), inVideoOnly), true);
      if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public RENVIRELResult Init(string inFilePath, IntPtr inWindowHandle, bool inForTimeshift, SWIGTYPE_p_RENVIRELPipelinePtr outPlayerPipeline) {
      RENVIRELResult ret = new RENVIRELResult(TorraRiaPINVOKE.RENVIRELManager_Player_Init__SWIG_1(swigCPtr, inFilePath, inWindowHandle, inForTimeshift, SWIGTYPE_p_RENVIRELPipelinePtr.getCPtr(outPlayerPipeline)), true);
      if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// DeInit, IsInitialized, Play, Pause and the two mute calls pass only the player handle and
    /// skip the pending-exception check.
    /// </summary>
    public void DeInit() {
      TorraRiaPINVOKE.RENVIRELManager_Player_DeInit(swigCPtr);
    }

    public bool IsInitialized() {
      bool ret = TorraRiaPINVOKE.RENVIRELManager_Player_IsInitialized(swigCPtr);
      return ret;
    }

    public RENVIRELResult Play() {
      RENVIRELResult ret = new RENVIRELResult(TorraRiaPINVOKE.RENVIRELManager_Player_Play(swigCPtr), true);
      return ret;
    }

    public RENVIRELResult Pause() {
      RENVIRELResult ret = new RENVIRELResult(TorraRiaPINVOKE.RENVIRELManager_Player_Pause(swigCPtr), true);
      return ret;
    }

    public bool GetAudioMute() {
      bool ret = TorraRiaPINVOKE.RENVIRELManager_Player_GetAudioMute(swigCPtr);
      return ret;
    }

    public RENVIRELResult SetAudioMute(bool inMuteAudio) {
      RENVIRELResult ret = new RENVIRELResult(TorraRiaPINVOKE.RENVIRELManager_Player_SetAudioMute(swigCPtr, inMuteAudio), true);
      return ret;
    }

    public void SetLive(bool inIsLive) {
      TorraRiaPINVOKE.RENVIRELManager_Player_SetLive(swigCPtr, inIsLive);
    }

    /// <summary>
    /// The mode crosses as an integer. Disabled, kScrubbingModeNone and kScrubbingModePlay all send
    /// 0, while Enabled, kScrubbingModeFast and kScrubbingModePreview all send 1, so the native
    /// side cannot tell aliases of one value apart.
    /// </summary>
    public void SetScrubbing(RENVIRELManager.Player.ScrubbingMode inMode) {
      TorraRiaPINVOKE.RENVIRELManager_Player_SetScrubbing(swigCPtr, (int)inMode);
    }

    /// <summary>
    /// Returns an owning PlayerStatus; its position properties are non-owning views read through
    /// it.
    /// </summary>
    public RENVIRELManager.Player.PlayerStatus GetPlayerStatus() {
      RENVIRELManager.Player.PlayerStatus ret = new RENVIRELManager.Player.PlayerStatus(TorraRiaPINVOKE.RENVIRELManager_Player_GetPlayerStatus(swigCPtr), true);
      return ret;
    }

    /// <summary>
    /// inForScrubbing is forwarded with the timestamp handle; the shorter overload omits it.
    /// </summary>
    public RENVIRELResult SetCurrentPosition(RENVIRELTimestamp inTimestamp, bool inForScrubbing) {
      RENVIRELResult ret = new RENVIRELResult(TorraRiaPINVOKE.RENVIRELManager_Player_SetCurrentPosition__SWIG_0(swigCPtr, RENVIRELTimestamp.getCPtr(inTimestamp), inForScrubbing), true);
      if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public RENVIRELResult SetCurrentPosition(RENVIRELTimestamp inTimestamp) {
      RENVIRELResult ret = new RENVIRELResult(TorraRiaPINVOKE.RENVIRELManager_Player_SetCurrentPosition__SWIG_1(swigCPtr, RENVIRELTimestamp.getCPtr(inTimestamp)), true);
      if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public string GetPipelineID() {
      string ret = TorraRiaPINVOKE.RENVIRELManager_Player_GetPipelineID(swigCPtr);
      return ret;
    }

    /// <summary>
    /// Takes no arguments and returns nothing.
    /// </summary>
    public void SetDecodingSettings() {
      TorraRiaPINVOKE.RENVIRELManager_Player_SetDecodingSettings(swigCPtr);
    }

    /// <summary>
    /// The getter returns a new non-owning timestamp wrapper, or null for zero; the setter passes
    /// the value's handle.
    /// </summary>
    public RENVIRELTimestamp mPositionWhenPaused {
      set {
        TorraRiaPINVOKE.RENVIRELManager_Player_mPositionWhenPaused_set(swigCPtr, RENVIRELTimestamp.getCPtr(value));
      } 
      get {
        IntPtr cPtr = TorraRiaPINVOKE.RENVIRELManager_Player_mPositionWhenPaused_get(swigCPtr);
        return (cPtr == IntPtr.Zero) ? null : new RENVIRELTimestamp(cPtr, false);
      } 
    }

    /// <summary>
    /// Creates a native Player and wraps it with ownership, so Dispose or the finalizer deletes it.
    /// </summary>
    public Player() : this(TorraRiaPINVOKE.new_RENVIRELManager_Player(), true) {
    }

    /// <summary>
    /// A native status record whose fields are read and written one property at a time through
    /// native accessors, so each read reflects the native object at that moment.
    /// </summary>
    public class PlayerStatus : IDisposable {
      private HandleRef swigCPtr;
      protected bool swigCMemOwn;

      internal PlayerStatus(IntPtr cPtr, bool cMemoryOwn) {
        swigCMemOwn = cMemoryOwn;
        swigCPtr = new HandleRef(this, cPtr);
      }

      ~PlayerStatus() {
        Dispose(false);
      }

      public void Dispose() {
        Dispose(true);
        GC.SuppressFinalize(this);
      }

      /// <summary>
      /// Same owning-delete pattern as Player: the flag is cleared before
      /// delete_RENVIRELManager_Player_PlayerStatus runs, and the handle is zeroed afterwards.
      /// </summary>
      protected virtual void Dispose(bool disposing) {
        lock(this) {
          if (swigCPtr.Handle != IntPtr.Zero) {
            if (swigCMemOwn) {
              swigCMemOwn = false;
              TorraRiaPINVOKE.delete_RENVIRELManager_Player_PlayerStatus(swigCPtr);
            }
            swigCPtr = new HandleRef(null, IntPtr.Zero);
          }
        }
      }

      /// <summary>
      /// State crosses as an integer, and the getter casts it back without validating the value.
      /// </summary>
      public RENVIRELUnitState State {
        set {
          TorraRiaPINVOKE.RENVIRELManager_Player_PlayerStatus_State_set(swigCPtr, (int)value);
        } 
        get {
          RENVIRELUnitState ret = (RENVIRELUnitState)TorraRiaPINVOKE.RENVIRELManager_Player_PlayerStatus_State_get(swigCPtr);
          return ret;
        } 
      }

      /// <summary>
      /// The timestamp getters return new non-owning wrappers. Those wrappers hold no reference to
      /// this PlayerStatus, so they do not keep it from being finalized.
      /// </summary>
      public RENVIRELTimestamp MinimumPosition {
        set {
          TorraRiaPINVOKE.RENVIRELManager_Player_PlayerStatus_MinimumPosition_set(swigCPtr, RENVIRELTimestamp.getCPtr(value));
        } 
        get {
          IntPtr cPtr = TorraRiaPINVOKE.RENVIRELManager_Player_PlayerStatus_MinimumPosition_get(swigCPtr);
          return (cPtr == IntPtr.Zero) ? null : new RENVIRELTimestamp(cPtr, false);
        } 
      }

      public RENVIRELTimestamp CurrentPosition {
        set {
          TorraRiaPINVOKE.RENVIRELManager_Player_PlayerStatus_CurrentPosition_set(swigCPtr, RENVIRELTimestamp.getCPtr(value));
        } 
        get {
          IntPtr cPtr = TorraRiaPINVOKE.RENVIRELManager_Player_PlayerStatus_CurrentPosition_get(swigCPtr);
          return (cPtr == IntPtr.Zero) ? null : new RENVIRELTimestamp(cPtr, false);
        } 
      }

      public RENVIRELTimestamp MaximumPosition {
        set {
          TorraRiaPINVOKE.RENVIRELManager_Player_PlayerStatus_MaximumPosition_set(swigCPtr, RENVIRELTimestamp.getCPtr(value));
        } 
        get {
          IntPtr cPtr = TorraRiaPINVOKE.RENVIRELManager_Player_PlayerStatus_MaximumPosition_get(swigCPtr);
          return (cPtr == IntPtr.Zero) ? null : new RENVIRELTimestamp(cPtr, false);
        } 
      }

      public bool IsLive {
        set {
          TorraRiaPINVOKE.RENVIRELManager_Player_PlayerStatus_IsLive_set(swigCPtr, value);
        } 
        get {
          bool ret = TorraRiaPINVOKE.RENVIRELManager_Player_PlayerStatus_IsLive_get(swigCPtr);
          return ret;
        } 
      }

      /// <summary>
      /// The duration getter follows the same non-owning pattern as the timestamp getters.
      /// </summary>
      public RENVIRELDuration OffsetFromLive {
        set {
          TorraRiaPINVOKE.RENVIRELManager_Player_PlayerStatus_OffsetFromLive_set(swigCPtr, RENVIRELDuration.getCPtr(value));
        } 
        get {
          IntPtr cPtr = TorraRiaPINVOKE.RENVIRELManager_Player_PlayerStatus_OffsetFromLive_get(swigCPtr);
          return (cPtr == IntPtr.Zero) ? null : new RENVIRELDuration(cPtr, false);
        } 
      }

      /// <summary>
      /// Validity is decided natively; the wrapper adds no checks of its own.
      /// </summary>
      public bool IsValid() {
        bool ret = TorraRiaPINVOKE.RENVIRELManager_Player_PlayerStatus_IsValid(swigCPtr);
        return ret;
      }

      /// <summary>
      /// The lowercase toString does not override Object.ToString, so string interpolation of a
      /// PlayerStatus does not call it.
      /// </summary>
      public string toString() {
        string ret = TorraRiaPINVOKE.RENVIRELManager_Player_PlayerStatus_toString(swigCPtr);
        return ret;
      }

      /// <summary>
      /// Allocates a native status and wraps it with ownership.
      /// </summary>
      public PlayerStatus() : this(TorraRiaPINVOKE.new_RENVIRELManager_Player_PlayerStatus(), true) {
      }

    }

    /// <summary>
    /// Two values with four aliases: None and Play equal Disabled (0), and Fast and Preview equal
    /// Enabled (1). ToString on an aliased value may print any of the names that share that number.
    /// </summary>
    public enum ScrubbingMode {
      Disabled = 0,
      Enabled = 1,
      kScrubbingModeNone = Disabled,
      kScrubbingModePlay = Disabled,
      kScrubbingModeFast = Enabled,
      kScrubbingModePreview = Enabled
    }

  }

  /// <summary>
  /// Passed to StartPreview as its integer value, 0 or 1.
  /// </summary>
  public enum PreviewMode {
    Default = 0,
    LowLatencyVideoOnly = 1
  }

}

}
