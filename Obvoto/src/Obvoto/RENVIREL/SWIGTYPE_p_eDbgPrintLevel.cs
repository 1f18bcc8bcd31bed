/*
 * Holds an unmanaged address in a HandleRef. The protected constructor sets a null address, and
 * getCPtr returns a null handle for a null wrapper.
 */
using System;
using System.Runtime.InteropServices;

namespace Obvoto.RENVIREL {

  public class SWIGTYPE_p_eDbgPrintLevel {
    private HandleRef swigCPtr;

    protected SWIGTYPE_p_eDbgPrintLevel() {
      swigCPtr = new HandleRef(null, IntPtr.Zero);
    }

    internal static HandleRef getCPtr(SWIGTYPE_p_eDbgPrintLevel obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }
  }

}
