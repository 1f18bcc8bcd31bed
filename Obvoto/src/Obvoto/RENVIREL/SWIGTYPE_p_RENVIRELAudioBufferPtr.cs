/*
 * Holds an unmanaged address in a HandleRef. The only constructor is protected and sets a null
 * address, and getCPtr maps a null wrapper to a null handle.
 */
using System;
using System.Runtime.InteropServices;

namespace Obvoto.RENVIREL {

  public class SWIGTYPE_p_RENVIRELAudioBufferPtr {
    private HandleRef swigCPtr;

    protected SWIGTYPE_p_RENVIRELAudioBufferPtr() {
      swigCPtr = new HandleRef(null, IntPtr.Zero);
    }

    internal static HandleRef getCPtr(SWIGTYPE_p_RENVIRELAudioBufferPtr obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }
  }

}
