/*
 * Holds an unmanaged address in a HandleRef. The internal constructor stores a given address, the
 * protected one stores null, and getCPtr hands the handle to native calls.
 */
using System;
using System.Runtime.InteropServices;

namespace Obvoto.RENVIREL {

  public class SWIGTYPE_p_std__shared_ptrT_RENVIRELTimeshiftInformation_t {
    private HandleRef swigCPtr;

    /// <summary>
    /// The handle names this wrapper as its holder, so the wrapper is not collected while a native
    /// call that uses the address is running; futureUse is not read.
    /// </summary>
    internal SWIGTYPE_p_std__shared_ptrT_RENVIRELTimeshiftInformation_t(IntPtr cPtr, bool futureUse) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    protected SWIGTYPE_p_std__shared_ptrT_RENVIRELTimeshiftInformation_t() {
      swigCPtr = new HandleRef(null, IntPtr.Zero);
    }

    internal static HandleRef getCPtr(SWIGTYPE_p_std__shared_ptrT_RENVIRELTimeshiftInformation_t obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }
  }

}
