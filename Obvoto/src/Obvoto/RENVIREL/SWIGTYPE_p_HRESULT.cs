/*
 * Holds an unmanaged address in a HandleRef. The protected constructor sets a null address, and
 * getCPtr returns a null handle when the wrapper is null.
 */
using System;
using System.Runtime.InteropServices;

namespace Obvoto.RENVIREL {

  public class SWIGTYPE_p_HRESULT {
    private HandleRef swigCPtr;

    protected SWIGTYPE_p_HRESULT() {
      swigCPtr = new HandleRef(null, IntPtr.Zero);
    }

    internal static HandleRef getCPtr(SWIGTYPE_p_HRESULT obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }
  }

}
