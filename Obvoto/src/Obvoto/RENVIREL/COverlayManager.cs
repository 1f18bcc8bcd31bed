/*
 * Exposes a native overlay manager to C# through P/Invoke calls on TorraRiaPINVOKE. Nearly every
 * member is a static pass-through: it turns wrapper arguments into raw handles with getCPtr, makes
 * the native call, and in many calls rethrows any exception the native side left pending. The only
 * instance state is the handle and an ownership flag, which Dispose, Lock and Unlock use. A
 * wrapper for the native singleton comes from Instance. Scenes are addressed by integer index and
 * overlay sets and overlays by uint id, and shared-pointer, set and JSON results come back as
 * opaque wrapper types.
 */
namespace Obvoto.RENVIREL {
using System;
using System.Runtime.InteropServices;

public class COverlayManager : IDisposable {
  /// <summary>
  /// Pairing the native pointer with this wrapper in a HandleRef keeps the wrapper reachable for
  /// the length of each native call, so the finalizer cannot run and delete the object mid-call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object. Dispose clears it before deleting, so a
  /// second Dispose or the finalizer never deletes twice. Derived wrappers such as COverlayScene
  /// read and clear the same flag.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// cMemoryOwn decides whether Dispose deletes the native object. Instance passes false, so
  /// wrappers of the singleton never free it.
  /// </summary>
  internal COverlayManager(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for null, so a null argument (for example SetInstance(null)) reaches
  /// native code as a null pointer instead of throwing NullReferenceException here.
  /// </summary>
  internal static HandleRef getCPtr(COverlayManager obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs Dispose when the wrapper was never disposed. For an owning wrapper, this is where the
  /// native object gets deleted.
  /// </summary>
  ~COverlayManager() {
    Dispose();
  }

  /// <summary>
  /// Repeated calls are harmless: after the first call the handle is zero, so later calls only
  /// suppress finalization again. The lock keeps two concurrent calls from both passing the
  /// ownership check.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TorraRiaPINVOKE.delete_COverlayManager(swigCPtr);
        }
        // The handle is zeroed even for non-owning wrappers, so Lock and Unlock on a disposed
        // wrapper pass a null pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Each call builds a fresh non-owning wrapper, so two results are different C# objects sharing
  /// one handle. A null result means the native side returned no instance.
  /// </summary>
  public static COverlayManager Instance() {
    IntPtr cPtr = TorraRiaPINVOKE.COverlayManager_Instance();
    return (cPtr == IntPtr.Zero) ? null : new COverlayManager(cPtr, false);
  }

  public static void ReleaseInstance() {
    TorraRiaPINVOKE.COverlayManager_ReleaseInstance();
  }

  /// <summary>
  /// Only the pointer is passed, not ownership. The argument keeps its own swigCMemOwn, so an
  /// owning wrapper passed here can still delete the object when it is disposed.
  /// </summary>
  public static void SetInstance(COverlayManager pOverlayManager) {
    TorraRiaPINVOKE.COverlayManager_SetInstance(COverlayManager.getCPtr(pOverlayManager));
  }

  /// <summary>
  /// Checks for a pending native exception after the call, so a failure raised natively surfaces
  /// here as a C# exception; otherwise the native bool is returned unchanged.
  /// </summary>
  public static bool Initialize(string inSettingsFolder) {
    bool ret = TorraRiaPINVOKE.COverlayManager_Initialize(inSettingsFolder);
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike Initialize, no pending-exception check follows this call.
  /// </summary>
  public static bool Terminate() {
    bool ret = TorraRiaPINVOKE.COverlayManager_Terminate();
    return ret;
  }

  public static bool SupportsAllRequiredFeatures(string inRequirementsString) {
    bool ret = TorraRiaPINVOKE.COverlayManager_SupportsAllRequiredFeatures(inRequirementsString);
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// inProvidedFeatureSet is passed by handle; a null wrapper becomes a zero pointer through
  /// getCPtr.
  /// </summary>
  public static bool SupportsAllRequiredFeaturesInSet(string inRequirementsString, SWIGTYPE_p_std__setT_std__string_t inProvidedFeatureSet) {
    bool ret = TorraRiaPINVOKE.COverlayManager_SupportsAllRequiredFeaturesInSet(inRequirementsString, SWIGTYPE_p_std__setT_std__string_t.getCPtr(inProvidedFeatureSet));
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The two overloads call separate native entry points. The parameterless one leaves thisPlatform
  /// to whatever default the native side applies.
  /// </summary>
  public static SWIGTYPE_p_std__setT_std__string_t CreateSupportedFeaturesSet(bool thisPlatform) {
    SWIGTYPE_p_std__setT_std__string_t ret = new SWIGTYPE_p_std__setT_std__string_t(TorraRiaPINVOKE.COverlayManager_CreateSupportedFeaturesSet__SWIG_0(thisPlatform), true);
    return ret;
  }

  public static SWIGTYPE_p_std__setT_std__string_t CreateSupportedFeaturesSet() {
    SWIGTYPE_p_std__setT_std__string_t ret = new SWIGTYPE_p_std__setT_std__string_t(TorraRiaPINVOKE.COverlayManager_CreateSupportedFeaturesSet__SWIG_1(), true);
    return ret;
  }

  public static string GetSettingsFolder() {
    string ret = TorraRiaPINVOKE.COverlayManager_GetSettingsFolder();
    return ret;
  }

  public static string GetImageCacheFolder() {
    string ret = TorraRiaPINVOKE.COverlayManager_GetImageCacheFolder();
    return ret;
  }

  /// <summary>
  /// The index is passed straight through; no range check happens on this side.
  /// </summary>
  public static string GetSceneJSONFileName(int index) {
    string ret = TorraRiaPINVOKE.COverlayManager_GetSceneJSONFileName(index);
    return ret;
  }

  public static bool SaveAll() {
    bool ret = TorraRiaPINVOKE.COverlayManager_SaveAll();
    return ret;
  }

  /// <summary>
  /// Lock and Unlock are the only instance calls, acting through swigCPtr, so call them on a
  /// wrapper from Instance that has not been disposed.
  /// </summary>
  public void Lock() {
    TorraRiaPINVOKE.COverlayManager_Lock(swigCPtr);
  }

  public void Unlock() {
    TorraRiaPINVOKE.COverlayManager_Unlock(swigCPtr);
  }

  public static string GetSceneFilename(int idx) {
    string ret = TorraRiaPINVOKE.COverlayManager_GetSceneFilename(idx);
    return ret;
  }

  public static string GetSceneFilenamePNG(int idx) {
    string ret = TorraRiaPINVOKE.COverlayManager_GetSceneFilenamePNG(idx);
    return ret;
  }

  /// <summary>
  /// outOverlaySet is filled through its handle, so pass an existing COverlaySet to receive the
  /// result. The three overloads map to separate native entry points: the shorter ones leave
  /// inAddToManager, then applyImmediately, to native defaults.
  /// </summary>
  public static bool LoadScene(int idx, ALRAFENSize inCanvasSize, COverlaySet outOverlaySet, bool applyImmediately, bool inAddToManager) {
    bool ret = TorraRiaPINVOKE.COverlayManager_LoadScene__SWIG_0(idx, ALRAFENSize.getCPtr(inCanvasSize), COverlaySet.getCPtr(outOverlaySet), applyImmediately, inAddToManager);
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool LoadScene(int idx, ALRAFENSize inCanvasSize, COverlaySet outOverlaySet, bool applyImmediately) {
    bool ret = TorraRiaPINVOKE.COverlayManager_LoadScene__SWIG_1(idx, ALRAFENSize.getCPtr(inCanvasSize), COverlaySet.getCPtr(outOverlaySet), applyImmediately);
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool LoadScene(int idx, ALRAFENSize inCanvasSize, COverlaySet outOverlaySet) {
    bool ret = TorraRiaPINVOKE.COverlayManager_LoadScene__SWIG_2(idx, ALRAFENSize.getCPtr(inCanvasSize), COverlaySet.getCPtr(outOverlaySet));
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This index-only overload has no pending-exception check; the overload taking a set does.
  /// </summary>
  public static void SaveScene(int idx) {
    TorraRiaPINVOKE.COverlayManager_SaveScene__SWIG_0(idx);
  }

  public static void SaveScene(int idx, COverlaySet inOverlaySet) {
    TorraRiaPINVOKE.COverlayManager_SaveScene__SWIG_1(idx, COverlaySet.getCPtr(inOverlaySet));
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
  }

  public static bool ImportScene(int idx, string inPath) {
    bool ret = TorraRiaPINVOKE.COverlayManager_ImportScene(idx, inPath);
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This form returns the native shared pointer in an opaque wrapper, while the overload below
  /// writes into a caller-supplied COverlaySet through its handle.
  /// </summary>
  public static SWIGTYPE_p_std__shared_ptrT_ALRAFEN_Overlays__COverlaySet_t GetCurrentOverlaySet() {
    SWIGTYPE_p_std__shared_ptrT_ALRAFEN_Overlays__COverlaySet_t ret = new SWIGTYPE_p_std__shared_ptrT_ALRAFEN_Overlays__COverlaySet_t(TorraRiaPINVOKE.COverlayManager_GetCurrentOverlaySet__SWIG_0(), true);
    return ret;
  }

  public static void GetCurrentOverlaySet(COverlaySet outCurSet) {
    TorraRiaPINVOKE.COverlayManager_GetCurrentOverlaySet__SWIG_1(COverlaySet.getCPtr(outCurSet));
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Lookup by id has no pending-exception check; the string overload below has one.
  /// </summary>
  public static SWIGTYPE_p_std__shared_ptrT_ALRAFEN_Overlays__COverlaySet_t GetOverlaySet(uint inID) {
    SWIGTYPE_p_std__shared_ptrT_ALRAFEN_Overlays__COverlaySet_t ret = new SWIGTYPE_p_std__shared_ptrT_ALRAFEN_Overlays__COverlaySet_t(TorraRiaPINVOKE.COverlayManager_GetOverlaySet__SWIG_0(inID), true);
    return ret;
  }

  public static SWIGTYPE_p_std__shared_ptrT_ALRAFEN_Overlays__COverlaySet_t GetOverlaySet(string inName) {
    SWIGTYPE_p_std__shared_ptrT_ALRAFEN_Overlays__COverlaySet_t ret = new SWIGTYPE_p_std__shared_ptrT_ALRAFEN_Overlays__COverlaySet_t(TorraRiaPINVOKE.COverlayManager_GetOverlaySet__SWIG_1(inName), true);
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SWIGTYPE_p_std__shared_ptrT_COverlay_t GetOverlay(uint inID) {
    SWIGTYPE_p_std__shared_ptrT_COverlay_t ret = new SWIGTYPE_p_std__shared_ptrT_COverlay_t(TorraRiaPINVOKE.COverlayManager_GetOverlay(inID), true);
    return ret;
  }

  public static void ResetOverlaySet(uint inOverlaySetId) {
    TorraRiaPINVOKE.COverlayManager_ResetOverlaySet(inOverlaySetId);
  }

  public static void AddOverlaySet(SWIGTYPE_p_std__shared_ptrT_ALRAFEN_Overlays__COverlaySet_t inOverlaySet) {
    TorraRiaPINVOKE.COverlayManager_AddOverlaySet(SWIGTYPE_p_std__shared_ptrT_ALRAFEN_Overlays__COverlaySet_t.getCPtr(inOverlaySet));
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void RemoveOverlaySet(uint inOverlaySetId) {
    TorraRiaPINVOKE.COverlayManager_RemoveOverlaySet(inOverlaySetId);
  }

  /// <summary>
  /// Each add path (shared pointer, plain COverlay, and AddOverlayNoSetMember) goes to its own
  /// native entry point and rethrows pending native exceptions.
  /// </summary>
  public static void AddOverlay(SWIGTYPE_p_std__shared_ptrT_COverlay_t inOverlay) {
    TorraRiaPINVOKE.COverlayManager_AddOverlay__SWIG_0(SWIGTYPE_p_std__shared_ptrT_COverlay_t.getCPtr(inOverlay));
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void AddOverlay(COverlay inOverlay) {
    TorraRiaPINVOKE.COverlayManager_AddOverlay__SWIG_1(COverlay.getCPtr(inOverlay));
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void AddOverlayNoSetMember(COverlay inOverlay) {
    TorraRiaPINVOKE.COverlayManager_AddOverlayNoSetMember(COverlay.getCPtr(inOverlay));
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void RemoveOverlay(uint inOverlayId) {
    TorraRiaPINVOKE.COverlayManager_RemoveOverlay(inOverlayId);
  }

  /// <summary>
  /// Removal, existence and visibility calls take only the uint id and never check for pending
  /// exceptions.
  /// </summary>
  public static bool OverlayExists(uint inOverlayId) {
    bool ret = TorraRiaPINVOKE.COverlayManager_OverlayExists(inOverlayId);
    return ret;
  }

  public static bool ShowOverlay(uint inOverlayId, bool inShowOverlay) {
    bool ret = TorraRiaPINVOKE.COverlayManager_ShowOverlay(inOverlayId, inShowOverlay);
    return ret;
  }

  /// <summary>
  /// Trailing parameters drop from the right, first inZOrder, then inTransparency, inAspectRatio
  /// and inPtrNewSize. Each shorter overload calls its own native entry point, so omitted values
  /// are left to the native side. None of these overloads checks for a pending exception.
  /// </summary>
  public static bool ModifyOverlay(uint inOverlayId, ALRAFENPoint inPtrNewPosition, ALRAFENSize inPtrNewSize, double inAspectRatio, double inTransparency, int inZOrder) {
    bool ret = TorraRiaPINVOKE.COverlayManager_ModifyOverlay__SWIG_0(inOverlayId, ALRAFENPoint.getCPtr(inPtrNewPosition), ALRAFENSize.getCPtr(inPtrNewSize), inAspectRatio, inTransparency, inZOrder);
    return ret;
  }

  public static bool ModifyOverlay(uint inOverlayId, ALRAFENPoint inPtrNewPosition, ALRAFENSize inPtrNewSize, double inAspectRatio, double inTransparency) {
    bool ret = TorraRiaPINVOKE.COverlayManager_ModifyOverlay__SWIG_1(inOverlayId, ALRAFENPoint.getCPtr(inPtrNewPosition), ALRAFENSize.getCPtr(inPtrNewSize), inAspectRatio, inTransparency);
    return ret;
  }

  public static bool ModifyOverlay(uint inOverlayId, ALRAFENPoint inPtrNewPosition, ALRAFENSize inPtrNewSize, double inAspectRatio) {
    bool ret = TorraRiaPINVOKE.COverlayManager_ModifyOverlay__SWIG_2(inOverlayId, ALRAFENPoint.getCPtr(inPtrNewPosition), ALRAFENSize.getCPtr(inPtrNewSize), inAspectRatio);
    return ret;
  }

  public static bool ModifyOverlay(uint inOverlayId, ALRAFENPoint inPtrNewPosition, ALRAFENSize inPtrNewSize) {
    bool ret = TorraRiaPINVOKE.COverlayManager_ModifyOverlay__SWIG_3(inOverlayId, ALRAFENPoint.getCPtr(inPtrNewPosition), ALRAFENSize.getCPtr(inPtrNewSize));
    return ret;
  }

  public static bool ModifyOverlay(uint inOverlayId, ALRAFENPoint inPtrNewPosition) {
    bool ret = TorraRiaPINVOKE.COverlayManager_ModifyOverlay__SWIG_4(inOverlayId, ALRAFENPoint.getCPtr(inPtrNewPosition));
    return ret;
  }

  /// <summary>
  /// Colour comes either as one packed uint or as separate int channels. No range check is done
  /// here on colorR, colorG or colorB.
  /// </summary>
  public static bool ModifyOverlay_ChromaKey(uint inOverlayId, bool useChromaKey, uint color, double tolerance, double feather) {
    bool ret = TorraRiaPINVOKE.COverlayManager_ModifyOverlay_ChromaKey__SWIG_0(inOverlayId, useChromaKey, color, tolerance, feather);
    return ret;
  }

  public static bool ModifyOverlay_ChromaKey(uint inOverlayId, bool useChromaKey, int colorR, int colorG, int colorB, double tolerance, double feather) {
    bool ret = TorraRiaPINVOKE.COverlayManager_ModifyOverlay_ChromaKey__SWIG_1(inOverlayId, useChromaKey, colorR, colorG, colorB, tolerance, feather);
    return ret;
  }

  /// <summary>
  /// inCustomSource is passed by handle and a pending native exception is rethrown; the native bool
  /// is returned unchanged.
  /// </summary>
  public static bool SetOverlayCustomSource(uint inOverlayId, COverlayCustomWebpageData inCustomSource) {
    bool ret = TorraRiaPINVOKE.COverlayManager_SetOverlayCustomSource(inOverlayId, COverlayCustomWebpageData.getCPtr(inCustomSource));
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Moves by a single step. There is no return value, so an unknown id gives no signal here.
  /// </summary>
  public static void MoveOverlayOneTowardsFront(uint inOverlayId) {
    TorraRiaPINVOKE.COverlayManager_MoveOverlayOneTowardsFront(inOverlayId);
  }

  public static void MoveOverlayOneTowardsBack(uint inOverlayId) {
    TorraRiaPINVOKE.COverlayManager_MoveOverlayOneTowardsBack(inOverlayId);
  }

  public static bool ContainsWebcamOverlay() {
    bool ret = TorraRiaPINVOKE.COverlayManager_ContainsWebcamOverlay();
    return ret;
  }

  /// <summary>
  /// The returned set wraps the native pointer from the call as an opaque type; reading its
  /// contents needs native helpers.
  /// </summary>
  public static SWIGTYPE_p_std__setT_std__string_t GetAllWebcamIds() {
    SWIGTYPE_p_std__setT_std__string_t ret = new SWIGTYPE_p_std__setT_std__string_t(TorraRiaPINVOKE.COverlayManager_GetAllWebcamIds(), true);
    return ret;
  }

  /// <summary>
  /// timeline is passed by handle and inDestination as a string; a pending native exception is
  /// rethrown.
  /// </summary>
  public static void CopyTimelineImages(COverlayTimeline timeline, string inDestination) {
    TorraRiaPINVOKE.COverlayManager_CopyTimelineImages(COverlayTimeline.getCPtr(timeline), inDestination);
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
  }

  public static bool UpdateSourceSize(uint inOverlayId, ALRAFENSize inPtrNewSize) {
    bool ret = TorraRiaPINVOKE.COverlayManager_UpdateSourceSize(inOverlayId, ALRAFENSize.getCPtr(inPtrNewSize));
    return ret;
  }

  /// <summary>
  /// The overloads drop inSceneId, then inLanguage, each through its own native entry point.
  /// </summary>
  public static string CreateHTMLParameters(uint inOverlayId, bool inIsScene, string inFileName, string inLanguage, uint inSceneId) {
    string ret = TorraRiaPINVOKE.COverlayManager_CreateHTMLParameters__SWIG_0(inOverlayId, inIsScene, inFileName, inLanguage, inSceneId);
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string CreateHTMLParameters(uint inOverlayId, bool inIsScene, string inFileName, string inLanguage) {
    string ret = TorraRiaPINVOKE.COverlayManager_CreateHTMLParameters__SWIG_1(inOverlayId, inIsScene, inFileName, inLanguage);
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string CreateHTMLParameters(uint inOverlayId, bool inIsScene, string inFileName) {
    string ret = TorraRiaPINVOKE.COverlayManager_CreateHTMLParameters__SWIG_2(inOverlayId, inIsScene, inFileName);
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native JSON result in an opaque wrapper after the pending-exception check.
  /// </summary>
  public static SWIGTYPE_p_TJSON GetOverlaySettingsForHTMLParameters(string inURL) {
    SWIGTYPE_p_TJSON ret = new SWIGTYPE_p_TJSON(TorraRiaPINVOKE.COverlayManager_GetOverlaySettingsForHTMLParameters(inURL), true);
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// outFiles and outPathes are filled through their handles, so pass existing vector wrappers to
  /// receive them.
  /// </summary>
  public static bool GetAllowedPathsForHTMLParameters(string inURL, SWIGTYPE_p_std__vectorT_std__wstring_t outFiles, SWIGTYPE_p_std__vectorT_std__wstring_t outPathes) {
    bool ret = TorraRiaPINVOKE.COverlayManager_GetAllowedPathsForHTMLParameters(inURL, SWIGTYPE_p_std__vectorT_std__wstring_t.getCPtr(outFiles), SWIGTYPE_p_std__vectorT_std__wstring_t.getCPtr(outPathes));
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// outOverlay receives the overlay through its handle, and the bool is returned unchanged from
  /// native code.
  /// </summary>
  public static bool GetOverlayFromHTMLParameters(SWIGTYPE_p_std__shared_ptrT_COverlay_t outOverlay, string inURL) {
    bool ret = TorraRiaPINVOKE.COverlayManager_GetOverlayFromHTMLParameters(SWIGTYPE_p_std__shared_ptrT_COverlay_t.getCPtr(outOverlay), inURL);
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Registration and removal take the same shared-pointer wrapper type, and both rethrow pending
  /// native exceptions.
  /// </summary>
  public static void RegisterListener(SWIGTYPE_p_std__shared_ptrT_ALRAFEN_Overlays__IOverlayEventListener_t inListener) {
    TorraRiaPINVOKE.COverlayManager_RegisterListener(SWIGTYPE_p_std__shared_ptrT_ALRAFEN_Overlays__IOverlayEventListener_t.getCPtr(inListener));
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void UnregisterListener(SWIGTYPE_p_std__shared_ptrT_ALRAFEN_Overlays__IOverlayEventListener_t inListener) {
    TorraRiaPINVOKE.COverlayManager_UnregisterListener(SWIGTYPE_p_std__shared_ptrT_ALRAFEN_Overlays__IOverlayEventListener_t.getCPtr(inListener));
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
