/*
 * Holds an unmanaged address in a HandleRef. Its only constructor is protected and sets a null
 * address, and getCPtr turns a null wrapper into a null handle.
 */
using System;
using System.Runtime.InteropServices;

namespace Obvoto.RENVIREL {

  public class SWIGTYPE_p_EGAVGPUInterfacePtr {
    private HandleRef swigCPtr;

    protected SWIGTYPE_p_EGAVGPUInterfacePtr() {
      swigCPtr = new HandleRef(null, IntPtr.Zero);
    }

    internal static HandleRef getCPtr(SWIGTYPE_p_EGAVGPUInterfacePtr obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }
  }

}
