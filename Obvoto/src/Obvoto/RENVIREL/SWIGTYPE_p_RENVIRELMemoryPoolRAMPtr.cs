/*
 * Holds an unmanaged address in a HandleRef. The internal constructor stores a given address, and
 * the protected one stores a null address instead.
 */
using System;
using System.Runtime.InteropServices;

namespace Obvoto.RENVIREL {

  public class SWIGTYPE_p_RENVIRELMemoryPoolRAMPtr {
    private HandleRef swigCPtr;

    internal SWIGTYPE_p_RENVIRELMemoryPoolRAMPtr(IntPtr cPtr, bool futureUse) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    protected SWIGTYPE_p_RENVIRELMemoryPoolRAMPtr() {
      swigCPtr = new HandleRef(null, IntPtr.Zero);
    }
  }

}
