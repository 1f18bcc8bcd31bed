/*
 * Holds an unmanaged address in a HandleRef and has no code that frees it. The protected
 * constructor leaves the address null.
 */
using System;
using System.Runtime.InteropServices;

namespace Obvoto.RENVIREL {

  public class SWIGTYPE_p_GUID {
    private HandleRef swigCPtr;

    internal SWIGTYPE_p_GUID(IntPtr cPtr, bool futureUse) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    protected SWIGTYPE_p_GUID() {
      swigCPtr = new HandleRef(null, IntPtr.Zero);
    }
  }

}
