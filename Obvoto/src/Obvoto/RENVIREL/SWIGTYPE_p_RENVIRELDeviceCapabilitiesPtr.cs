/*
 * Holds an unmanaged address in a HandleRef. The internal constructor stores the given address,
 * the protected one stores null, and getCPtr supplies the handle to native calls.
 */
using System;
using System.Runtime.InteropServices;

namespace Obvoto.RENVIREL {

  public class SWIGTYPE_p_RENVIRELDeviceCapabilitiesPtr {
    private HandleRef swigCPtr;

    internal SWIGTYPE_p_RENVIRELDeviceCapabilitiesPtr(IntPtr cPtr, bool futureUse) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    protected SWIGTYPE_p_RENVIRELDeviceCapabilitiesPtr() {
      swigCPtr = new HandleRef(null, IntPtr.Zero);
    }

    /// <summary>
    /// A null wrapper yields a null-address handle rather than throwing, so native code receives a
    /// null pointer.
    /// </summary>
    internal static HandleRef getCPtr(SWIGTYPE_p_RENVIRELDeviceCapabilitiesPtr obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }
  }

}
