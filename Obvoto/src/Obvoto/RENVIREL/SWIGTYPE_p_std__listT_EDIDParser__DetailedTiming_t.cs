/*
 * Holds an unmanaged address in a HandleRef. The internal constructor stores a given address, the
 * protected one stores null, and getCPtr supplies the handle to native calls.
 */
using System;
using System.Runtime.InteropServices;

namespace Obvoto.RENVIREL {

  public class SWIGTYPE_p_std__listT_EDIDParser__DetailedTiming_t {
    private HandleRef swigCPtr;

    internal SWIGTYPE_p_std__listT_EDIDParser__DetailedTiming_t(IntPtr cPtr, bool futureUse) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    protected SWIGTYPE_p_std__listT_EDIDParser__DetailedTiming_t() {
      swigCPtr = new HandleRef(null, IntPtr.Zero);
    }

    /// <summary>
    /// Returning a null-address handle for a null wrapper lets callers pass null through to native
    /// code without a check.
    /// </summary>
    internal static HandleRef getCPtr(SWIGTYPE_p_std__listT_EDIDParser__DetailedTiming_t obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }
  }

}
