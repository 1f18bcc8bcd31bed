/*
 * Groups static queries about RENVIRELFourCC codes: bit count, line stride for a width, and
 * whether a code is compressed, HEVC, full range, RGB, YUV or valid. It also converts codes to and
 * from strings and from a video-compression value. Each call sends the enum as its int value, and
 * where a code comes back the native int is cast straight to the enum. The class has no instance
 * members of its own, so an instance only holds a native object until Dispose frees it.
 */
using System;
using System.Runtime.InteropServices;

namespace Obvoto.RENVIREL {

public class RENVIRELFourCCHelper : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal RENVIRELFourCCHelper(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  ~RENVIRELFourCCHelper() {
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
          TorraRiaPINVOKE.delete_RENVIRELFourCCHelper(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public static UInt32 GetBitCount(RENVIRELFourCC inFourCC) {
    return TorraRiaPINVOKE.RENVIRELFourCCHelper_GetBitCount((int)inFourCC);
  }

  /// <summary>
  /// Width is sent as a signed 32-bit value and the stride comes back unsigned from native code; no
  /// range check happens on this side.
  /// </summary>
  public static UInt32 GetLineStride(RENVIRELFourCC inFourCC, Int32 width) {
    return TorraRiaPINVOKE.RENVIRELFourCCHelper_GetLineStride((int)inFourCC, width);
  }

  public static bool IsCompressedFormat(RENVIRELFourCC inFourCC) {
    return TorraRiaPINVOKE.RENVIRELFourCCHelper_IsCompressedFormat((int)inFourCC);
  }

  public static bool IsHEVC(RENVIRELFourCC inFourCC) {
    return TorraRiaPINVOKE.RENVIRELFourCCHelper_IsHEVC((int)inFourCC);
  }

  public static bool IsFullRange(RENVIRELFourCC inFourCC) {
    return TorraRiaPINVOKE.RENVIRELFourCCHelper_IsFullRange((int)inFourCC);
  }

  public static bool IsRGB(RENVIRELFourCC inFourCC) {
    return TorraRiaPINVOKE.RENVIRELFourCCHelper_IsRGB((int)inFourCC);
  }

  public static bool IsYUV(RENVIRELFourCC inFourCC) {
    return TorraRiaPINVOKE.RENVIRELFourCCHelper_IsYUV((int)inFourCC);
  }

  public static bool IsRENVIRELFourCCValid(RENVIRELFourCC inFourCC) {
    return TorraRiaPINVOKE.RENVIRELFourCCHelper_IsRENVIRELFourCCValid((int)inFourCC);
  }

  /// <summary>
  /// The cast back is unchecked, so an unlisted native value stays a raw number.
  /// IsRENVIRELFourCCValid can test it.
  /// </summary>
  public static RENVIRELFourCC FromRENVIRELVideoCompression(RENVIRELVideoCompression inCompression) {
    return (RENVIRELFourCC)TorraRiaPINVOKE.RENVIRELFourCCHelper_FromRENVIRELVideoCompression((int)inCompression);
  }

  public static string toString(RENVIRELFourCC inFourCC) {
    return TorraRiaPINVOKE.RENVIRELFourCCHelper_toString((int)inFourCC);
  }

  public static RENVIRELFourCC fromString(string inFourCCString) {
    // The cast back is unchecked here too. A pending native error raised while parsing is rethrown
    // before the value is returned.
    RENVIRELFourCC ret = (RENVIRELFourCC)TorraRiaPINVOKE.RENVIRELFourCCHelper_fromString(inFourCCString);
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public RENVIRELFourCCHelper() : this(TorraRiaPINVOKE.new_RENVIRELFourCCHelper(), true) {
  }

}

}
