/*
 * Wraps a native queue-statistics record holding pin identity, buffer counters, byte sizes,
 * limits, total duration, first and last timestamps and the last video resolution. Scalar and enum
 * members are read and written straight through native accessors, while struct-typed members come
 * back as non-owning wrappers built fresh on each read. Instances made by either public
 * constructor own their native memory and are released by Dispose or the finalizer.
 * GetContentString renders the record as text on the native side.
 */
namespace Obvoto.RENVIREL {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Snapshot of one queue's counters, filled by RENVIRELQueueInterface.GetStatistics. Setters write
/// directly into the native struct.
/// </summary>
public class RENVIRELQueueStatistics : IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper reachable while a native call uses the handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only for instances made by the public constructors; disposal deletes native memory only
  /// then.
  /// </summary>
  protected bool swigCMemOwn;

  internal RENVIRELQueueStatistics(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(RENVIRELQueueStatistics obj) {
    // A null argument maps to a zero handle, which the copy constructor and setters then pass on.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~RENVIRELQueueStatistics() {
    // Finalizer path, reached only if Dispose was never called.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock plus clearing ownership before the delete and zeroing the handle afterwards ensure
    // the native record is deleted at most once.
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          TorraRiaPINVOKE.delete_RENVIRELQueueStatistics(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  public RENVIRELPinType mPinType {
    set {
      // Enum stored as its int value; the getter casts back without a range check.
      TorraRiaPINVOKE.RENVIRELQueueStatistics_mPinType_set(swigCPtr, (int)value);
    } 
    get {
      RENVIRELPinType ret = (RENVIRELPinType)TorraRiaPINVOKE.RENVIRELQueueStatistics_mPinType_get(swigCPtr);
      return ret;
    } 
  }

  public bool mIsInput {
    set {
      TorraRiaPINVOKE.RENVIRELQueueStatistics_mIsInput_set(swigCPtr, value);
    } 
    get {
      bool ret = TorraRiaPINVOKE.RENVIRELQueueStatistics_mIsInput_get(swigCPtr);
      return ret;
    } 
  }

  public int mPinIndex {
    set {
      TorraRiaPINVOKE.RENVIRELQueueStatistics_mPinIndex_set(swigCPtr, value);
    } 
    get {
      int ret = TorraRiaPINVOKE.RENVIRELQueueStatistics_mPinIndex_get(swigCPtr);
      return ret;
    } 
  }

  public double mFrameRateFps {
    set {
      TorraRiaPINVOKE.RENVIRELQueueStatistics_mFrameRateFps_set(swigCPtr, value);
    } 
    get {
      double ret = TorraRiaPINVOKE.RENVIRELQueueStatistics_mFrameRateFps_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Counters and limits here are 64-bit longs, while RENVIRELQueueInterface's item and size
  /// getters return int.
  /// </summary>
  public long mNumBuffers {
    set {
      TorraRiaPINVOKE.RENVIRELQueueStatistics_mNumBuffers_set(swigCPtr, value);
    } 
    get {
      long ret = TorraRiaPINVOKE.RENVIRELQueueStatistics_mNumBuffers_get(swigCPtr);
      return ret;
    } 
  }

  public long mTotalBufferSize {
    set {
      TorraRiaPINVOKE.RENVIRELQueueStatistics_mTotalBufferSize_set(swigCPtr, value);
    } 
    get {
      long ret = TorraRiaPINVOKE.RENVIRELQueueStatistics_mTotalBufferSize_get(swigCPtr);
      return ret;
    } 
  }

  public long mMaxNumBuffers {
    set {
      TorraRiaPINVOKE.RENVIRELQueueStatistics_mMaxNumBuffers_set(swigCPtr, value);
    } 
    get {
      long ret = TorraRiaPINVOKE.RENVIRELQueueStatistics_mMaxNumBuffers_get(swigCPtr);
      return ret;
    } 
  }

  public long mMaxTotalBufferSize {
    set {
      TorraRiaPINVOKE.RENVIRELQueueStatistics_mMaxTotalBufferSize_set(swigCPtr, value);
    } 
    get {
      long ret = TorraRiaPINVOKE.RENVIRELQueueStatistics_mMaxTotalBufferSize_get(swigCPtr);
      return ret;
    } 
  }

  public RENVIRELDuration mTotalDuration {
    set {
      TorraRiaPINVOKE.RENVIRELQueueStatistics_mTotalDuration_set(swigCPtr, RENVIRELDuration.getCPtr(value));
    } 
    get {
      IntPtr cPtr = TorraRiaPINVOKE.RENVIRELQueueStatistics_mTotalDuration_get(swigCPtr);
      // Fresh non-owning wrapper on each read; disposing it frees nothing, and two reads give
      // different objects.
      return (cPtr == IntPtr.Zero) ? null : new RENVIRELDuration(cPtr, false);
    } 
  }

  public RENVIRELTimestamp mFirstTimestamp {
    set {
      // A null value is sent as a zero pointer through getCPtr.
      TorraRiaPINVOKE.RENVIRELQueueStatistics_mFirstTimestamp_set(swigCPtr, RENVIRELTimestamp.getCPtr(value));
    } 
    get {
      IntPtr cPtr = TorraRiaPINVOKE.RENVIRELQueueStatistics_mFirstTimestamp_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new RENVIRELTimestamp(cPtr, false);
    } 
  }

  public RENVIRELTimestamp mLastTimestamp {
    set {
      TorraRiaPINVOKE.RENVIRELQueueStatistics_mLastTimestamp_set(swigCPtr, RENVIRELTimestamp.getCPtr(value));
    } 
    get {
      IntPtr cPtr = TorraRiaPINVOKE.RENVIRELQueueStatistics_mLastTimestamp_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new RENVIRELTimestamp(cPtr, false);
    } 
  }

  public ALRAFENSizeInteger mLastVideoResolution {
    set {
      TorraRiaPINVOKE.RENVIRELQueueStatistics_mLastVideoResolution_set(swigCPtr, ALRAFENSizeInteger.getCPtr(value));
    } 
    get {
      IntPtr cPtr = TorraRiaPINVOKE.RENVIRELQueueStatistics_mLastVideoResolution_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new ALRAFENSizeInteger(cPtr, false);
    } 
  }

  /// <summary>
  /// Allocates a new native record owned by this wrapper.
  /// </summary>
  public RENVIRELQueueStatistics() : this(TorraRiaPINVOKE.new_RENVIRELQueueStatistics__SWIG_0(), true) {
  }

  /// <summary>
  /// Builds a new owned native record from inStats' handle; the chained constructor runs first, so
  /// if the check below throws, the new wrapper is already built and left for its finalizer.
  /// </summary>
  public RENVIRELQueueStatistics(RENVIRELQueueStatistics inStats) : this(TorraRiaPINVOKE.new_RENVIRELQueueStatistics__SWIG_1(RENVIRELQueueStatistics.getCPtr(inStats)), true) {
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
  }

  public string GetContentString(string indent) {
    // The text and its layout come from the native side using indent; native errors are rethrown
    // after the call.
    string ret = TorraRiaPINVOKE.RENVIRELQueueStatistics_GetContentString(swigCPtr, indent);
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
