namespace Obvoto.RENVIREL {
  using System;
  using System.Runtime.InteropServices;

  public class COverlay : IDisposable {
    /// <summary>
    /// Wraps a native pointer. cMemoryOwn decides whether Dispose deletes the native object, so
    /// pass true only when nothing else frees it. HandleRef keeps this wrapper reachable while a
    /// native call that uses the pointer is still running.
    /// </summary>
    internal COverlay(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// A null wrapper becomes a zero handle, so native code receives a null pointer instead of a
    /// managed exception being thrown here.
    /// </summary>
    internal static HandleRef getCPtr(COverlay obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

#pragma warning disable 111

  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~COverlay() {
    Dispose();
  }

  /// <summary>
  /// Repeat calls are harmless. Ownership is cleared before the delete and the handle is zeroed
  /// afterwards, so a second call from user code or the finalizer deletes nothing.
  /// </summary>
  public virtual void Dispose() {
    // The lock stops two threads from both seeing ownership and deleting the same native object.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          alrafen_capiPINVOKE.delete_COverlay(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

    /// <summary>
    /// The new native overlay is owned by this wrapper and is deleted on Dispose.
    /// </summary>
    public COverlay() : this(alrafen_capiPINVOKE.new_COverlay__SWIG_0(), true) {
    }

  public COverlay(SWIGTYPE_p_std__shared_ptrT_ALRAFEN_Overlays__COverlaySourceWindows_t inSource) : this(alrafen_capiPINVOKE.new_COverlay__SWIG_1(SWIGTYPE_p_std__shared_ptrT_ALRAFEN_Overlays__COverlaySourceWindows_t.getCPtr(inSource)), true) {
    // A native error is parked in SWIGPendingException during the call. The check directly after
    // the call rethrows it as a managed exception, so the failure is reported by the call that
    // caused it.
    if (alrafen_capiPINVOKE.SWIGPendingException.Pending) throw alrafen_capiPINVOKE.SWIGPendingException.Retrieve();
  }

    public COverlay(COverlaySourceWindows inSource) : this(alrafen_capiPINVOKE.new_COverlay__SWIG_2(COverlaySourceWindows.getCPtr(inSource)), true) {
    if (alrafen_capiPINVOKE.SWIGPendingException.Pending) throw alrafen_capiPINVOKE.SWIGPendingException.Retrieve();
  }

    public COverlay(SWIGTYPE_p_std__shared_ptrT_COverlay_t inOverlay, bool inAssignNewId) : this(alrafen_capiPINVOKE.new_COverlay__SWIG_3(SWIGTYPE_p_std__shared_ptrT_COverlay_t.getCPtr(inOverlay), inAssignNewId), true) {
    if (alrafen_capiPINVOKE.SWIGPendingException.Pending) throw alrafen_capiPINVOKE.SWIGPendingException.Retrieve();
  }

  public COverlay(COverlay inOverlay) : this(alrafen_capiPINVOKE.new_COverlay__SWIG_4(COverlay.getCPtr(inOverlay)), true) {
    if (alrafen_capiPINVOKE.SWIGPendingException.Pending) throw alrafen_capiPINVOKE.SWIGPendingException.Retrieve();
  }

    public COverlay(COverlay inOverlay, bool inAssignNewId) : this(alrafen_capiPINVOKE.new_COverlay__SWIG_5(COverlay.getCPtr(inOverlay), inAssignNewId), true) {
    if (alrafen_capiPINVOKE.SWIGPendingException.Pending) throw alrafen_capiPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The result owns the native shared pointer object it wraps and deletes it on Dispose.
  /// </summary>
  public virtual SWIGTYPE_p_std__shared_ptrT_COverlay_t GetRecursiveCopyPtr() {
    return new SWIGTYPE_p_std__shared_ptrT_COverlay_t(alrafen_capiPINVOKE.COverlay_GetRecursiveCopyPtr(swigCPtr), true);
  }

  public uint GetId() {
    uint ret = alrafen_capiPINVOKE.COverlay_GetId(swigCPtr);
    return ret;
  }

  public bool IsCanvas() {
    bool ret = alrafen_capiPINVOKE.COverlay_IsCanvas(swigCPtr);
    return ret;
  }

  public bool IsGame() {
    bool ret = alrafen_capiPINVOKE.COverlay_IsGame(swigCPtr);
    return ret;
  }

  public bool IsWebcam() {
    bool ret = alrafen_capiPINVOKE.COverlay_IsWebcam(swigCPtr);
    return ret;
  }

  public bool IsBrowser() {
    bool ret = alrafen_capiPINVOKE.COverlay_IsBrowser(swigCPtr);
    return ret;
  }

  public bool IsSizeLockedBrowser() {
    bool ret = alrafen_capiPINVOKE.COverlay_IsSizeLockedBrowser(swigCPtr);
    return ret;
  }

  public bool IsUncroppedFullscreen() {
    bool ret = alrafen_capiPINVOKE.COverlay_IsUncroppedFullscreen(swigCPtr);
    return ret;
  }

  public bool IsCropped() {
    bool ret = alrafen_capiPINVOKE.COverlay_IsCropped(swigCPtr);
    return ret;
  }

  public virtual void UpdateGeometryFromOverlay(COverlay inOverlay) {
    alrafen_capiPINVOKE.COverlay_UpdateGeometryFromOverlay(swigCPtr, COverlay.getCPtr(inOverlay));
    if (alrafen_capiPINVOKE.SWIGPendingException.Pending) throw alrafen_capiPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void UpdateOverlaySettings(COverlay inOverlay) {
    alrafen_capiPINVOKE.COverlay_UpdateOverlaySettings(swigCPtr, COverlay.getCPtr(inOverlay));
    if (alrafen_capiPINVOKE.SWIGPendingException.Pending) throw alrafen_capiPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual string toString() {
    string ret = alrafen_capiPINVOKE.COverlay_toString(swigCPtr);
    return ret;
  }

  public virtual bool FromJson(SWIGTYPE_p_TJSON inJson) {
    bool ret = alrafen_capiPINVOKE.COverlay_FromJson(swigCPtr, SWIGTYPE_p_TJSON.getCPtr(inJson));
    if (alrafen_capiPINVOKE.SWIGPendingException.Pending) throw alrafen_capiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual string ToJsonString() {
    string ret = alrafen_capiPINVOKE.COverlay_ToJsonString(swigCPtr);
    return ret;
  }

  public bool IsEqualOverlay(SWIGTYPE_p_std__shared_ptrT_COverlay_t rhs) {
    bool ret = alrafen_capiPINVOKE.COverlay_IsEqualOverlay(swigCPtr, SWIGTYPE_p_std__shared_ptrT_COverlay_t.getCPtr(rhs));
    if (alrafen_capiPINVOKE.SWIGPendingException.Pending) throw alrafen_capiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsLess(COverlay rhs) {
    bool ret = alrafen_capiPINVOKE.COverlay_IsLess(swigCPtr, COverlay.getCPtr(rhs));
    if (alrafen_capiPINVOKE.SWIGPendingException.Pending) throw alrafen_capiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual ALRAFENRect RectForAspectRatioInRect(double aspectRatio, ALRAFENRect inCanvasRect, bool inAllowPlacingOutsideOfCanvas) {
    ALRAFENRect ret = new ALRAFENRect(alrafen_capiPINVOKE.COverlay_RectForAspectRatioInRect__SWIG_0(swigCPtr, aspectRatio, ALRAFENRect.getCPtr(inCanvasRect), inAllowPlacingOutsideOfCanvas), true);
    if (alrafen_capiPINVOKE.SWIGPendingException.Pending) throw alrafen_capiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as the overload above, but it calls the native variant that takes no placing flag.
  /// </summary>
  public virtual ALRAFENRect RectForAspectRatioInRect(double aspectRatio, ALRAFENRect inCanvasRect) {
    ALRAFENRect ret = new ALRAFENRect(alrafen_capiPINVOKE.COverlay_RectForAspectRatioInRect__SWIG_1(swigCPtr, aspectRatio, ALRAFENRect.getCPtr(inCanvasRect)), true);
    if (alrafen_capiPINVOKE.SWIGPendingException.Pending) throw alrafen_capiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This returns void, and the results come back through the three pointer arguments. Each of them
  /// must wrap a valid native double.
  /// </summary>
  public static void HeightAndPositionForRectInRect(ALRAFENRect inTalkingHeadBox, ALRAFENRect containerBox, SWIGTYPE_p_double outHeight, SWIGTYPE_p_double outHPos, SWIGTYPE_p_double outVPos) {
    alrafen_capiPINVOKE.COverlay_HeightAndPositionForRectInRect(ALRAFENRect.getCPtr(inTalkingHeadBox), ALRAFENRect.getCPtr(containerBox), SWIGTYPE_p_double.getCPtr(outHeight), SWIGTYPE_p_double.getCPtr(outHPos), SWIGTYPE_p_double.getCPtr(outVPos));
    if (alrafen_capiPINVOKE.SWIGPendingException.Pending) throw alrafen_capiPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual ALRAFENRect GetRectInCanvas(ALRAFENRect inCanvasRect, bool inAllowPlacingOutsideOfCanvas) {
    ALRAFENRect ret = new ALRAFENRect(alrafen_capiPINVOKE.COverlay_GetRectInCanvas__SWIG_0(swigCPtr, ALRAFENRect.getCPtr(inCanvasRect), inAllowPlacingOutsideOfCanvas), true);
    if (alrafen_capiPINVOKE.SWIGPendingException.Pending) throw alrafen_capiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as the overload above, but it calls the native variant that takes no placing flag.
  /// </summary>
  public virtual ALRAFENRect GetRectInCanvas(ALRAFENRect inCanvasRect) {
    ALRAFENRect ret = new ALRAFENRect(alrafen_capiPINVOKE.COverlay_GetRectInCanvas__SWIG_1(swigCPtr, ALRAFENRect.getCPtr(inCanvasRect)), true);
    if (alrafen_capiPINVOKE.SWIGPendingException.Pending) throw alrafen_capiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double GetAspectRatioForCroppedPart() {
    double ret = alrafen_capiPINVOKE.COverlay_GetAspectRatioForCroppedPart(swigCPtr);
    return ret;
  }

  public OverlayType GetOverlaySourceType() {
    // The cast is unchecked, so a native value with no matching OverlayType member passes through
    // as a bare number.
    OverlayType ret = (OverlayType)alrafen_capiPINVOKE.COverlay_GetOverlaySourceType(swigCPtr);
    return ret;
  }

  public VideoOverlayType GetOverlaySourceVideoType() {
    // Unchecked cast, as in GetOverlaySourceType.
    VideoOverlayType ret = (VideoOverlayType)alrafen_capiPINVOKE.COverlay_GetOverlaySourceVideoType(swigCPtr);
    return ret;
  }

  public COverlaySourceWindows GetOverlaySourceForUI() {
    // The result does not own its native object. Disposing it only clears its handle and never
    // deletes the source.
    COverlaySourceWindows ret = new COverlaySourceWindows(alrafen_capiPINVOKE.COverlay_GetOverlaySourceForUI(swigCPtr), false);
    return ret;
  }

  public bool UpdateSource(COverlaySourceWindows inSource) {
    bool ret = alrafen_capiPINVOKE.COverlay_UpdateSource(swigCPtr, COverlaySourceWindows.getCPtr(inSource));
    if (alrafen_capiPINVOKE.SWIGPendingException.Pending) throw alrafen_capiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetSourceSize(ALRAFENSize inSize) {
    alrafen_capiPINVOKE.COverlay_SetSourceSize(swigCPtr, ALRAFENSize.getCPtr(inSize));
    if (alrafen_capiPINVOKE.SWIGPendingException.Pending) throw alrafen_capiPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SwapResourcePath(string oldResourcePath, string newResourcePath) {
    alrafen_capiPINVOKE.COverlay_SwapResourcePath(swigCPtr, oldResourcePath, newResourcePath);
    if (alrafen_capiPINVOKE.SWIGPendingException.Pending) throw alrafen_capiPINVOKE.SWIGPendingException.Retrieve();
  }

  public void UpdateAspectRatioFromSource() {
    alrafen_capiPINVOKE.COverlay_UpdateAspectRatioFromSource(swigCPtr);
  }

  public COverlayCustomWebpageData GetCustomSource() {
    // The returned wrapper owns its native object and deletes it on Dispose.
    COverlayCustomWebpageData ret = new COverlayCustomWebpageData(alrafen_capiPINVOKE.COverlay_GetCustomSource(swigCPtr), true);
    return ret;
  }

  public void SetCustomSource(COverlayCustomWebpageData inCustomSource) {
    alrafen_capiPINVOKE.COverlay_SetCustomSource(swigCPtr, COverlayCustomWebpageData.getCPtr(inCustomSource));
    if (alrafen_capiPINVOKE.SWIGPendingException.Pending) throw alrafen_capiPINVOKE.SWIGPendingException.Retrieve();
  }

  public int GetChromaColorAsInt() {
    int ret = alrafen_capiPINVOKE.COverlay_GetChromaColorAsInt(swigCPtr);
    return ret;
  }

  public void SetChromaKeyColorChannels(int colorR, int colorG, int colorB) {
    alrafen_capiPINVOKE.COverlay_SetChromaKeyColorChannels(swigCPtr, colorR, colorG, colorB);
  }

  public string mFriendlyName {
    set {
      alrafen_capiPINVOKE.COverlay_mFriendlyName_set(swigCPtr, value);
      if (alrafen_capiPINVOKE.SWIGPendingException.Pending) throw alrafen_capiPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = alrafen_capiPINVOKE.COverlay_mFriendlyName_get(swigCPtr);
      if (alrafen_capiPINVOKE.SWIGPendingException.Pending) throw alrafen_capiPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public bool mTagNoCropNoWarp {
    set {
      alrafen_capiPINVOKE.COverlay_mTagNoCropNoWarp_set(swigCPtr, value);
    } 
    get {
      bool ret = alrafen_capiPINVOKE.COverlay_mTagNoCropNoWarp_get(swigCPtr);
      return ret;
    } 
  }

  public bool mImageForThumbnails {
    set {
      alrafen_capiPINVOKE.COverlay_mImageForThumbnails_set(swigCPtr, value);
    } 
    get {
      bool ret = alrafen_capiPINVOKE.COverlay_mImageForThumbnails_get(swigCPtr);
      return ret;
    } 
  }

  public bool mRenderImageHQForThumbnail {
    set {
      alrafen_capiPINVOKE.COverlay_mRenderImageHQForThumbnail_set(swigCPtr, value);
    } 
    get {
      bool ret = alrafen_capiPINVOKE.COverlay_mRenderImageHQForThumbnail_get(swigCPtr);
      return ret;
    } 
  }

  public int mZOrder {
    set {
      alrafen_capiPINVOKE.COverlay_mZOrder_set(swigCPtr, value);
    } 
    get {
      int ret = alrafen_capiPINVOKE.COverlay_mZOrder_get(swigCPtr);
      return ret;
    } 
  }

  public double mAspectRatio {
    set {
      alrafen_capiPINVOKE.COverlay_mAspectRatio_set(swigCPtr, value);
    } 
    get {
      double ret = alrafen_capiPINVOKE.COverlay_mAspectRatio_get(swigCPtr);
      return ret;
    } 
  }

  public double mOriginalAspectRatio {
    set {
      alrafen_capiPINVOKE.COverlay_mOriginalAspectRatio_set(swigCPtr, value);
    } 
    get {
      double ret = alrafen_capiPINVOKE.COverlay_mOriginalAspectRatio_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// A null value is sent as a zero handle.
  /// </summary>
  public ALRAFENPoint mCenter {
    set {
      alrafen_capiPINVOKE.COverlay_mCenter_set(swigCPtr, ALRAFENPoint.getCPtr(value));
    } 
    get {
      // Returns null for a zero pointer. Otherwise it returns a non-owning wrapper, so disposing
      // it never frees the overlay's data.
      IntPtr cPtr = alrafen_capiPINVOKE.COverlay_mCenter_get(swigCPtr);
      ALRAFENPoint ret = (cPtr == IntPtr.Zero) ? null : new ALRAFENPoint(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Same null and ownership rules as mCenter.
  /// </summary>
  public ALRAFENSize mSize {
    set {
      alrafen_capiPINVOKE.COverlay_mSize_set(swigCPtr, ALRAFENSize.getCPtr(value));
    } 
    get {
      IntPtr cPtr = alrafen_capiPINVOKE.COverlay_mSize_get(swigCPtr);
      ALRAFENSize ret = (cPtr == IntPtr.Zero) ? null : new ALRAFENSize(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Same null and ownership rules as mCenter.
  /// </summary>
  public ALRAFENRect mCropping {
    set {
      alrafen_capiPINVOKE.COverlay_mCropping_set(swigCPtr, ALRAFENRect.getCPtr(value));
    } 
    get {
      IntPtr cPtr = alrafen_capiPINVOKE.COverlay_mCropping_get(swigCPtr);
      ALRAFENRect ret = (cPtr == IntPtr.Zero) ? null : new ALRAFENRect(cPtr, false);
      return ret;
    } 
  }

  public bool mRenderOverlay {
    set {
      alrafen_capiPINVOKE.COverlay_mRenderOverlay_set(swigCPtr, value);
    } 
    get {
      bool ret = alrafen_capiPINVOKE.COverlay_mRenderOverlay_get(swigCPtr);
      return ret;
    } 
  }

  public double mTransparency {
    set {
      alrafen_capiPINVOKE.COverlay_mTransparency_set(swigCPtr, value);
    } 
    get {
      double ret = alrafen_capiPINVOKE.COverlay_mTransparency_get(swigCPtr);
      return ret;
    } 
  }

  public bool mUseChromaKey {
    set {
      alrafen_capiPINVOKE.COverlay_mUseChromaKey_set(swigCPtr, value);
    } 
    get {
      bool ret = alrafen_capiPINVOKE.COverlay_mUseChromaKey_get(swigCPtr);
      return ret;
    } 
  }

  public uint mChromaKeyColor {
    set {
      alrafen_capiPINVOKE.COverlay_mChromaKeyColor_set(swigCPtr, value);
    } 
    get {
      uint ret = alrafen_capiPINVOKE.COverlay_mChromaKeyColor_get(swigCPtr);
      return ret;
    } 
  }

  public double mChromaTolerance {
    set {
      alrafen_capiPINVOKE.COverlay_mChromaTolerance_set(swigCPtr, value);
    } 
    get {
      double ret = alrafen_capiPINVOKE.COverlay_mChromaTolerance_get(swigCPtr);
      return ret;
    } 
  }

  public double mChromaFeather {
    set {
      alrafen_capiPINVOKE.COverlay_mChromaFeather_set(swigCPtr, value);
    } 
    get {
      double ret = alrafen_capiPINVOKE.COverlay_mChromaFeather_get(swigCPtr);
      return ret;
    } 
  }

  public double mChromaCorrect {
    set {
      alrafen_capiPINVOKE.COverlay_mChromaCorrect_set(swigCPtr, value);
    } 
    get {
      double ret = alrafen_capiPINVOKE.COverlay_mChromaCorrect_get(swigCPtr);
      return ret;
    } 
  }

  public double mDeltaCScale {
    set {
      alrafen_capiPINVOKE.COverlay_mDeltaCScale_set(swigCPtr, value);
    } 
    get {
      double ret = alrafen_capiPINVOKE.COverlay_mDeltaCScale_get(swigCPtr);
      return ret;
    } 
  }

      private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  }
}
