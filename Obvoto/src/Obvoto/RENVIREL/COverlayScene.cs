/*
 * Wraps a native overlay scene that is also an overlay set. The base class gets the upcast pointer
 * and this class keeps the derived one.
 */
namespace Obvoto.RENVIREL {
using System;
using System.Runtime.InteropServices;

public class COverlayScene : COverlaySet {
  private HandleRef swigCPtr;

  internal COverlayScene(IntPtr cPtr, bool cMemoryOwn) : base(TorraRiaPINVOKE.COverlayScene_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  ~COverlayScene() {
    Dispose();
  }

  /// <summary>
  /// Deletes through the derived pointer and clears swigCMemOwn first, so base.Dispose only zeroes
  /// its own handle.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TorraRiaPINVOKE.delete_COverlayScene(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public COverlayScene() : this(TorraRiaPINVOKE.new_COverlayScene(), true) {
  }

}

}
