/*
 * Connects the native library's error and string reporting to managed code. When the outer class
 * initializes, each nested helper's static constructor registers managed callbacks with the native
 * library. Exception callbacks do not throw. They build an exception, chain any earlier pending
 * one as its inner exception, and park it in a per-thread slot that SWIGPendingException guards
 * with a cross-thread count. String callbacks turn narrow, UTF-16 or UTF-32 native text into
 * managed strings.
 */
using System;
using System.Runtime.InteropServices;

internal partial class TorraRiaPINVOKE {
  /// <summary>
  /// Holds the callbacks through which native code reports errors. Each callback records a managed
  /// exception instead of throwing, because an exception cannot travel across the native frames.
  /// </summary>
  protected class SWIGExceptionHelper {

    public delegate void SWIGExceptionDelegate(string message);
    public delegate void SWIGExceptionArgumentDelegate(string message, string paramName);

    /// <summary>
    /// Registers eleven single-message callbacks in a fixed argument order. The native side maps
    /// each slot to an error kind, so reordering the arguments would raise the wrong exception
    /// type.
    /// </summary>
    [DllImport("./RENVIRELEngine.dll", EntryPoint="SWIGRegisterExceptionCallbacks_SwigRENVIREL")]
    public static extern void SWIGRegisterExceptionCallbacks_SwigRENVIREL(SWIGExceptionDelegate applicationDelegate, SWIGExceptionDelegate arithmeticDelegate, SWIGExceptionDelegate divideByZeroDelegate, SWIGExceptionDelegate indexOutOfRangeDelegate, SWIGExceptionDelegate invalidCastDelegate, SWIGExceptionDelegate invalidOperationDelegate, SWIGExceptionDelegate ioDelegate, SWIGExceptionDelegate nullReferenceDelegate, SWIGExceptionDelegate outOfMemoryDelegate, SWIGExceptionDelegate overflowDelegate, SWIGExceptionDelegate systemExceptionDelegate);
    /// <summary>
    /// The managed name differs from the exported entry point. Only EntryPoint decides which native
    /// function is bound.
    /// </summary>
    [DllImport("./RENVIRELEngine.dll", EntryPoint="SWIGRegisterExceptionArgumentCallbacks_SwigRENVIREL")]
    public static extern void SWIGRegisterExceptionCallbacksArgument_SwigRENVIREL(SWIGExceptionArgumentDelegate argumentDelegate, SWIGExceptionArgumentDelegate argumentNullDelegate, SWIGExceptionArgumentDelegate argumentOutOfRangeDelegate);

