/*
 * Holds an unmanaged address in a HandleRef. The internal constructor stores a given address, and
 * the protected one stores a null address instead.
 */
using System;
using System.Runtime.InteropServices;

namespace Obvoto.RENVIREL {

  public class SWIGTYPE_p_std__mapT_unsigned_long_long_RENVIRELMemoryPoolGPUPtr_std__lessT_unsigned_long_long_t_t {
    private HandleRef swigCPtr;

    internal SWIGTYPE_p_std__mapT_unsigned_long_long_RENVIRELMemoryPoolGPUPtr_std__lessT_unsigned_long_long_t_t(IntPtr cPtr, bool futureUse) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    protected SWIGTYPE_p_std__mapT_unsigned_long_long_RENVIRELMemoryPoolGPUPtr_std__lessT_unsigned_long_long_t_t() {
      swigCPtr = new HandleRef(null, IntPtr.Zero);
    }

    /// <summary>
    /// Gives native calls the stored handle. A null wrapper turns into a null-address handle, so
    /// passing null reaches native code as a null pointer rather than throwing here.
    /// </summary>
    internal static HandleRef getCPtr(SWIGTYPE_p_std__mapT_unsigned_long_long_RENVIRELMemoryPoolGPUPtr_std__lessT_unsigned_long_long_t_t obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }
  }

}
