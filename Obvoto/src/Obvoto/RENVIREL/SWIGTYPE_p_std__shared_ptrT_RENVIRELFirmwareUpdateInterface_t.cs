/*
 * Holds an unmanaged address in a HandleRef. The only constructor is protected and sets a null
 * address, and getCPtr returns the stored handle, or a null handle for a null wrapper.
 */
using System;
using System.Runtime.InteropServices;

namespace Obvoto.RENVIREL {

  public class SWIGTYPE_p_std__shared_ptrT_RENVIRELFirmwareUpdateInterface_t {
    private HandleRef swigCPtr;

    protected SWIGTYPE_p_std__shared_ptrT_RENVIRELFirmwareUpdateInterface_t() {
      swigCPtr = new HandleRef(null, IntPtr.Zero);
    }

    internal static HandleRef getCPtr(SWIGTYPE_p_std__shared_ptrT_RENVIRELFirmwareUpdateInterface_t obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }
  }

}
