/*
 * Wraps a native GPU buffer configuration: GPU id, width, height, pixel format, source data
 * pointer and size, level count and a LUT flag. Each of these is a property whose get and set go
 * straight to the native object. Static helpers convert between GPUBufferType and RENVIRELFourCC
 * through native calls, using plain integer casts on both sides. The parameterized constructors
 * differ only in how many trailing arguments they pass, and each selects a separate native
 * constructor. All of them, and the default one, produce an owned object released by Dispose or
 * the finalizer.
 */
namespace Obvoto.RENVIREL {

using System;
using System.Runtime.InteropServices;

public class RENVIRELBufferGPUConfig : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal RENVIRELBufferGPUConfig(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null config maps to a zero handle, which is what the comparison methods send to native code
  /// when given null.
  /// </summary>
  internal static HandleRef getCPtr(RENVIRELBufferGPUConfig obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~RENVIRELBufferGPUConfig() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // Ownership is dropped before deletion, so repeated Dispose calls, or the finalizer after an
      // explicit Dispose, never delete twice.
      if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        TorraRiaPINVOKE.delete_RENVIRELBufferGPUConfig(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Values cross to and from native code as their int positions (Invalid is 0, RGBA16F is 4), so
  /// reordering or inserting members changes what native code receives.
  /// </summary>
  public enum GPUBufferType {
    Invalid,
    BGRA8,
    RGBA8,
    RGBA16,
    RGBA16F
  }

  /// <summary>
  /// The native result is cast without a range check, so an out-of-range integer still comes back
  /// typed as GPUBufferType.
  /// </summary>
  public static GPUBufferType GetInitialGPUBufferType() {
    return (GPUBufferType)TorraRiaPINVOKE.RENVIRELBufferGPUConfig_GetInitialGPUBufferType();
  }

  public static RENVIRELFourCC FourCCFromGPUBufferType(GPUBufferType inGPUBufferType) {
    return (RENVIRELFourCC)TorraRiaPINVOKE.RENVIRELBufferGPUConfig_FourCCFromGPUBufferType((int)inGPUBufferType);
  }

  public static GPUBufferType GPUBufferTypeFromFourCC(RENVIRELFourCC inFourCC) {
    return (GPUBufferType)TorraRiaPINVOKE.RENVIRELBufferGPUConfig_GPUBufferTypeFromFourCC((int)inFourCC);
  }

  public RENVIRELBufferGPUConfig() : this(TorraRiaPINVOKE.new_RENVIRELBufferGPUConfig__SWIG_0(), true) {
  }

  /// <summary>
  /// inSrcData is reduced to its raw handle before the call, or to a zero handle when it is null;
  /// inSrcDataSize is passed as given.
  /// </summary>
  public RENVIRELBufferGPUConfig(ulong inGPUId, uint inWidth, uint inHeight, GPUBufferType inBufferType, SWIGTYPE_p_unsigned_char inSrcData, long inSrcDataSize, uint inLevels, bool inIsLutImage) : this(TorraRiaPINVOKE.new_RENVIRELBufferGPUConfig__SWIG_1(inGPUId, inWidth, inHeight, (int)inBufferType, SWIGTYPE_p_unsigned_char.getCPtr(inSrcData), inSrcDataSize, inLevels, inIsLutImage), true) {
  }

  public RENVIRELBufferGPUConfig(ulong inGPUId, uint inWidth, uint inHeight, GPUBufferType inBufferType, SWIGTYPE_p_unsigned_char inSrcData, long inSrcDataSize, uint inLevels) : this(TorraRiaPINVOKE.new_RENVIRELBufferGPUConfig__SWIG_2(inGPUId, inWidth, inHeight, (int)inBufferType, SWIGTYPE_p_unsigned_char.getCPtr(inSrcData), inSrcDataSize, inLevels), true) {
  }

  public RENVIRELBufferGPUConfig(ulong inGPUId, uint inWidth, uint inHeight, GPUBufferType inBufferType, SWIGTYPE_p_unsigned_char inSrcData, long inSrcDataSize) : this(TorraRiaPINVOKE.new_RENVIRELBufferGPUConfig__SWIG_3(inGPUId, inWidth, inHeight, (int)inBufferType, SWIGTYPE_p_unsigned_char.getCPtr(inSrcData), inSrcDataSize), true) {
  }

  public RENVIRELBufferGPUConfig(ulong inGPUId, uint inWidth, uint inHeight, GPUBufferType inBufferType, SWIGTYPE_p_unsigned_char inSrcData) : this(TorraRiaPINVOKE.new_RENVIRELBufferGPUConfig__SWIG_4(inGPUId, inWidth, inHeight, (int)inBufferType, SWIGTYPE_p_unsigned_char.getCPtr(inSrcData)), true) {
  }

  /// <summary>
  /// The shortest overload supplies only GPU id, size and format. Source data, data size, levels
  /// and the LUT flag are left to the native constructor.
  /// </summary>
  public RENVIRELBufferGPUConfig(ulong inGPUId, uint inWidth, uint inHeight, GPUBufferType inBufferType) : this(TorraRiaPINVOKE.new_RENVIRELBufferGPUConfig__SWIG_5(inGPUId, inWidth, inHeight, (int)inBufferType), true) {
  }

  public bool IsLutImage() {
    return TorraRiaPINVOKE.RENVIRELBufferGPUConfig_IsLutImage(swigCPtr);
  }

  public bool IsNotEqual(RENVIRELBufferGPUConfig inConfig) {
    bool ret = TorraRiaPINVOKE.RENVIRELBufferGPUConfig_IsNotEqual(swigCPtr, RENVIRELBufferGPUConfig.getCPtr(inConfig));
    // The pending-exception check runs after the call, so a native failure surfaces as a managed
    // exception instead of the returned bool.
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsEqual(RENVIRELBufferGPUConfig inConfig) {
    bool ret = TorraRiaPINVOKE.RENVIRELBufferGPUConfig_IsEqual(swigCPtr, RENVIRELBufferGPUConfig.getCPtr(inConfig));
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsGreaterOrEqual(RENVIRELBufferGPUConfig inConfig) {
    bool ret = TorraRiaPINVOKE.RENVIRELBufferGPUConfig_IsGreaterOrEqual(swigCPtr, RENVIRELBufferGPUConfig.getCPtr(inConfig));
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsLess(RENVIRELBufferGPUConfig inConfig) {
    bool ret = TorraRiaPINVOKE.RENVIRELBufferGPUConfig_IsLess(swigCPtr, RENVIRELBufferGPUConfig.getCPtr(inConfig));
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ulong mGPUId {
    set {
      TorraRiaPINVOKE.RENVIRELBufferGPUConfig_mGPUId_set(swigCPtr, value);
    } 
    get {
      return TorraRiaPINVOKE.RENVIRELBufferGPUConfig_mGPUId_get(swigCPtr);
    } 
  }

  /// <summary>
  /// Setting writes the enum's int value, and getting casts back without checking, as the static
  /// converters do.
  /// </summary>
  public GPUBufferType mBufferType {
    set {
      TorraRiaPINVOKE.RENVIRELBufferGPUConfig_mBufferType_set(swigCPtr, (int)value);
    } 
    get {
      return (GPUBufferType)TorraRiaPINVOKE.RENVIRELBufferGPUConfig_mBufferType_get(swigCPtr);
    } 
  }

  public uint mWidth {
    set {
      TorraRiaPINVOKE.RENVIRELBufferGPUConfig_mWidth_set(swigCPtr, value);
    } 
    get {
      return TorraRiaPINVOKE.RENVIRELBufferGPUConfig_mWidth_get(swigCPtr);
    } 
  }

  public uint mHeight {
    set {
      TorraRiaPINVOKE.RENVIRELBufferGPUConfig_mHeight_set(swigCPtr, value);
    } 
    get {
      return TorraRiaPINVOKE.RENVIRELBufferGPUConfig_mHeight_get(swigCPtr);
    } 
  }

  /// <summary>
  /// The constructors take a SWIGTYPE_p_unsigned_char wrapper, but this property reads and writes
  /// the stored pointer as a bare IntPtr.
  /// </summary>
  public IntPtr mSrcData {
    set {
      TorraRiaPINVOKE.RENVIRELBufferGPUConfig_mSrcData_set(swigCPtr, value);
    } 
    get {
      return TorraRiaPINVOKE.RENVIRELBufferGPUConfig_mSrcData_get(swigCPtr);
    } 
  }

  public long mSrcDataSize {
    set {
      TorraRiaPINVOKE.RENVIRELBufferGPUConfig_mSrcDataSize_set(swigCPtr, value);
    } 
    get {
      return TorraRiaPINVOKE.RENVIRELBufferGPUConfig_mSrcDataSize_get(swigCPtr);
    } 
  }

  public uint mLevels {
    set {
      TorraRiaPINVOKE.RENVIRELBufferGPUConfig_mLevels_set(swigCPtr, value);
    } 
    get {
      return TorraRiaPINVOKE.RENVIRELBufferGPUConfig_mLevels_get(swigCPtr);
    } 
  }

  public bool mLutImage {
    set {
      TorraRiaPINVOKE.RENVIRELBufferGPUConfig_mLutImage_set(swigCPtr, value);
    } 
    get {
      return TorraRiaPINVOKE.RENVIRELBufferGPUConfig_mLutImage_get(swigCPtr);
    } 
  }

}

}
