/*
 * Wraps a native video effect configuration built from either a flip config or an HDR-to-SDR
 * config, chosen by constructor overload, with a Type tag and the stored config exposed as
 * properties. It derives from no serialization base, and it keeps its own handle, ownership flag
 * and finalizer.
 */
using System;
using System.Runtime.InteropServices;

namespace Obvoto.RENVIREL {
public class RENVIRELVideoEffectConfig : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// When cMemoryOwn is false, this wrapper only borrows the native object and Dispose does not
  /// delete it.
  /// </summary>
  internal RENVIRELVideoEffectConfig(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization; the cleanup
  /// below does not read the flag.
  /// </summary>
  ~RENVIRELVideoEffectConfig() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Clearing swigCMemOwn under the lock before the delete means the native object is deleted at
  /// most once.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        TorraRiaPINVOKE.delete_RENVIRELVideoEffectConfig(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
    }
  }

  public RENVIRELVideoEffectConfig(RENVIRELFlipConfig inConfig) : this(TorraRiaPINVOKE.new_RENVIRELVideoEffectConfig__SWIG_0(RENVIRELFlipConfig.getCPtr(inConfig)), true) {
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
  }

  public RENVIRELVideoEffectConfig(EGAVHDRToSDRConfig inConfig) : this(TorraRiaPINVOKE.new_RENVIRELVideoEffectConfig__SWIG_1(EGAVHDRToSDRConfig.getCPtr(inConfig)), true) {
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Type can be set without changing Var; nothing here keeps the tag matched to the stored config.
  /// </summary>
  public RENVIRELVideoEffectType Type {
    set {
      TorraRiaPINVOKE.RENVIRELVideoEffectConfig_Type_set(swigCPtr, (int)value);
    } 
    get {
      RENVIRELVideoEffectType ret = (RENVIRELVideoEffectType)TorraRiaPINVOKE.RENVIRELVideoEffectConfig_Type_get(swigCPtr);
      return ret;
    } 
  }

  public SWIGTYPE_p_std__variantT_RENVIRELVideoEffects__RENVIRELFlipConfig_EGAVHDRToSDRConfig_t Var {
    set {
      TorraRiaPINVOKE.RENVIRELVideoEffectConfig_Var_set(swigCPtr, SWIGTYPE_p_std__variantT_RENVIRELVideoEffects__RENVIRELFlipConfig_EGAVHDRToSDRConfig_t.getCPtr(value));
    } 
    get {
      IntPtr cPtr = TorraRiaPINVOKE.RENVIRELVideoEffectConfig_Var_get(swigCPtr);
      // The returned wrapper has ownership false, so disposing or collecting it never frees the
      // native value, which stays owned by this config.
      SWIGTYPE_p_std__variantT_RENVIRELVideoEffects__RENVIRELFlipConfig_EGAVHDRToSDRConfig_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_std__variantT_RENVIRELVideoEffects__RENVIRELFlipConfig_EGAVHDRToSDRConfig_t(cPtr, false);
      return ret;
    } 
  }

}
}