    /// <summary>
    /// Each handler retrieves any exception already pending on this thread and wraps it as the
    /// inner exception. This clears the slot first, so Set does not throw, and the earlier error is
    /// kept.
    /// </summary>
    static void SetPendingApplicationException(string message) {
      SWIGPendingException.Set(new System.ApplicationException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingArithmeticException(string message) {
      SWIGPendingException.Set(new System.ArithmeticException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingDivideByZeroException(string message) {
      SWIGPendingException.Set(new System.DivideByZeroException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingIndexOutOfRangeException(string message) {
      SWIGPendingException.Set(new System.IndexOutOfRangeException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingInvalidCastException(string message) {
      SWIGPendingException.Set(new System.InvalidCastException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingInvalidOperationException(string message) {
      SWIGPendingException.Set(new System.InvalidOperationException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingIOException(string message) {
      SWIGPendingException.Set(new System.IO.IOException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingNullReferenceException(string message) {
      SWIGPendingException.Set(new System.NullReferenceException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingOutOfMemoryException(string message) {
      SWIGPendingException.Set(new System.OutOfMemoryException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingOverflowException(string message) {
      SWIGPendingException.Set(new System.OverflowException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingSystemException(string message) {
      SWIGPendingException.Set(new System.SystemException(message, SWIGPendingException.Retrieve()));
    }
    /// <summary>
    /// ArgumentException takes the message, the parameter name and the inner exception together, so
    /// it can chain the earlier error the same way as the others.
    /// </summary>
    static void SetPendingArgumentException(string message, string paramName) {
      SWIGPendingException.Set(new System.ArgumentException(message, paramName, SWIGPendingException.Retrieve()));
    }
    /// <summary>
    /// The constructor used here takes a parameter name and a message but no inner exception. Any
    /// earlier pending error is therefore folded into the message text: "bad" plus a pending "x"
    /// gives "bad Inner Exception: x".
    /// </summary>
    static void SetPendingArgumentNullException(string message, string paramName) {
      Exception e = SWIGPendingException.Retrieve();
      if (e != null) message = message + " Inner Exception: " + e.Message;
      SWIGPendingException.Set(new System.ArgumentNullException(paramName, message));
    }
    static void SetPendingArgumentOutOfRangeException(string message, string paramName) {
      Exception e = SWIGPendingException.Retrieve();
      if (e != null) message = message + " Inner Exception: " + e.Message;
      SWIGPendingException.Set(new System.ArgumentOutOfRangeException(paramName, message));
    }

    /// <summary>
    /// Static field initializers run before this body, so every delegate already exists when it is
    /// passed to native code.
    /// </summary>
    static SWIGExceptionHelper() {
      SWIGRegisterExceptionCallbacks_SwigRENVIREL(applicationDelegate, arithmeticDelegate, divideByZeroDelegate, indexOutOfRangeDelegate, invalidCastDelegate, invalidOperationDelegate, ioDelegate, nullReferenceDelegate, outOfMemoryDelegate, overflowDelegate, systemExceptionDelegate);
      SWIGRegisterExceptionCallbacksArgument_SwigRENVIREL(argumentDelegate, argumentNullDelegate, argumentOutOfRangeDelegate);
    }

    /// <summary>
    /// The delegates are kept in static fields so they stay reachable. Native code keeps calling
    /// them through the registered function pointers, which would fail if the garbage collector
    /// reclaimed a delegate.
    /// </summary>
    static SWIGExceptionDelegate applicationDelegate = new SWIGExceptionDelegate(SetPendingApplicationException);
    static SWIGExceptionDelegate arithmeticDelegate = new SWIGExceptionDelegate(SetPendingArithmeticException);
    static SWIGExceptionDelegate divideByZeroDelegate = new SWIGExceptionDelegate(SetPendingDivideByZeroException);
    static SWIGExceptionDelegate indexOutOfRangeDelegate = new SWIGExceptionDelegate(SetPendingIndexOutOfRangeException);
    static SWIGExceptionDelegate invalidCastDelegate = new SWIGExceptionDelegate(SetPendingInvalidCastException);
    static SWIGExceptionDelegate invalidOperationDelegate = new SWIGExceptionDelegate(SetPendingInvalidOperationException);
    static SWIGExceptionDelegate ioDelegate = new SWIGExceptionDelegate(SetPendingIOException);
    static SWIGExceptionDelegate nullReferenceDelegate = new SWIGExceptionDelegate(SetPendingNullReferenceException);
    static SWIGExceptionDelegate outOfMemoryDelegate = new SWIGExceptionDelegate(SetPendingOutOfMemoryException);
    static SWIGExceptionDelegate overflowDelegate = new SWIGExceptionDelegate(SetPendingOverflowException);
    static SWIGExceptionDelegate systemExceptionDelegate = new SWIGExceptionDelegate(SetPendingSystemException);
    static SWIGExceptionArgumentDelegate argumentDelegate = new SWIGExceptionArgumentDelegate(SetPendingArgumentException);
    static SWIGExceptionArgumentDelegate argumentNullDelegate = new SWIGExceptionArgumentDelegate(SetPendingArgumentNullException);
    static SWIGExceptionArgumentDelegate argumentOutOfRangeDelegate = new SWIGExceptionArgumentDelegate(SetPendingArgumentOutOfRangeException);
  }

  /// <summary>
  /// Creating an instance forces the helper's static constructor to run while this class
  /// initializes, so the callbacks are registered before any native call.
  /// </summary>
  protected static SWIGExceptionHelper swigExceptionHelper = new SWIGExceptionHelper();

  /// <summary>
  /// Carries one exception per thread from a native callback back to managed code. A shared counter
  /// lets a cheap check skip the thread-local slot when nothing is pending on any thread.
  /// </summary>
  public class SWIGPendingException {
    /// <summary>
    /// Each thread has its own slot, so an error raised during one thread's native call is never
    /// seen by another thread.
    /// </summary>
    [ThreadStatic]
    private static System.Exception pendingException = null;
    /// <summary>
    /// Counts pending exceptions across all threads. It is only changed under the lock, but it is
    /// read without the lock in Pending and Retrieve.
    /// </summary>
    private static int numExceptionsPending = 0;
    private static object exceptionsLock = null;

    /// <summary>
    /// Reports true only when the global count is positive and this thread's slot is filled. A
    /// count above zero caused by other threads alone gives false.
    /// </summary>
    public static bool Pending {
      get {
        bool pending = false;
        if (numExceptionsPending > 0)
          if (pendingException != null)
            pending = true;
        return pending;
      }
    } 

    /// <summary>
    /// Throws instead of overwriting when this thread already holds an unretrieved exception. The
    /// new exception becomes the inner exception of that error, so neither is lost silently.
    /// </summary>
    public static void Set(System.Exception e) {
      if (pendingException != null)
        throw new System.ApplicationException("FATAL: An earlier pending exception from unmanaged code was missed and thus not thrown (" + pendingException.ToString() + ")", e);
      pendingException = e;
      lock(exceptionsLock) {
        numExceptionsPending++;
      }
    }

    /// <summary>
    /// Takes this thread's pending exception and empties the slot, lowering the count by one. It
    /// returns null when nothing is pending, so the handlers above can always pass the result as an
    /// inner exception.
    /// </summary>
    public static System.Exception Retrieve() {
      System.Exception e = null;
      if (numExceptionsPending > 0) {
        if (pendingException != null) {
          e = pendingException;
          pendingException = null;
          lock(exceptionsLock) {
            numExceptionsPending--;
          }
        }
      }
      return e;
    }

    /// <summary>
    /// Creates the lock object before any Set or Retrieve can run, since locking on the initial
    /// null would throw.
    /// </summary>
    static SWIGPendingException() {
      exceptionsLock = new object();
    }
  }

  /// <summary>
  /// Lets native code create managed strings from narrow C strings through a registered callback.
  /// </summary>
  protected class SWIGStringHelper {

    public delegate string SWIGStringDelegate(string message);
    static SWIGStringDelegate stringDelegate = new SWIGStringDelegate(CreateString);

    [DllImport("./RENVIRELEngine.dll", EntryPoint="SWIGRegisterStringCallback_SwigRENVIREL")]
    public static extern void SWIGRegisterStringCallback_SwigRENVIREL(SWIGStringDelegate stringDelegate);

    /// <summary>
    /// The body returns its argument unchanged. The marshaller does the conversion, turning the
    /// native string into a managed one on entry and back into native form on return.
    /// </summary>
    static string CreateString(string cString) {
      return cString;
    }

    static SWIGStringHelper() {
      SWIGRegisterStringCallback_SwigRENVIREL(stringDelegate);
    }
  }

  protected static SWIGStringHelper swigStringHelper = new SWIGStringHelper();

  /// <summary>
  /// Lets native code create managed strings from wide text in UTF-16 or UTF-32 form, with the
  /// length given in characters.
  /// </summary>
  protected class SWIGWStringHelper {

    [return: MarshalAs(UnmanagedType.LPWStr)]
    public delegate string SWIGWStringDelegate(IntPtr message, int length);
    static SWIGWStringDelegate wstringUTF16Delegate = new SWIGWStringDelegate(CreateWStringFromUTF16);
    static SWIGWStringDelegate wstringUTF32Delegate = new SWIGWStringDelegate(CreateWStringFromUTF32);

    [DllImport("./RENVIRELEngine.dll", EntryPoint="SWIGRegisterWStringCallback_SwigRENVIREL")]
    public static extern void SWIGRegisterWStringCallback_SwigRENVIREL(SWIGWStringDelegate wstringUTF16Delegate, SWIGWStringDelegate wstringUTF32Delegate);

    /// <summary>
    /// The length counts UTF-16 units, so a length of 5 reads 10 bytes from the address.
    /// </summary>
    public static string CreateWStringFromUTF16([MarshalAs(UnmanagedType.LPWStr)]IntPtr cString, int length) {
      return Marshal.PtrToStringUni(cString, length);
    }

    /// <summary>
    /// Each UTF-32 character is four bytes. A length of 3 copies 12 bytes and decodes them, and a
    /// length of zero returns empty without reading the address.
    /// </summary>
    public static string CreateWStringFromUTF32([MarshalAs(UnmanagedType.LPWStr)]IntPtr cString, int length) {
      if (length == 0)
        return string.Empty;

      byte[] bytes = new byte[length * 4];
      Marshal.Copy(cString, bytes, 0, bytes.Length);
      return System.Text.Encoding.UTF32.GetString(bytes);
    }

    /// <summary>
    /// Registers both converters together, so native code can pick whichever matches its own
    /// wide-character width.
    /// </summary>
    static SWIGWStringHelper() {
      SWIGRegisterWStringCallback_SwigRENVIREL(wstringUTF16Delegate, wstringUTF32Delegate);
    }
  }

  protected static SWIGWStringHelper swigWStringHelper = new SWIGWStringHelper();

  /// <summary>
  /// Lets native code raise an ApplicationException whose message is wide text.
  /// </summary>
  protected class SWIGWStringExceptionHelper {

    [return: MarshalAs(UnmanagedType.LPWStr)]
    public delegate void SWIGWStringExceptionDelegate(IntPtr message, int length);

    [DllImport("./RENVIRELEngine.dll", EntryPoint="SWIGRegisterWStringExceptionCallback_SwigRENVIREL")]
    public static extern void SWIGRegisterWStringExceptionCallback_SwigRENVIREL(SWIGWStringExceptionDelegate applicationExceptionUTF16Delegate, SWIGWStringExceptionDelegate applicationExceptionUTF32Delegate);

    /// <summary>
    /// Converts the message with the matching wide-string converter, then chains any pending
    /// exception as inner, as the narrow handlers do.
    /// </summary>
    static void SetPendingApplicationExceptionUTF16([MarshalAs(UnmanagedType.LPWStr)]IntPtr cString, int length) {
      SWIGPendingException.Set(new System.ApplicationException(SWIGWStringHelper.CreateWStringFromUTF16(cString, length), SWIGPendingException.Retrieve()));
    }

    static void SetPendingApplicationExceptionUTF32([MarshalAs(UnmanagedType.LPWStr)]IntPtr cString, int length) {
      SWIGPendingException.Set(new System.ApplicationException(SWIGWStringHelper.CreateWStringFromUTF32(cString, length), SWIGPendingException.Retrieve()));
    }

    /// <summary>
    /// Stored in static fields for the same reason as the other callbacks: native code holds them
    /// after registration, so they must stay reachable.
    /// </summary>
    static SWIGWStringExceptionDelegate applicationDelegateUTF16 = new SWIGWStringExceptionDelegate(SetPendingApplicationExceptionUTF16);
    static SWIGWStringExceptionDelegate applicationDelegateUTF32 = new SWIGWStringExceptionDelegate(SetPendingApplicationExceptionUTF32);

    static SWIGWStringExceptionHelper() {
      SWIGRegisterWStringExceptionCallback_SwigRENVIREL(applicationDelegateUTF16, applicationDelegateUTF32);
    }
  }

  /// <summary>
  /// Creating the instance runs the static constructor, which registers the two wide-text exception
  /// callbacks while the outer class initializes.
  /// </summary>
  protected static SWIGWStringExceptionHelper swigWStringExceptionHelper = new SWIGWStringExceptionHelper();
}
