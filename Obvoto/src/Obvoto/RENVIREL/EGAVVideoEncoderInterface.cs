/*
 * Exposes a native video encoder's capability checks. Each virtual method forwards to
 * TorraRiaPINVOKE with the pointer in swigCPtr and returns the native answer unchanged. Codec and
 * FourCC arguments cross as their enum values cast to int. The class keeps only that pointer and
 * the swigCMemOwn flag, and it deletes the native object on Dispose or finalization when the flag
 * is set.
 */
using System;
using System.Runtime.InteropServices;

namespace Obvoto.RENVIREL {

public class EGAVVideoEncoderInterface : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  ~EGAVVideoEncoderInterface() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Deletes the native encoder only when it is owned; the handle is zeroed either way, and the
  /// lock stops concurrent calls from deleting twice.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TorraRiaPINVOKE.delete_EGAVVideoEncoderInterface(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each check is virtual, so a derived class can answer without the native call; this base
  /// version always asks the native object.
  /// </summary>
  public virtual bool SupportsScaling() {
    bool ret = TorraRiaPINVOKE.EGAVVideoEncoderInterface_SupportsScaling(swigCPtr);
    return ret;
  }

  public virtual bool Supports2160p60(EGAVVideoCompression inCodec) {
    bool ret = TorraRiaPINVOKE.EGAVVideoEncoderInterface_Supports2160p60(swigCPtr, (int)inCodec);
    return ret;
  }

  public virtual bool Supports2160p30(EGAVVideoCompression inCodec) {
    bool ret = TorraRiaPINVOKE.EGAVVideoEncoderInterface_Supports2160p30(swigCPtr, (int)inCodec);
    return ret;
  }

  public virtual bool Supports1440p60(EGAVVideoCompression inCodec) {
    bool ret = TorraRiaPINVOKE.EGAVVideoEncoderInterface_Supports1440p60(swigCPtr, (int)inCodec);
    return ret;
  }

  public virtual bool Supports1440p30(EGAVVideoCompression inCodec) {
    bool ret = TorraRiaPINVOKE.EGAVVideoEncoderInterface_Supports1440p30(swigCPtr, (int)inCodec);
    return ret;
  }

  /// <summary>
  /// inLines and inFPS are passed through as plain ints, with no range check on this side.
  /// </summary>
  public virtual bool SupportsResolution(EGAVVideoCompression inCodec, int inLines, int inFPS) {
    bool ret = TorraRiaPINVOKE.EGAVVideoEncoderInterface_SupportsResolution(swigCPtr, (int)inCodec, inLines, inFPS);
    return ret;
  }

  public virtual bool SupportsBFrames(EGAVVideoCompression inCodec) {
    bool ret = TorraRiaPINVOKE.EGAVVideoEncoderInterface_SupportsBFrames(swigCPtr, (int)inCodec);
    return ret;
  }

  public virtual bool SupportsH264() {
    bool ret = TorraRiaPINVOKE.EGAVVideoEncoderInterface_SupportsH264(swigCPtr);
    return ret;
  }

  public virtual bool SupportsHEVC() {
    bool ret = TorraRiaPINVOKE.EGAVVideoEncoderInterface_SupportsHEVC(swigCPtr);
    return ret;
  }

  public virtual bool SupportsCodec(EGAVVideoCompression inCodec) {
    bool ret = TorraRiaPINVOKE.EGAVVideoEncoderInterface_SupportsCodec(swigCPtr, (int)inCodec);
    return ret;
  }

  public virtual bool SupportsColorDepth(EGAVVideoCompression inCodec, int inBits) {
    bool ret = TorraRiaPINVOKE.EGAVVideoEncoderInterface_SupportsColorDepth(swigCPtr, (int)inCodec, inBits);
    return ret;
  }

  /// <summary>
  /// inFourCC is sent as its int value, and its meaning is resolved natively.
  /// </summary>
  public virtual bool IsSupportedColorSpace(EGAVVideoCompression inCodec, EGAVFourCC inFourCC) {
    bool ret = TorraRiaPINVOKE.EGAVVideoEncoderInterface_IsSupportedColorSpace(swigCPtr, (int)inCodec, (int)inFourCC);
    return ret;
  }

  public virtual bool IsInBlackList(EGAVVideoCompression inCodec) {
    bool ret = TorraRiaPINVOKE.EGAVVideoEncoderInterface_IsInBlackList(swigCPtr, (int)inCodec);
    return ret;
  }

}

}
