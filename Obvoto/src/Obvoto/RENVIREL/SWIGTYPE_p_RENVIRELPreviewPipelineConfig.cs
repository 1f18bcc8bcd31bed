/*
 * Holds an unmanaged address in a HandleRef. The internal constructor records a given address, the
 * protected one records null, and getCPtr passes the handle on to native calls.
 */
using System;
using System.Runtime.InteropServices;

namespace Obvoto.RENVIREL {

  public class SWIGTYPE_p_RENVIRELPreviewPipelineConfig {
    private HandleRef swigCPtr;

    /// <summary>
    /// The handle names this wrapper as its holder, so the wrapper stays reachable while a native
    /// call uses it; futureUse is not read.
    /// </summary>
    internal SWIGTYPE_p_RENVIRELPreviewPipelineConfig(IntPtr cPtr, bool futureUse) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    protected SWIGTYPE_p_RENVIRELPreviewPipelineConfig() {
      swigCPtr = new HandleRef(null, IntPtr.Zero);
    }

    internal static HandleRef getCPtr(SWIGTYPE_p_RENVIRELPreviewPipelineConfig obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }
  }

}
