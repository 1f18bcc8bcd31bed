/*
 * Holds an unmanaged address in a HandleRef without releasing it. The protected constructor leaves
 * the address null.
 */
using System;
using System.Runtime.InteropServices;

namespace Obvoto.RENVIREL {

  public class SWIGTYPE_p_BYTE {
    private HandleRef swigCPtr;

    internal SWIGTYPE_p_BYTE(IntPtr cPtr, bool futureUse) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    protected SWIGTYPE_p_BYTE() {
      swigCPtr = new HandleRef(null, IntPtr.Zero);
    }
  }

}
