/*
 * Wraps native smart-folder constants, smart-folder filters and results, and source descriptors in
 * C# classes that each hold a native pointer and an ownership flag. Almost every property and
 * method hands that pointer to a matching TorraRiaPINVOKE function and returns what it gives back.
 * An object made with a public constructor owns its native object and deletes it on Dispose or
 * finalization. Wrappers built with ownership false, such as those returned by struct-member
 * getters, never delete what they point to. Some calls are followed by a pending-exception check
 * that rethrows a native failure as a managed exception.
 */
using System;
using System.Runtime.InteropServices;
namespace Obvoto.RENVIREL {
/// <summary>
/// Holds no state of its own beyond the handle: all its useful values come from static getters, and
/// the nested classes group further string constants the same way.
/// </summary>
public class EGAVSmartFolderConstants : IDisposable {
  /// <summary>
  /// Native pointer wrapped in a HandleRef so that this wrapper stays reachable until a native call
  /// using it returns; it is reset to a zero handle once the wrapper is disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native object; Dispose clears it before deleting
  /// so a second Dispose cannot free the same object twice.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Used when a native pointer already exists; cMemoryOwn decides whether Dispose or the finalizer
  /// will delete it.
  /// </summary>
  internal EGAVSmartFolderConstants(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

/// <summary>
/// Runs only if Dispose was never called, so an owned native object is still freed when the wrapper
/// is collected.
/// </summary>
~EGAVSmartFolderConstants() {
Dispose(false);
 }

/// <summary>
/// After the native object is released there is nothing left for the finalizer to do, so
/// finalization is suppressed.
/// </summary>
public void Dispose() {
Dispose(true);
 System.GC.SuppressFinalize(this);
 }

/// <summary>
/// The disposing argument is not read, so explicit disposal and finalization take the same path;
/// the lock serializes concurrent calls on one instance.
/// </summary>
protected virtual void Dispose(bool disposing) {
lock(this) {
    // A zero handle means the wrapper was already disposed or never held a pointer, so repeated
    // Dispose calls do nothing.
    if(swigCPtr.Handle != IntPtr.Zero) {
      if (swigCMemOwn) {
        swigCMemOwn = false;
        TorraRiaPINVOKE.delete_EGAVSmartFolderConstants(swigCPtr);
      }
      // The handle is cleared even when the object was not owned, so later calls through this
      // wrapper pass a zero pointer rather than a stale one.
      swigCPtr = new HandleRef(null, IntPtr.Zero);
    }
  }
}

  /// <summary>
  /// Static getters need no instance; each access calls into native code again and returns a fresh
  /// string, with no caching on the C# side.
  /// </summary>
  public static string And { get { 
      return TorraRiaPINVOKE.EGAVSmartFolderConstants_And_get();
  } }
  
  public static string Or { get { 
      return TorraRiaPINVOKE.EGAVSmartFolderConstants_Or_get();
  } }
  
  /// <summary>
  /// The bracket, string-limiter and whitespace values come back as single chars, while
  /// EscapeStringLimiter and the keyword values are strings.
  /// </summary>
  public static char OpeningBracket { get { 
      return TorraRiaPINVOKE.EGAVSmartFolderConstants_OpeningBracket_get();
  } }
  
  public static char ClosingBracket { get { 
      return TorraRiaPINVOKE.EGAVSmartFolderConstants_ClosingBracket_get();
  } }
  
  public static char StringLimiter { get { 
      return TorraRiaPINVOKE.EGAVSmartFolderConstants_StringLimiter_get();
  } }
  
  public static string EscapeStringLimiter { get { 
      return TorraRiaPINVOKE.EGAVSmartFolderConstants_EscapeStringLimiter_get();
  } }
  
  public static char WhiteSpace { get { 
      return TorraRiaPINVOKE.EGAVSmartFolderConstants_WhiteSpace_get();
  } }
  
  public static string True { get { 
      return TorraRiaPINVOKE.EGAVSmartFolderConstants_True_get();
  } }
  
  public static string False { get { 
      return TorraRiaPINVOKE.EGAVSmartFolderConstants_False_get();
  } }
  
  public static string EmptySmartFolderId { get { 
      return TorraRiaPINVOKE.EGAVSmartFolderConstants_EmptySmartFolderId_get();
  } }
  
  /// <summary>
  /// The native object is created here and owned by this wrapper, so it is deleted on Dispose.
  /// </summary>
  public EGAVSmartFolderConstants() : this(TorraRiaPINVOKE.new_EGAVSmartFolderConstants(), true) {
  }

  /// <summary>
  /// Same ownership and Dispose pattern as the outer class, but disposal calls its own native
  /// delete function.
  /// </summary>
  public class TargetProperties : IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;
    internal TargetProperties(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

~TargetProperties() {
Dispose(false);
 }

public void Dispose() {
Dispose(true);
 System.GC.SuppressFinalize(this);
 }

protected virtual void Dispose(bool disposing) {
lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TorraRiaPINVOKE.delete_EGAVSmartFolderConstants_TargetProperties(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
}

  /// <summary>
  /// Each property returns a native string constant naming a filter target property; none of these
  /// getters depends on an instance.
  /// </summary>
  public static string ContentTitle { get { 
      return TorraRiaPINVOKE.EGAVSmartFolderConstants_TargetProperties_ContentTitle_get();
  } }
  
  public static string ContentGame { get { 
      return TorraRiaPINVOKE.EGAVSmartFolderConstants_TargetProperties_ContentGame_get();
  } }
  
  public static string ContentTags { get { 
      return TorraRiaPINVOKE.EGAVSmartFolderConstants_TargetProperties_ContentTags_get();
  } }
  
  public static string ContentRating { get { 
      return TorraRiaPINVOKE.EGAVSmartFolderConstants_TargetProperties_ContentRating_get();
  } }
  
  public static string FileSize { get { 
      return TorraRiaPINVOKE.EGAVSmartFolderConstants_TargetProperties_FileSize_get();
  } }
  
  public static string FileDate { get { 
      return TorraRiaPINVOKE.EGAVSmartFolderConstants_TargetProperties_FileDate_get();
  } }
  
  public static string FormatVideoWidth { get { 
      return TorraRiaPINVOKE.EGAVSmartFolderConstants_TargetProperties_FormatVideoWidth_get();
  } }
  
  public static string FormatVideoHeight { get { 
      return TorraRiaPINVOKE.EGAVSmartFolderConstants_TargetProperties_FormatVideoHeight_get();
  } }
  
  public static string FormatFrameRate { get { 
      return TorraRiaPINVOKE.EGAVSmartFolderConstants_TargetProperties_FormatFrameRate_get();
  } }
  
  public static string FormatDuration { get { 
      return TorraRiaPINVOKE.EGAVSmartFolderConstants_TargetProperties_FormatDuration_get();
  } }
  
  public static string FormatTimeShiftedPart { get { 
      return TorraRiaPINVOKE.EGAVSmartFolderConstants_TargetProperties_FormatTimeShiftedPart_get();
  } }
  
  public static string FormatNeedsToneMapping { get { 
      return TorraRiaPINVOKE.EGAVSmartFolderConstants_TargetProperties_FormatNeedsToneMapping_get();
  } }
  
  public static string MiscEncoder { get { 
      return TorraRiaPINVOKE.EGAVSmartFolderConstants_TargetProperties_MiscEncoder_get();
  } }
  
  public static string MiscSoftwareVersion { get { 
      return TorraRiaPINVOKE.EGAVSmartFolderConstants_TargetProperties_MiscSoftwareVersion_get();
  } }
  
  public static string Recording { get { 
      return TorraRiaPINVOKE.EGAVSmartFolderConstants_TargetProperties_Recording_get();
  } }
  
  /// <summary>
  /// Creates and owns a native TargetProperties object; it is not needed to read the static
  /// properties.
  /// </summary>
  public TargetProperties() : this(TorraRiaPINVOKE.new_EGAVSmartFolderConstants_TargetProperties(), true) {
  }

}

  /// <summary>
  /// Groups the native strings for comparison operators; lifetime handling matches the other nested
  /// classes.
  /// </summary>
  public class Operations : IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;
    internal Operations(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

~Operations() {
Dispose(false);
 }

public void Dispose() {
Dispose(true);
 System.GC.SuppressFinalize(this);
 }

protected virtual void Dispose(bool disposing) {
lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TorraRiaPINVOKE.delete_EGAVSmartFolderConstants_Operations(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
}

  /// <summary>
  /// Like every other getter here, returns whatever string the native side holds for this
  /// operation, fetched again on each access.
  /// </summary>
  public static string Equals { get { 
      return TorraRiaPINVOKE.EGAVSmartFolderConstants_Operations_Equals_get();
  } }
  
  public static string DoesNotEqual { get { 
      return TorraRiaPINVOKE.EGAVSmartFolderConstants_Operations_DoesNotEqual_get();
  } }
  
  public static string LessThan { get { 
      return TorraRiaPINVOKE.EGAVSmartFolderConstants_Operations_LessThan_get();
  } }
  
  public static string LessOrEqualThan { get { 
      return TorraRiaPINVOKE.EGAVSmartFolderConstants_Operations_LessOrEqualThan_get();
  } }
  
  public static string GreaterThan { get { 
      return TorraRiaPINVOKE.EGAVSmartFolderConstants_Operations_GreaterThan_get();
  } }
  
  public static string GreaterOrEqualThan { get { 
      return TorraRiaPINVOKE.EGAVSmartFolderConstants_Operations_GreaterOrEqualThan_get();
  } }
  
  public static string Contains { get { 
      return TorraRiaPINVOKE.EGAVSmartFolderConstants_Operations_Contains_get();
  } }
  
  public static string DoesNotContain { get { 
      return TorraRiaPINVOKE.EGAVSmartFolderConstants_Operations_DoesNotContain_get();
  } }
  
  public static string StartsWith { get { 
      return TorraRiaPINVOKE.EGAVSmartFolderConstants_Operations_StartsWith_get();
  } }
  
  public static string EndsWith { get { 
      return TorraRiaPINVOKE.EGAVSmartFolderConstants_Operations_EndsWith_get();
  } }
  
  public static string Within { get { 
      return TorraRiaPINVOKE.EGAVSmartFolderConstants_Operations_Within_get();
  } }
  
  public static string NotWithin { get { 
      return TorraRiaPINVOKE.EGAVSmartFolderConstants_Operations_NotWithin_get();
  } }
  
  public static string Matches { get { 
      return TorraRiaPINVOKE.EGAVSmartFolderConstants_Operations_Matches_get();
  } }
  
  public static string DoesNotMatch { get { 
      return TorraRiaPINVOKE.EGAVSmartFolderConstants_Operations_DoesNotMatch_get();
  } }
  
  public Operations() : this(TorraRiaPINVOKE.new_EGAVSmartFolderConstants_Operations(), true) {
  }

}

  /// <summary>
  /// Groups the native strings naming relative time periods; lifetime handling matches the other
  /// nested classes.
  /// </summary>
  public class TimePeriods : IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;
    internal TimePeriods(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

~TimePeriods() {
Dispose(false);
 }

public void Dispose() {
Dispose(true);
 System.GC.SuppressFinalize(this);
 }

protected virtual void Dispose(bool disposing) {
lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TorraRiaPINVOKE.delete_EGAVSmartFolderConstants_TimePeriods(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
}

  /// <summary>
  /// Each getter returns the native string for a period, read anew per access.
  /// </summary>
  public static string Today { get { 
      return TorraRiaPINVOKE.EGAVSmartFolderConstants_TimePeriods_Today_get();
  } }
  
  public static string Yesterday { get { 
      return TorraRiaPINVOKE.EGAVSmartFolderConstants_TimePeriods_Yesterday_get();
  } }
  
  public static string ThisWeek { get { 
      return TorraRiaPINVOKE.EGAVSmartFolderConstants_TimePeriods_ThisWeek_get();
  } }
  
  public static string LastWeek { get { 
      return TorraRiaPINVOKE.EGAVSmartFolderConstants_TimePeriods_LastWeek_get();
  } }
  
  public static string ThisMonth { get { 
      return TorraRiaPINVOKE.EGAVSmartFolderConstants_TimePeriods_ThisMonth_get();
  } }
  
  public static string LastMonth { get { 
      return TorraRiaPINVOKE.EGAVSmartFolderConstants_TimePeriods_LastMonth_get();
  } }
  
  public static string ThisYear { get { 
      return TorraRiaPINVOKE.EGAVSmartFolderConstants_TimePeriods_ThisYear_get();
  } }
  
  public static string LastYear { get { 
      return TorraRiaPINVOKE.EGAVSmartFolderConstants_TimePeriods_LastYear_get();
  } }
  
  public static string MoreThanTwoYears { get { 
      return TorraRiaPINVOKE.EGAVSmartFolderConstants_TimePeriods_MoreThanTwoYears_get();
  } }
  
  public TimePeriods() : this(TorraRiaPINVOKE.new_EGAVSmartFolderConstants_TimePeriods(), true) {
  }

}

}
/// <summary>
/// Wraps a native filter that is either atomic or composite; IsAtomic and IsComposite tell a caller
/// which of the two getters below to use.
/// </summary>
public class EGAVSmartFolderFilterBase : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  internal EGAVSmartFolderFilterBase(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

~EGAVSmartFolderFilterBase() {
Dispose(false);
 }

public void Dispose() {
Dispose(true);
 System.GC.SuppressFinalize(this);
 }

protected virtual void Dispose(bool disposing) {
lock(this) {
    if(swigCPtr.Handle != IntPtr.Zero) {
      if (swigCMemOwn) {
        swigCMemOwn = false;
        TorraRiaPINVOKE.delete_EGAVSmartFolderFilterBase(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
    }
  }
}

  public bool IsAtomic() {
    bool ret = TorraRiaPINVOKE.EGAVSmartFolderFilterBase_IsAtomic(swigCPtr);
    return ret;
  }

  public bool IsComposite() {
    bool ret = TorraRiaPINVOKE.EGAVSmartFolderFilterBase_IsComposite(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The returned wrapper is created with ownership true, so disposing it deletes the native object
  /// this call returned; callers should dispose it.
  /// </summary>
  public EGAVSmartFolderAtomicFilter GetAtomicFilter() {
    EGAVSmartFolderAtomicFilter ret = new EGAVSmartFolderAtomicFilter(TorraRiaPINVOKE.EGAVSmartFolderFilterBase_GetAtomicFilter(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Same as GetAtomicFilter: the returned composite filter wrapper owns its native object.
  /// </summary>
  public EGAVSmartFolderCompositeFilter GetCompositeFilter() {
    EGAVSmartFolderCompositeFilter ret = new EGAVSmartFolderCompositeFilter(TorraRiaPINVOKE.EGAVSmartFolderFilterBase_GetCompositeFilter(swigCPtr), true);
    return ret;
  }

}
/// <summary>
/// Result object carrying a status, a bool, an id list and a filter; the member properties read and
/// write the native struct's fields directly.
/// </summary>
public class EGAVSmartFolderResult : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  internal EGAVSmartFolderResult(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

~EGAVSmartFolderResult() {
Dispose(false);
 }

public void Dispose() {
Dispose(true);
 System.GC.SuppressFinalize(this);
 }

protected virtual void Dispose(bool disposing) {
lock(this) {
    if(swigCPtr.Handle != IntPtr.Zero) {
      if (swigCMemOwn) {
        swigCMemOwn = false;
        TorraRiaPINVOKE.delete_EGAVSmartFolderResult(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
    }
  }
}

  /// <summary>
  /// The setter passes the value's native handle to the native side. The getter returns null for a
  /// zero pointer, otherwise a new wrapper with ownership false, so disposing it never frees the
  /// field.
  /// </summary>
  public EGAVResult mEgavResult {
    set {
      TorraRiaPINVOKE.EGAVSmartFolderResult_mEgavResult_set(swigCPtr, EGAVResult.getCPtr(value));
    } 
    get {
      IntPtr cPtr = TorraRiaPINVOKE.EGAVSmartFolderResult_mEgavResult_get(swigCPtr);
      EGAVResult ret = (cPtr == IntPtr.Zero) ? null : new EGAVResult(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Reads and writes the native bool field directly; nothing is stored on the C# side.
  /// </summary>
  public bool mBool {
    set {
      TorraRiaPINVOKE.EGAVSmartFolderResult_mBool_set(swigCPtr, value);
    } 
    get {
      bool ret = TorraRiaPINVOKE.EGAVSmartFolderResult_mBool_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// The getter returns null for a zero pointer, otherwise a non-owning wrapper over the native
  /// list, created anew on every access.
  /// </summary>
  public EGAVUTF8StringList mSmartFolderIdList {
    set {
      TorraRiaPINVOKE.EGAVSmartFolderResult_mSmartFolderIdList_set(swigCPtr, EGAVUTF8StringList.getCPtr(value));
    } 
    get {
      IntPtr cPtr = TorraRiaPINVOKE.EGAVSmartFolderResult_mSmartFolderIdList_get(swigCPtr);
      EGAVUTF8StringList ret = (cPtr == IntPtr.Zero) ? null : new EGAVUTF8StringList(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// The filter wrapper is made with ownership false, so disposing it never deletes the native
  /// filter; its lifetime stays with the native result.
  /// </summary>
  public EGAVSmartFolderFilterBase GetSmartFolderFilterBase() {
    EGAVSmartFolderFilterBase ret = new EGAVSmartFolderFilterBase(TorraRiaPINVOKE.EGAVSmartFolderResult_GetSmartFolderFilterBase(swigCPtr), false);
    return ret;
  }

  public EGAVSmartFolderResult() : this(TorraRiaPINVOKE.new_EGAVSmartFolderResult(), true) {
  }

}
/// <summary>
/// Describes a capture source: unit, type, usage, device type, path and names, stored in a native
/// object and read or written through properties.
/// </summary>
public class EGAVSourceDescriptor : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  internal EGAVSourceDescriptor(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null descriptor maps to a zero handle, so methods taking a descriptor pass a null pointer to
  /// native code rather than throwing here.
  /// </summary>
  internal static HandleRef getCPtr(EGAVSourceDescriptor obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

~EGAVSourceDescriptor() {
Dispose(false);
 }

public void Dispose() {
Dispose(true);
 System.GC.SuppressFinalize(this);
 }

protected virtual void Dispose(bool disposing) {
lock(this) {
    if(swigCPtr.Handle != IntPtr.Zero) {
      if (swigCMemOwn) {
        swigCMemOwn = false;
        TorraRiaPINVOKE.delete_EGAVSourceDescriptor(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
    }
  }
}

  /// <summary>
  /// The getter returns null for a zero pointer, otherwise a non-owning wrapper over the native
  /// unit field.
  /// </summary>
  public EGAVUnitDescriptor mUnit {
    set {
      TorraRiaPINVOKE.EGAVSourceDescriptor_mUnit_set(swigCPtr, EGAVUnitDescriptor.getCPtr(value));
    } 
    get {
      IntPtr cPtr = TorraRiaPINVOKE.EGAVSourceDescriptor_mUnit_get(swigCPtr);
      EGAVUnitDescriptor ret = (cPtr == IntPtr.Zero) ? null : new EGAVUnitDescriptor(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// The enum crosses the boundary as an int; the C# cast does not check the value, so a native
  /// value with no named member comes back as an unnamed enum value.
  /// </summary>
  public EGAVSourceType mType {
    set {
      TorraRiaPINVOKE.EGAVSourceDescriptor_mType_set(swigCPtr, (int)value);
    } 
    get {
      EGAVSourceType ret = (EGAVSourceType)TorraRiaPINVOKE.EGAVSourceDescriptor_mType_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Same int round-trip as mType, for the usage type.
  /// </summary>
  public EGAVSourceUsageType mUsageType {
    set {
      TorraRiaPINVOKE.EGAVSourceDescriptor_mUsageType_set(swigCPtr, (int)value);
    } 
    get {
      EGAVSourceUsageType ret = (EGAVSourceUsageType)TorraRiaPINVOKE.EGAVSourceDescriptor_mUsageType_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Same int round-trip as mType, for the device type.
  /// </summary>
  public EGAVObvotoDeviceType mDeviceType {
    set {
      TorraRiaPINVOKE.EGAVSourceDescriptor_mDeviceType_set(swigCPtr, (int)value);
    } 
    get {
      EGAVObvotoDeviceType ret = (EGAVObvotoDeviceType)TorraRiaPINVOKE.EGAVSourceDescriptor_mDeviceType_get(swigCPtr);
      return ret;
    } 
  }

  public string mDevicePath {
    set {
      TorraRiaPINVOKE.EGAVSourceDescriptor_mDevicePath_set(swigCPtr, value);
      // If TorraRiaPINVOKE.SWIGPendingException.Pending is set after the native call, the exception from TorraRiaPINVOKE.SWIGPendingException.Retrieve() is thrown. The
      // same check follows every call below that has it.
      if (TorraRiaPINVOKE.SWIGPendingException.Pending)
        throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = TorraRiaPINVOKE.EGAVSourceDescriptor_mDevicePath_get(swigCPtr);
      if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// String setter and getter both run the pending-exception check after the native call.
  /// </summary>
  public string mInstanceID {
    set {
      TorraRiaPINVOKE.EGAVSourceDescriptor_mInstanceID_set(swigCPtr, value);
      if (TorraRiaPINVOKE.SWIGPendingException.Pending)
        throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = TorraRiaPINVOKE.EGAVSourceDescriptor_mInstanceID_get(swigCPtr);
      if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public string mFriendlyName {
    set {
      TorraRiaPINVOKE.EGAVSourceDescriptor_mFriendlyName_set(swigCPtr, value);
      if (TorraRiaPINVOKE.SWIGPendingException.Pending)
        throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = TorraRiaPINVOKE.EGAVSourceDescriptor_mFriendlyName_get(swigCPtr);
      if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public string mDeviceName {
    set {
      TorraRiaPINVOKE.EGAVSourceDescriptor_mDeviceName_set(swigCPtr, value);
      if (TorraRiaPINVOKE.SWIGPendingException.Pending)
        throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = TorraRiaPINVOKE.EGAVSourceDescriptor_mDeviceName_get(swigCPtr);
      if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// True for the source the engine currently uses.
  /// </summary>
  public bool IsActive {
    // Read-only: there is no setter, so the value can only change on the native side.
    get {
      bool ret = TorraRiaPINVOKE.EGAVSourceDescriptor_IsActive_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Plain int field read and written in native memory.
  /// </summary>
  public int mDeviceCounter {
    set {
      TorraRiaPINVOKE.EGAVSourceDescriptor_mDeviceCounter_set(swigCPtr, value);
    } 
    get {
      int ret = TorraRiaPINVOKE.EGAVSourceDescriptor_mDeviceCounter_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Plain bool field read and written in native memory.
  /// </summary>
  public bool mSupportsMultipleHDMIInputs {
    set {
      TorraRiaPINVOKE.EGAVSourceDescriptor_mSupportsMultipleHDMIInputs_set(swigCPtr, value);
    } 
    get {
      bool ret = TorraRiaPINVOKE.EGAVSourceDescriptor_mSupportsMultipleHDMIInputs_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Comparison is done entirely in native code; a null argument is passed as a zero handle.
  /// </summary>
  public bool IsEqual(EGAVSourceDescriptor inSourceDescriptor) {
    bool ret = TorraRiaPINVOKE.EGAVSourceDescriptor_IsEqual(swigCPtr, EGAVSourceDescriptor.getCPtr(inSourceDescriptor));
    if (TorraRiaPINVOKE.SWIGPendingException.Pending)
      throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A separate native call, not computed here by negating IsEqual.
  /// </summary>
  public bool IsNotEqual(EGAVSourceDescriptor inSourceDescriptor) {
    bool ret = TorraRiaPINVOKE.EGAVSourceDescriptor_IsNotEqual(swigCPtr, EGAVSourceDescriptor.getCPtr(inSourceDescriptor));
    if (TorraRiaPINVOKE.SWIGPendingException.Pending)
      throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Lower-case name, so it does not override object.ToString; string formatting of this object
  /// does not use it.
  /// </summary>
  public string toString() {
    string ret = TorraRiaPINVOKE.EGAVSourceDescriptor_toString(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Creates and owns a default-constructed native descriptor.
  /// </summary>
  public EGAVSourceDescriptor() : this(TorraRiaPINVOKE.new_EGAVSourceDescriptor__SWIG_0(), true) {
  }

  /// <summary>
  /// Creates a new native copy of arg0 that this wrapper owns. A null arg0 is passed as a zero
  /// handle, and the TorraRiaPINVOKE.SWIGPendingException.Pending check follows the copy.
  /// </summary>
  public EGAVSourceDescriptor(EGAVSourceDescriptor arg0) : this(TorraRiaPINVOKE.new_EGAVSourceDescriptor__SWIG_1(EGAVSourceDescriptor.getCPtr(arg0)), true) {
    if (TorraRiaPINVOKE.SWIGPendingException.Pending)
      throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static overload: checks a device path string against a USB vendor and product id pair without
  /// needing a descriptor instance.
  /// </summary>
  public static bool IsUsbDevice(string inDevicePath, ushort inUSBVID, ushort inUSBPID) {
    bool ret = TorraRiaPINVOKE.EGAVSourceDescriptor_IsUsbDevice__SWIG_0(inDevicePath, inUSBVID, inUSBPID);
    if (TorraRiaPINVOKE.SWIGPendingException.Pending)
      throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Instance overload: the native side uses this descriptor's own data for the same vendor and
  /// product check.
  /// </summary>
  public bool IsUsbDevice(ushort inUSBVID, ushort inUSBPID) {
    bool ret = TorraRiaPINVOKE.EGAVSourceDescriptor_IsUsbDevice__SWIG_1(swigCPtr, inUSBVID, inUSBPID);
    return ret;
  }

  /// <summary>
  /// Returns a device path form produced by native code, meant for comparing paths rather than for
  /// display.
  /// </summary>
  public string ComparableDevicePath() {
    string ret = TorraRiaPINVOKE.EGAVSourceDescriptor_ComparableDevicePath(swigCPtr);
    return ret;
  }

}
}
