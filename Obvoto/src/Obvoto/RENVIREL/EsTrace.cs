/*
 * Exposes native trace logging as static calls: start-up and shutdown, a verbosity setting, entry
 * and exit markers for a named class and function, and line or raw text output at a given level.
 * Levels cross to native code as the integer values of the nested enum. An instance only manages
 * its own native object and is not needed by any trace call.
 */
namespace Obvoto.RENVIREL {
  using System;
  using System.Runtime.InteropServices;

  public class EsTrace : IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;

    internal EsTrace(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    ~EsTrace() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      GC.SuppressFinalize(this);
    }

    protected virtual void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            TorraRiaPINVOKE.delete_EsTrace(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }

    public static void TraceInit() {
      TorraRiaPINVOKE.EsTrace_TraceInit();
    }

    public static void TraceTerminate() {
      TorraRiaPINVOKE.EsTrace_TraceTerminate();
    }

    public static void TraceSetVerboseLevel(EsTrace.TraceLevel inLevel) {
      // The enum is cast to int, so Off is 0, Error 1, Warning 2, Info 3 and Verbose 4.
      TorraRiaPINVOKE.EsTrace_TraceSetVerboseLevel((int)inLevel);
    }

    public static void TraceIn(string inClass, string inFunction) {
      TorraRiaPINVOKE.EsTrace_TraceIn(inClass, inFunction);
      // Errors that native code records while tracing are thrown here, so even a trace call can
      // throw.
      if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    }

    public static void TraceOut(string inClass, string inFunction) {
      TorraRiaPINVOKE.EsTrace_TraceOut(inClass, inFunction);
      if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    }

    public static void TraceLine(EsTrace.TraceLevel inLevel, string inText) {
      TorraRiaPINVOKE.EsTrace_TraceLine((int)inLevel, inText);
      if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    }

    public static void TraceRaw(EsTrace.TraceLevel inLevel, string inText) {
      TorraRiaPINVOKE.EsTrace_TraceRaw((int)inLevel, inText);
      if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Owns a native object that Dispose deletes; the static trace methods never use it.
    /// </summary>
    public EsTrace() : this(TorraRiaPINVOKE.new_EsTrace(), true) {
    }

    public enum TraceLevel {
      Off,
      Error,
      Warning,
      Info,
      Verbose,
      /// <summary>
      /// This entry and TRACE_ERROR are aliases with Error's value of 1, so three names map to one
      /// level.
      /// </summary>
      kEsTPError = Error,
      TRACE_ERROR = Error
    }

  }

}
