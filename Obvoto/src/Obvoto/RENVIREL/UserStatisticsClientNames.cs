/*
 * Exposes a fixed set of client name strings as static properties. Each getter calls the native
 * side on every read, and nothing is cached in managed memory. The class also follows the same
 * ownership and dispose pattern as the other wrappers around a native instance. None of the static
 * properties needs an instance, so code that only reads names never has to create or dispose one.
 */
namespace Obvoto.RENVIREL {

using System;
using System.Runtime.InteropServices;

public class UserStatisticsClientNames : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// The cMemoryOwn flag decides whether Dispose deletes the native instance or only forgets the
  /// pointer.
  /// </summary>
  internal UserStatisticsClientNames(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  ~UserStatisticsClientNames() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock and the zero-handle check make a repeated Dispose, or a finalizer running after one,
  /// do nothing further.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the native delete, so the same pointer is never deleted
          // twice.
          swigCMemOwn = false;
          TorraRiaPINVOKE.delete_UserStatisticsClientNames(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// An instance built here owns its native object and deletes it on Dispose or when finalized.
  /// </summary>
  public UserStatisticsClientNames() : this(TorraRiaPINVOKE.new_UserStatisticsClientNames(), true) {
  }

  /// <summary>
  /// Every property below follows this shape: each read returns a fresh managed string built from
  /// the native value. Compare the results by value with == or Equals, not by reference.
  /// </summary>
  public static string EGCM {
    get {
      return TorraRiaPINVOKE.UserStatisticsClientNames_EGCM_get();
    }
  }

  public static string EGCW_32 {
    get {
      return TorraRiaPINVOKE.UserStatisticsClientNames_EGCW_32_get();
    }
  }

  public static string EGCW_64 {
    get {
      return TorraRiaPINVOKE.UserStatisticsClientNames_EGCW_64_get();
    }
  }

  public static string OBS_32 {
    get {
      return TorraRiaPINVOKE.UserStatisticsClientNames_OBS_32_get();
    }
  }

  public static string OBS_64 {
    get {
      return TorraRiaPINVOKE.UserStatisticsClientNames_OBS_64_get();
    }
  }

  public static string OBS_MP_32 {
    get {
      return TorraRiaPINVOKE.UserStatisticsClientNames_OBS_MP_32_get();
    }
  }

  public static string OBS_MP_64 {
    get {
      return TorraRiaPINVOKE.UserStatisticsClientNames_OBS_MP_64_get();
    }
  }

  public static string STREAMLABS_OBS {
    get {
      return TorraRiaPINVOKE.UserStatisticsClientNames_STREAMLABS_OBS_get();
    }
  }

  public static string XSPLIT_BC_32 {
    get {
      return TorraRiaPINVOKE.UserStatisticsClientNames_XSPLIT_BC_32_get();
    }
  }

  public static string XSPLIT_GC_32 {
    get {
      return TorraRiaPINVOKE.UserStatisticsClientNames_XSPLIT_GC_32_get();
    }
  }

  public static string TS_GAMESHOW_64 {
    get {
      return TorraRiaPINVOKE.UserStatisticsClientNames_TS_GAMESHOW_64_get();
    }
  }

  public static string VMIX_32 {
    get {
      return TorraRiaPINVOKE.UserStatisticsClientNames_VMIX_32_get();
    }
  }

  public static string VMIX_64 {
    get {
      return TorraRiaPINVOKE.UserStatisticsClientNames_VMIX_64_get();
    }
  }

  public static string INFINISCENE_32 {
    get {
      return TorraRiaPINVOKE.UserStatisticsClientNames_INFINISCENE_32_get();
    }
  }

  public static string GRAPHEDT_32 {
    get {
      return TorraRiaPINVOKE.UserStatisticsClientNames_GRAPHEDT_32_get();
    }
  }

  public static string GRAPHEDT_64 {
    get {
      return TorraRiaPINVOKE.UserStatisticsClientNames_GRAPHEDT_64_get();
    }
  }

  /// <summary>
  /// Like the other properties, this one reads its name straight from the native side, so its value
  /// comes from there and not from this file.
  /// </summary>
  public static string VCF_OTHER {
    get {
      return TorraRiaPINVOKE.UserStatisticsClientNames_VCF_OTHER_get();
    }
  }

  public static string EGSC_32 {
    get {
      return TorraRiaPINVOKE.UserStatisticsClientNames_EGSC_32_get();
    }
  }

  public static string EGSC_64 {
    get {
      return TorraRiaPINVOKE.UserStatisticsClientNames_EGSC_64_get();
    }
  }

  public static string GCW4 {
    get {
      return TorraRiaPINVOKE.UserStatisticsClientNames_GCW4_get();
    }
  }

  public static string GCM4 {
    get {
      return TorraRiaPINVOKE.UserStatisticsClientNames_GCM4_get();
    }
  }

}

}
