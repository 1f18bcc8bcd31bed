/*
 * Holds an unmanaged address in a HandleRef. Its only constructor, which is protected, sets a null
 * address, and getCPtr maps a null wrapper to a null handle.
 */
using System;
using System.Runtime.InteropServices;

namespace Obvoto.RENVIREL {

  public class SWIGTYPE_p_std__shared_ptrT_RENVIRELMediaFormat_t {
    private HandleRef swigCPtr;

    protected SWIGTYPE_p_std__shared_ptrT_RENVIRELMediaFormat_t() {
      swigCPtr = new HandleRef(null, IntPtr.Zero);
    }

    internal static HandleRef getCPtr(SWIGTYPE_p_std__shared_ptrT_RENVIRELMediaFormat_t obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }
  }

}
