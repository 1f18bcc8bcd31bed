/*
 * Exposes a native media-buffer queue to managed code, with each virtual method forwarding to one
 * native entry point through the wrapper's handle. Callers size the queue by item count and total
 * megabytes, add buffers, pull them by requested timestamp as whole buffers, video, or audio
 * measured by duration or frame count, and drop buffers by timestamp range. Each RENVIRELResult or
 * RENVIRELDuration returned is an owning wrapper that the caller must dispose. Native-side errors
 * are queued during the call and rethrown as managed exceptions after the calls that take
 * timestamps, buffers, a delegate or a strategy.
 */
namespace Obvoto.RENVIREL {
using System;
using System.Runtime.InteropServices;

public class RENVIRELQueueInterface : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native queue; when false it only forgets the handle.
  /// </summary>
  protected bool swigCMemOwn;

  ~RENVIRELQueueInterface() {
    // Runs only if Dispose was never called and still deletes an owned native queue.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock keeps an explicit Dispose and the finalizer from both reaching the native delete.
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if(swigCMemOwn) {
          // Clearing ownership first and zeroing the handle afterwards makes every later Dispose a
          // no-op.
          swigCMemOwn = false;
          TorraRiaPINVOKE.delete_RENVIRELQueueInterface(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  public virtual void Deinit() {
    TorraRiaPINVOKE.RENVIRELQueueInterface_Deinit(swigCPtr);
  }

  public virtual void Stop() {
    TorraRiaPINVOKE.RENVIRELQueueInterface_Stop(swigCPtr);
  }

  public virtual void Flush() {
    TorraRiaPINVOKE.RENVIRELQueueInterface_Flush(swigCPtr);
  }

  public virtual void SetMaxNumItems(int inMaxNumItems) {
    // The limit is forwarded unchanged; managed code does no range check, so zero or negative
    // values reach the native queue as given.
    TorraRiaPINVOKE.RENVIRELQueueInterface_SetMaxNumItems(swigCPtr, inMaxNumItems);
  }

  public virtual int GetMaxNumItems() {
    return TorraRiaPINVOKE.RENVIRELQueueInterface_GetMaxNumItems(swigCPtr);
  }

  public virtual int GetCurrentNumItems() {
    return TorraRiaPINVOKE.RENVIRELQueueInterface_GetCurrentNumItems(swigCPtr);
  }

  public virtual void SetMaxTotalSizeMB(int inMaxTotalPoolSizeMB) {
    // Whole megabytes as an int, the same unit GetMaxTotalSizeMB reads back; no managed
    // validation.
    TorraRiaPINVOKE.RENVIRELQueueInterface_SetMaxTotalSizeMB(swigCPtr, inMaxTotalPoolSizeMB);
  }

  public virtual int GetMaxTotalSizeMB() {
    return TorraRiaPINVOKE.RENVIRELQueueInterface_GetMaxTotalSizeMB(swigCPtr);
  }

  public virtual int GetAvailableItemsAt(RENVIRELTimestamp inTimestamp) {
    // A null timestamp becomes a zero handle through getCPtr.
    int ret = TorraRiaPINVOKE.RENVIRELQueueInterface_GetAvailableItemsAt(swigCPtr, RENVIRELTimestamp.getCPtr(inTimestamp));
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual RENVIRELDuration GetAvailableDurationAt(RENVIRELTimestamp inTimestamp) {
    // The owning duration wrapper is built before the pending-exception check, so when an
    // exception is thrown the new object is left for its finalizer to release.
    RENVIRELDuration ret = new RENVIRELDuration(TorraRiaPINVOKE.RENVIRELQueueInterface_GetAvailableDurationAt(swigCPtr, RENVIRELTimestamp.getCPtr(inTimestamp)), true);
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual RENVIRELResult AddBuffer(SWIGTYPE_p_RENVIRELMediaBufferPtr inMediaBuffer) {
    // Returned result is an owned wrapper; disposing it deletes the native result object.
    RENVIRELResult ret = new RENVIRELResult(TorraRiaPINVOKE.RENVIRELQueueInterface_AddBuffer(swigCPtr, SWIGTYPE_p_RENVIRELMediaBufferPtr.getCPtr(inMediaBuffer)), true);
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual RENVIRELResult PullBuffer(RENVIRELTimestamp inRequestedTimestamp, SWIGTYPE_p_RENVIRELMediaBufferPtr outMediaBuffer, bool removeFromQueue) {
    // removeFromQueue is passed through as given; the overload below calls a separate native entry
    // point and sets no such flag in managed code.
    RENVIRELResult ret = new RENVIRELResult(TorraRiaPINVOKE.RENVIRELQueueInterface_PullBuffer__SWIG_0(swigCPtr, RENVIRELTimestamp.getCPtr(inRequestedTimestamp), SWIGTYPE_p_RENVIRELMediaBufferPtr.getCPtr(outMediaBuffer), removeFromQueue), true);
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual RENVIRELResult PullBuffer(RENVIRELTimestamp inRequestedTimestamp, SWIGTYPE_p_RENVIRELMediaBufferPtr outMediaBuffer) {
    RENVIRELResult ret = new RENVIRELResult(TorraRiaPINVOKE.RENVIRELQueueInterface_PullBuffer__SWIG_1(swigCPtr, RENVIRELTimestamp.getCPtr(inRequestedTimestamp), SWIGTYPE_p_RENVIRELMediaBufferPtr.getCPtr(outMediaBuffer)), true);
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual RENVIRELResult PullVideoBuffer(RENVIRELTimestamp inRequestedTimestamp, SWIGTYPE_p_RENVIRELVideoBufferPtr outVideoBuffer) {
    RENVIRELResult ret = new RENVIRELResult(TorraRiaPINVOKE.RENVIRELQueueInterface_PullVideoBuffer(swigCPtr, RENVIRELTimestamp.getCPtr(inRequestedTimestamp), SWIGTYPE_p_RENVIRELVideoBufferPtr.getCPtr(outVideoBuffer)), true);
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual RENVIRELResult PullAudioBuffer(RENVIRELTimestamp inRequestedTimestamp, SWIGTYPE_p_RENVIRELAudioBufferPtr outAudioBuffer, RENVIRELDuration inDuration) {
    // Amount of audio given as a RENVIRELDuration; the next overload gives it as a frame count in
    // a long instead.
    RENVIRELResult ret = new RENVIRELResult(TorraRiaPINVOKE.RENVIRELQueueInterface_PullAudioBuffer__SWIG_0(swigCPtr, RENVIRELTimestamp.getCPtr(inRequestedTimestamp), SWIGTYPE_p_RENVIRELAudioBufferPtr.getCPtr(outAudioBuffer), RENVIRELDuration.getCPtr(inDuration)), true);
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual RENVIRELResult PullAudioBuffer(RENVIRELTimestamp inRequestedTimestamp, SWIGTYPE_p_RENVIRELAudioBufferPtr outAudioBuffer, long inFrames) {
    RENVIRELResult ret = new RENVIRELResult(TorraRiaPINVOKE.RENVIRELQueueInterface_PullAudioBuffer__SWIG_1(swigCPtr, RENVIRELTimestamp.getCPtr(inRequestedTimestamp), SWIGTYPE_p_RENVIRELAudioBufferPtr.getCPtr(outAudioBuffer), inFrames), true);
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual RENVIRELResult DropBuffersBefore(RENVIRELTimestamp inTimestamp) {
    // Timestamp is passed by handle; a null argument becomes a zero pointer.
    RENVIRELResult ret = new RENVIRELResult(TorraRiaPINVOKE.RENVIRELQueueInterface_DropBuffersBefore(swigCPtr, RENVIRELTimestamp.getCPtr(inTimestamp)), true);
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual RENVIRELResult DropBuffersBetween(RENVIRELTimestamp inTimestampFrom, RENVIRELTimestamp inTimestampTo) {
    // Both bounds are passed as given; their order is not checked in managed code.
    RENVIRELResult ret = new RENVIRELResult(TorraRiaPINVOKE.RENVIRELQueueInterface_DropBuffersBetween(swigCPtr, RENVIRELTimestamp.getCPtr(inTimestampFrom), RENVIRELTimestamp.getCPtr(inTimestampTo)), true);
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual RENVIRELResult GetStatistics(RENVIRELQueueStatistics statistics) {
    // statistics is passed by handle for the native side to fill, so the caller keeps owning it; a
    // null argument goes through as a zero pointer.
    RENVIRELResult ret = new RENVIRELResult(TorraRiaPINVOKE.RENVIRELQueueInterface_GetStatistics(swigCPtr, RENVIRELQueueStatistics.getCPtr(statistics)), true);
    return ret;
  }

  public virtual void SetFormatChangeDelegate(SWIGTYPE_p_RENVIRELMediaFormatChangeDelegatePtr inDelegate) {
    // Only the delegate's pointer crosses; the wrapper object itself is not stored anywhere in
    // this class.
    TorraRiaPINVOKE.RENVIRELQueueInterface_SetFormatChangeDelegate(swigCPtr, SWIGTYPE_p_RENVIRELMediaFormatChangeDelegatePtr.getCPtr(inDelegate));
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void AddQueueStrategy(SWIGTYPE_p_RENVIRELQueueStrategyInterfacePtr inStrategyInterface) {
    // Strategies are added one per call through the native side; nothing here keeps a managed list
    // of them.
    TorraRiaPINVOKE.RENVIRELQueueInterface_AddQueueStrategy(swigCPtr, SWIGTYPE_p_RENVIRELQueueStrategyInterfacePtr.getCPtr(inStrategyInterface));
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetVerboseLogging(bool inVerbose) {
    TorraRiaPINVOKE.RENVIRELQueueInterface_SetVerboseLogging(swigCPtr, inVerbose);
  }

  public virtual void SetPreserveBuffer(bool inPreserve) {
    TorraRiaPINVOKE.RENVIRELQueueInterface_SetPreserveBuffer(swigCPtr, inPreserve);
  }

  /// <summary>
  /// Each default is read from a native getter once, when the type is initialized, and never
  /// refreshed; a native failure at that point surfaces as a TypeInitializationException.
  /// </summary>
  public static readonly int kDefaultMaxNumItems = TorraRiaPINVOKE.RENVIRELQueueInterface_kDefaultMaxNumItems_get();
  public static readonly int kDefaultMaxTotalSizeCompressedVideoMB = TorraRiaPINVOKE.RENVIRELQueueInterface_kDefaultMaxTotalSizeCompressedVideoMB_get();
  public static readonly int kDefaultMaxTotalSizeRawVideoMB = TorraRiaPINVOKE.RENVIRELQueueInterface_kDefaultMaxTotalSizeRawVideoMB_get();
  public static readonly int kDefaultMaxTotalSizeRawAudioMB = TorraRiaPINVOKE.RENVIRELQueueInterface_kDefaultMaxTotalSizeRawAudioMB_get();
}
}
