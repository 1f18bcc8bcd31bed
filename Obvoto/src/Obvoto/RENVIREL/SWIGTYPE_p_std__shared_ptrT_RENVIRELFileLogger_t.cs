/*
 * Holds an unmanaged address in a HandleRef. The internal constructor stores a given address and
 * the protected one stores null; nothing here releases it.
 */
using System;
using System.Runtime.InteropServices;

namespace Obvoto.RENVIREL {

  public class SWIGTYPE_p_std__shared_ptrT_RENVIRELFileLogger_t {
    private HandleRef swigCPtr;

    internal SWIGTYPE_p_std__shared_ptrT_RENVIRELFileLogger_t(IntPtr cPtr, bool futureUse) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    protected SWIGTYPE_p_std__shared_ptrT_RENVIRELFileLogger_t() {
      swigCPtr = new HandleRef(null, IntPtr.Zero);
    }
  }

}
