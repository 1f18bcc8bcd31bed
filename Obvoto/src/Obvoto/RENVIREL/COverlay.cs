/*
 * Wraps a native overlay object so managed code can create, copy, query, place and serialize it.
 * Each member forwards to a TorraRiaPINVOKE entry point with this wrapper's handle, then returns
 * or converts the native result. Every instance holds one native pointer and a flag saying whether
 * it owns that pointer. Constructors that create a native overlay own it, and Dispose or the
 * finalizer deletes it at most once. Calls that can fail natively check
 * TorraRiaPINVOKE.SWIGPendingException afterwards and rethrow the stored exception in managed
 * code. After Dispose, calls pass a zero handle to native code, so disposal must follow the last
 * use.
 */
namespace Obvoto.RENVIREL {
  using System;
  using System.Runtime.InteropServices;

  public class COverlay : IDisposable {
    /// <summary>
    /// Adopts an existing native pointer. When cMemoryOwn is true, this wrapper must delete the
    /// pointer. When it is false, deletion is left to the native side, as for the member views
    /// returned by mCenter, mSize and mCropping.
    /// </summary>
    internal COverlay(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// Gives the handle to hand to native calls. A null wrapper maps to a zero pointer instead of
    /// throwing, so a null argument reaches native code as a null pointer.
    /// </summary>
    internal static HandleRef getCPtr(COverlay obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

#pragma warning disable 111

  /// <summary>
  /// The finalizer reuses Dispose, which deletes the native object only if this wrapper still owns
  /// it and the handle has not already been released.
  /// </summary>
  ~COverlay() {
    Dispose();
  }

  /// <summary>
  /// The lock serializes an explicit Dispose against the finalizer. Clearing the owning flag before
  /// the delete and zeroing the handle afterwards make any second call do nothing. SuppressFinalize
  /// runs even when the handle is already zero.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TorraRiaPINVOKE.delete_COverlay(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

    /// <summary>
    /// Creates a fresh native overlay and owns it.
    /// </summary>
    public COverlay() : this(TorraRiaPINVOKE.new_COverlay__SWIG_0(), true) {
    }

  /// <summary>
  /// The pending-exception check runs only after the chained constructor has stored the returned
  /// pointer, so a throw here still leaves a constructed instance for the finalizer to release.
  /// </summary>
  public COverlay(SWIGTYPE_p_std__shared_ptrT_ALRAFEN_Overlays__COverlaySourceWindows_t inSource) : this(TorraRiaPINVOKE.new_COverlay__SWIG_1(SWIGTYPE_p_std__shared_ptrT_ALRAFEN_Overlays__COverlaySourceWindows_t.getCPtr(inSource)), true) {
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
  }

    public COverlay(COverlaySourceWindows inSource) : this(TorraRiaPINVOKE.new_COverlay__SWIG_2(COverlaySourceWindows.getCPtr(inSource)), true) {
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
  }

    /// <summary>
    /// Builds from an overlay held by a native shared pointer; inAssignNewId is passed through
    /// unchanged, and native code decides what it does to the id.
    /// </summary>
    public COverlay(SWIGTYPE_p_std__shared_ptrT_COverlay_t inOverlay, bool inAssignNewId) : this(TorraRiaPINVOKE.new_COverlay__SWIG_3(SWIGTYPE_p_std__shared_ptrT_COverlay_t.getCPtr(inOverlay), inAssignNewId), true) {
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This overload calls a separate native entry point with no id flag, so native code decides the
  /// id handling for this copy.
  /// </summary>
  public COverlay(COverlay inOverlay) : this(TorraRiaPINVOKE.new_COverlay__SWIG_4(COverlay.getCPtr(inOverlay)), true) {
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
  }

    public COverlay(COverlay inOverlay, bool inAssignNewId) : this(TorraRiaPINVOKE.new_COverlay__SWIG_5(COverlay.getCPtr(inOverlay), inAssignNewId), true) {
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns an owning wrapper over a new native shared pointer; disposing that wrapper releases
  /// only this shared pointer.
  /// </summary>
  public virtual SWIGTYPE_p_std__shared_ptrT_COverlay_t GetRecursiveCopyPtr() {
    return new SWIGTYPE_p_std__shared_ptrT_COverlay_t(TorraRiaPINVOKE.COverlay_GetRecursiveCopyPtr(swigCPtr), true);
  }

  public uint GetId() {
    uint ret = TorraRiaPINVOKE.COverlay_GetId(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The Is* queries read the native overlay on every call and cache nothing in the wrapper, so
  /// they reflect changes made through any other handle to the same object.
  /// </summary>
  public bool IsCanvas() {
    bool ret = TorraRiaPINVOKE.COverlay_IsCanvas(swigCPtr);
    return ret;
  }

  public bool IsGame() {
    bool ret = TorraRiaPINVOKE.COverlay_IsGame(swigCPtr);
    return ret;
  }

  public bool IsWebcam() {
    bool ret = TorraRiaPINVOKE.COverlay_IsWebcam(swigCPtr);
    return ret;
  }

  public bool IsBrowser() {
    bool ret = TorraRiaPINVOKE.COverlay_IsBrowser(swigCPtr);
    return ret;
  }

  public bool IsSizeLockedBrowser() {
    bool ret = TorraRiaPINVOKE.COverlay_IsSizeLockedBrowser(swigCPtr);
    return ret;
  }

  public bool IsUncroppedFullscreen() {
    bool ret = TorraRiaPINVOKE.COverlay_IsUncroppedFullscreen(swigCPtr);
    return ret;
  }

  public bool IsCropped() {
    bool ret = TorraRiaPINVOKE.COverlay_IsCropped(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Both Update* methods pass inOverlay as the source and this object as the target. A null
  /// inOverlay reaches native code as a zero pointer, and any error recorded natively is rethrown
  /// after the call.
  /// </summary>
  public virtual void UpdateGeometryFromOverlay(COverlay inOverlay) {
    TorraRiaPINVOKE.COverlay_UpdateGeometryFromOverlay(swigCPtr, COverlay.getCPtr(inOverlay));
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void UpdateOverlaySettings(COverlay inOverlay) {
    TorraRiaPINVOKE.COverlay_UpdateOverlaySettings(swigCPtr, COverlay.getCPtr(inOverlay));
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Lower-case toString is a separate native method; it does not override object.ToString, so
  /// string formatting and interpolation will not call it.
  /// </summary>
  public virtual string toString() {
    string ret = TorraRiaPINVOKE.COverlay_toString(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returns the native success flag, unless a native exception was recorded; in that case it
  /// throws instead of returning.
  /// </summary>
  public virtual bool FromJson(SWIGTYPE_p_TJSON inJson) {
    bool ret = TorraRiaPINVOKE.COverlay_FromJson(swigCPtr, SWIGTYPE_p_TJSON.getCPtr(inJson));
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual string ToJsonString() {
    string ret = TorraRiaPINVOKE.COverlay_ToJsonString(swigCPtr);
    return ret;
  }

  /// <summary>
  /// IsEqualOverlay takes a native shared pointer while IsLess takes a plain wrapper; both results
  /// are computed natively.
  /// </summary>
  public bool IsEqualOverlay(SWIGTYPE_p_std__shared_ptrT_COverlay_t rhs) {
    bool ret = TorraRiaPINVOKE.COverlay_IsEqualOverlay(swigCPtr, SWIGTYPE_p_std__shared_ptrT_COverlay_t.getCPtr(rhs));
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsLess(COverlay rhs) {
    bool ret = TorraRiaPINVOKE.COverlay_IsLess(swigCPtr, COverlay.getCPtr(rhs));
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Every call returns a new owning rectangle wrapper for the caller to dispose. The two-argument
  /// overload calls a different native entry point, so its placement behaviour is set there, not by
  /// a default here.
  /// </summary>
  public virtual ALRAFENRect RectForAspectRatioInRect(double aspectRatio, ALRAFENRect inCanvasRect, bool inAllowPlacingOutsideOfCanvas) {
    ALRAFENRect ret = new ALRAFENRect(TorraRiaPINVOKE.COverlay_RectForAspectRatioInRect__SWIG_0(swigCPtr, aspectRatio, ALRAFENRect.getCPtr(inCanvasRect), inAllowPlacingOutsideOfCanvas), true);
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual ALRAFENRect RectForAspectRatioInRect(double aspectRatio, ALRAFENRect inCanvasRect) {
    ALRAFENRect ret = new ALRAFENRect(TorraRiaPINVOKE.COverlay_RectForAspectRatioInRect__SWIG_1(swigCPtr, aspectRatio, ALRAFENRect.getCPtr(inCanvasRect)), true);
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static method that returns nothing directly; the caller must allocate the three double
  /// pointers and read the results back from them after the call.
  /// </summary>
  public static void HeightAndPositionForRectInRect(ALRAFENRect inTalkingHeadBox, ALRAFENRect containerBox, SWIGTYPE_p_double outHeight, SWIGTYPE_p_double outHPos, SWIGTYPE_p_double outVPos) {
    TorraRiaPINVOKE.COverlay_HeightAndPositionForRectInRect(ALRAFENRect.getCPtr(inTalkingHeadBox), ALRAFENRect.getCPtr(containerBox), SWIGTYPE_p_double.getCPtr(outHeight), SWIGTYPE_p_double.getCPtr(outHPos), SWIGTYPE_p_double.getCPtr(outVPos));
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same ownership rule as RectForAspectRatioInRect: each result is a new owning wrapper.
  /// </summary>
  public virtual ALRAFENRect GetRectInCanvas(ALRAFENRect inCanvasRect, bool inAllowPlacingOutsideOfCanvas) {
    ALRAFENRect ret = new ALRAFENRect(TorraRiaPINVOKE.COverlay_GetRectInCanvas__SWIG_0(swigCPtr, ALRAFENRect.getCPtr(inCanvasRect), inAllowPlacingOutsideOfCanvas), true);
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual ALRAFENRect GetRectInCanvas(ALRAFENRect inCanvasRect) {
    ALRAFENRect ret = new ALRAFENRect(TorraRiaPINVOKE.COverlay_GetRectInCanvas__SWIG_1(swigCPtr, ALRAFENRect.getCPtr(inCanvasRect)), true);
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double GetAspectRatioForCroppedPart() {
    double ret = TorraRiaPINVOKE.COverlay_GetAspectRatioForCroppedPart(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The native integer is cast straight to the enum, so a value with no named member passes
  /// through unchecked; GetOverlaySourceVideoType works the same way.
  /// </summary>
  public OverlayType GetOverlaySourceType() {
    OverlayType ret = (OverlayType)TorraRiaPINVOKE.COverlay_GetOverlaySourceType(swigCPtr);
    return ret;
  }

  public VideoOverlayType GetOverlaySourceVideoType() {
    VideoOverlayType ret = (VideoOverlayType)TorraRiaPINVOKE.COverlay_GetOverlaySourceVideoType(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returns a non-owning view, so disposing it never deletes the source object behind it.
  /// </summary>
  public COverlaySourceWindows GetOverlaySourceForUI() {
    COverlaySourceWindows ret = new COverlaySourceWindows(TorraRiaPINVOKE.COverlay_GetOverlaySourceForUI(swigCPtr), false);
    return ret;
  }

  public bool UpdateSource(COverlaySourceWindows inSource) {
    bool ret = TorraRiaPINVOKE.COverlay_UpdateSource(swigCPtr, COverlaySourceWindows.getCPtr(inSource));
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetSourceSize(ALRAFENSize inSize) {
    TorraRiaPINVOKE.COverlay_SetSourceSize(swigCPtr, ALRAFENSize.getCPtr(inSize));
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SwapResourcePath(string oldResourcePath, string newResourcePath) {
    TorraRiaPINVOKE.COverlay_SwapResourcePath(swigCPtr, oldResourcePath, newResourcePath);
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
  }

  public void UpdateAspectRatioFromSource() {
    TorraRiaPINVOKE.COverlay_UpdateAspectRatioFromSource(swigCPtr);
  }

  /// <summary>
  /// Unlike GetOverlaySourceForUI, this wrapper owns its native object, so disposing it frees the
  /// returned data.
  /// </summary>
  public COverlayCustomWebpageData GetCustomSource() {
    COverlayCustomWebpageData ret = new COverlayCustomWebpageData(TorraRiaPINVOKE.COverlay_GetCustomSource(swigCPtr), true);
    return ret;
  }

  public void SetCustomSource(COverlayCustomWebpageData inCustomSource) {
    TorraRiaPINVOKE.COverlay_SetCustomSource(swigCPtr, COverlayCustomWebpageData.getCPtr(inCustomSource));
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The chroma colour is reachable three ways: as a signed int here, as unsigned mChromaKeyColor,
  /// and as separate channels through SetChromaKeyColorChannels. How these map onto each other is
  /// defined natively.
  /// </summary>
  public int GetChromaColorAsInt() {
    int ret = TorraRiaPINVOKE.COverlay_GetChromaColorAsInt(swigCPtr);
    return ret;
  }

  public void SetChromaKeyColorChannels(int colorR, int colorG, int colorB) {
    TorraRiaPINVOKE.COverlay_SetChromaKeyColorChannels(swigCPtr, colorR, colorG, colorB);
  }

  /// <summary>
  /// Among this class's properties, only this string property checks for a native exception; the
  /// others below are plain get and set passes.
  /// </summary>
  public string mFriendlyName {
    set {
      TorraRiaPINVOKE.COverlay_mFriendlyName_set(swigCPtr, value);
      if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = TorraRiaPINVOKE.COverlay_mFriendlyName_get(swigCPtr);
      if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public bool mTagNoCropNoWarp {
    set {
      TorraRiaPINVOKE.COverlay_mTagNoCropNoWarp_set(swigCPtr, value);
    } 
    get {
      bool ret = TorraRiaPINVOKE.COverlay_mTagNoCropNoWarp_get(swigCPtr);
      return ret;
    } 
  }

  public bool mImageForThumbnails {
    set {
      TorraRiaPINVOKE.COverlay_mImageForThumbnails_set(swigCPtr, value);
    } 
    get {
      bool ret = TorraRiaPINVOKE.COverlay_mImageForThumbnails_get(swigCPtr);
      return ret;
    } 
  }

  public bool mRenderImageHQForThumbnail {
    set {
      TorraRiaPINVOKE.COverlay_mRenderImageHQForThumbnail_set(swigCPtr, value);
    } 
    get {
      bool ret = TorraRiaPINVOKE.COverlay_mRenderImageHQForThumbnail_get(swigCPtr);
      return ret;
    } 
  }

  public int mZOrder {
    set {
      TorraRiaPINVOKE.COverlay_mZOrder_set(swigCPtr, value);
    } 
    get {
      int ret = TorraRiaPINVOKE.COverlay_mZOrder_get(swigCPtr);
      return ret;
    } 
  }

  public double mAspectRatio {
    set {
      TorraRiaPINVOKE.COverlay_mAspectRatio_set(swigCPtr, value);
    } 
    get {
      double ret = TorraRiaPINVOKE.COverlay_mAspectRatio_get(swigCPtr);
      return ret;
    } 
  }

  public double mOriginalAspectRatio {
    set {
      TorraRiaPINVOKE.COverlay_mOriginalAspectRatio_set(swigCPtr, value);
    } 
    get {
      double ret = TorraRiaPINVOKE.COverlay_mOriginalAspectRatio_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Getters return a non-owning wrapper over the native pointer, or null when that pointer is
  /// zero. Setters pass the value's handle, so assigning null sends a zero pointer.
  /// </summary>
  public ALRAFENPoint mCenter {
    set {
      TorraRiaPINVOKE.COverlay_mCenter_set(swigCPtr, ALRAFENPoint.getCPtr(value));
    } 
    get {
      IntPtr cPtr = TorraRiaPINVOKE.COverlay_mCenter_get(swigCPtr);
      ALRAFENPoint ret = (cPtr == IntPtr.Zero) ? null : new ALRAFENPoint(cPtr, false);
      return ret;
    } 
  }

  public ALRAFENSize mSize {
    set {
      TorraRiaPINVOKE.COverlay_mSize_set(swigCPtr, ALRAFENSize.getCPtr(value));
    } 
    get {
      IntPtr cPtr = TorraRiaPINVOKE.COverlay_mSize_get(swigCPtr);
      ALRAFENSize ret = (cPtr == IntPtr.Zero) ? null : new ALRAFENSize(cPtr, false);
      return ret;
    } 
  }

  public ALRAFENRect mCropping {
    set {
      TorraRiaPINVOKE.COverlay_mCropping_set(swigCPtr, ALRAFENRect.getCPtr(value));
    } 
    get {
      IntPtr cPtr = TorraRiaPINVOKE.COverlay_mCropping_get(swigCPtr);
      ALRAFENRect ret = (cPtr == IntPtr.Zero) ? null : new ALRAFENRect(cPtr, false);
      return ret;
    } 
  }

  public bool mRenderOverlay {
    set {
      TorraRiaPINVOKE.COverlay_mRenderOverlay_set(swigCPtr, value);
    } 
    get {
      bool ret = TorraRiaPINVOKE.COverlay_mRenderOverlay_get(swigCPtr);
      return ret;
    } 
  }

  public double mTransparency {
    set {
      TorraRiaPINVOKE.COverlay_mTransparency_set(swigCPtr, value);
    } 
    get {
      double ret = TorraRiaPINVOKE.COverlay_mTransparency_get(swigCPtr);
      return ret;
    } 
  }

  public bool mUseChromaKey {
    set {
      TorraRiaPINVOKE.COverlay_mUseChromaKey_set(swigCPtr, value);
    } 
    get {
      bool ret = TorraRiaPINVOKE.COverlay_mUseChromaKey_get(swigCPtr);
      return ret;
    } 
  }

  public uint mChromaKeyColor {
    set {
      TorraRiaPINVOKE.COverlay_mChromaKeyColor_set(swigCPtr, value);
    } 
    get {
      uint ret = TorraRiaPINVOKE.COverlay_mChromaKeyColor_get(swigCPtr);
      return ret;
    } 
  }

  public double mChromaTolerance {
    set {
      TorraRiaPINVOKE.COverlay_mChromaTolerance_set(swigCPtr, value);
    } 
    get {
      double ret = TorraRiaPINVOKE.COverlay_mChromaTolerance_get(swigCPtr);
      return ret;
    } 
  }

  public double mChromaFeather {
    set {
      TorraRiaPINVOKE.COverlay_mChromaFeather_set(swigCPtr, value);
    } 
    get {
      double ret = TorraRiaPINVOKE.COverlay_mChromaFeather_get(swigCPtr);
      return ret;
    } 
  }

  public double mChromaCorrect {
    set {
      TorraRiaPINVOKE.COverlay_mChromaCorrect_set(swigCPtr, value);
    } 
    get {
      double ret = TorraRiaPINVOKE.COverlay_mChromaCorrect_get(swigCPtr);
      return ret;
    } 
  }

  public double mDeltaCScale {
    set {
      TorraRiaPINVOKE.COverlay_mDeltaCScale_set(swigCPtr, value);
    } 
    get {
      double ret = TorraRiaPINVOKE.COverlay_mDeltaCScale_get(swigCPtr);
      return ret;
    } 
  }

      /// <summary>
      /// Every forwarded call passes this handle, which also keeps the wrapper reachable for the
      /// duration of each native call; Dispose sets it to zero.
      /// </summary>
      private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper must delete the native object; Dispose clears it before deleting.
  /// </summary>
  protected bool swigCMemOwn;
  }
}
