/*
 * Holds an unmanaged address in a HandleRef. Its only constructor, which is protected, sets a null
 * address, and getCPtr returns a null-address handle when passed a null wrapper.
 */
using System;
using System.Runtime.InteropServices;

namespace Obvoto.RENVIREL {

  public class SWIGTYPE_p_RENVIRELMediaFormatChangeDelegatePtr {
    private HandleRef swigCPtr;

    protected SWIGTYPE_p_RENVIRELMediaFormatChangeDelegatePtr() {
      swigCPtr = new HandleRef(null, IntPtr.Zero);
    }

    internal static HandleRef getCPtr(SWIGTYPE_p_RENVIRELMediaFormatChangeDelegatePtr obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }
  }

}
