/*
 * Holds an unmanaged address in a HandleRef. The internal constructor stores a given address and
 * the protected one stores null. getCPtr returns the stored handle, or a null handle when the
 * wrapper itself is null.
 */
using System;
using System.Runtime.InteropServices;

namespace Obvoto.RENVIREL {

  public class SWIGTYPE_p_RENVIRELUnitPtr {
    private HandleRef swigCPtr;

    internal SWIGTYPE_p_RENVIRELUnitPtr(IntPtr cPtr, bool futureUse) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    protected SWIGTYPE_p_RENVIRELUnitPtr() {
      swigCPtr = new HandleRef(null, IntPtr.Zero);
    }

    internal static HandleRef getCPtr(SWIGTYPE_p_RENVIRELUnitPtr obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }
  }

}
