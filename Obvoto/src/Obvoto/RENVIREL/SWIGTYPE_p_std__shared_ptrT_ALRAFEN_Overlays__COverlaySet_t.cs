using System;
using System.Runtime.InteropServices;

namespace Obvoto.RENVIREL {

  /// <summary>
  /// An opaque native pointer. This class frees nothing. getCPtr turns a null wrapper into
  /// IntPtr.Zero for native calls.
  /// </summary>
  public class SWIGTYPE_p_std__shared_ptrT_ALRAFEN_Overlays__COverlaySet_t {
    private HandleRef swigCPtr;

    internal SWIGTYPE_p_std__shared_ptrT_ALRAFEN_Overlays__COverlaySet_t(IntPtr cPtr, bool futureUse) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    protected SWIGTYPE_p_std__shared_ptrT_ALRAFEN_Overlays__COverlaySet_t() {
      swigCPtr = new HandleRef(null, IntPtr.Zero);
    }

    internal static HandleRef getCPtr(SWIGTYPE_p_std__shared_ptrT_ALRAFEN_Overlays__COverlaySet_t obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }
  }

}
