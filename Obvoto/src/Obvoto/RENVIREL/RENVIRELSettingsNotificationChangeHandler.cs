/*
 * Wraps a native settings-change handler on top of the notification interface wrapper.
 * InitWithLambda hands it a native function object. NotifySettingsChanged goes to the handler's
 * own native entry point rather than the interface's.
 */
namespace Obvoto.RENVIREL {

using System;
using System.Runtime.InteropServices;

public class RENVIRELSettingsNotificationChangeHandler : RENVIRELSettingsNotificationInterface {
  private HandleRef swigCPtr;

  internal RENVIRELSettingsNotificationChangeHandler(IntPtr cPtr, bool cMemoryOwn) : base(TorraRiaPINVOKE.RENVIRELSettingsNotificationChangeHandler_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Ownership is cleared before the delete, and the base Dispose checks the same flag, so the base
  /// never deletes the native object a second time.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TorraRiaPINVOKE.delete_RENVIRELSettingsNotificationChangeHandler(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public void InitWithLambda(SWIGTYPE_p_std__functionT_void_fF_t inLambda) {
    // The function object is opaque here, and only its native pointer is passed on.
    TorraRiaPINVOKE.RENVIRELSettingsNotificationChangeHandler_InitWithLambda(swigCPtr, SWIGTYPE_p_std__functionT_void_fF_t.getCPtr(inLambda));
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) {  throw TorraRiaPINVOKE.SWIGPendingException.Retrieve(); }
  }

  /// <summary>
  /// Because this overrides the base, calls made through an interface reference still reach the
  /// handler's native entry point.
  /// </summary>
  public override void NotifySettingsChanged(RENVIRELEngineSettings arg0) {
    TorraRiaPINVOKE.RENVIRELSettingsNotificationChangeHandler_NotifySettingsChanged(swigCPtr, RENVIRELEngineSettings.getCPtr(arg0));
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) {  throw TorraRiaPINVOKE.SWIGPendingException.Retrieve(); }
  }

  /// <summary>
  /// Creates a new native handler and owns it.
  /// </summary>
  public RENVIRELSettingsNotificationChangeHandler() : this(TorraRiaPINVOKE.new_RENVIRELSettingsNotificationChangeHandler(), true) {
  }

}

}
